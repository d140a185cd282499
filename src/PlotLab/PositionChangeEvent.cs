/*
 * Delegate type for handlers that take a sender object and PositionChangeEventArgs.
 */
namespace Ixvotix.PlotLab
{
    public delegate void PositionChangeEvent(object Sender, PositionChangeEventArgs Args);

}
