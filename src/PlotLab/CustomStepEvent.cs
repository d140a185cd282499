/*
 * Delegate type for handlers that take a sender object and CustomStepEventArgs.
 */
namespace Ixvotix.PlotLab
{
    public delegate void CustomStepEvent(object Sender, CustomStepEventArgs Args);

}
