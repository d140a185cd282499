/*
 * Delegate type for handlers that take a sender object and ChartItemClickEventArgs.
 */
namespace Ixvotix.PlotLab
{
    public delegate void ChartItemClickEvent(object Sender, ChartItemClickEventArgs Args);

}
