/*
 * Delegate type for handlers that take a sender object and CustomAxisLabelEventArgs.
 */
namespace Ixvotix.PlotLab
{
    public delegate void CustomAxisLabelEvent(object Sender, CustomAxisLabelEventArgs Args);

}
