/*
 * Delegate type for handlers that take a sender object and CustomMouseLabelEventArgs.
 */
namespace Ixvotix.PlotLab
{
    public delegate void CustomMouseLabelEvent(object Sender, CustomMouseLabelEventArgs Args);

}
