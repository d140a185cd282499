/*
 * Delegate type for handlers that take a sender object and ZoomChangedEventArgs.
 */
namespace Ixvotix.PlotLab
{
    public delegate void ZoomChangedEvent(object Sender, ZoomChangedEventArgs Args);

}
