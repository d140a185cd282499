/*
 * Delegate type for handlers that take a sender object and TicksCallbackEventArgs.
 */
namespace Ixvotix.PlotLab
{
    public delegate void TicksCallbackEvent(object Sender, TicksCallbackEventArgs Args);

}
