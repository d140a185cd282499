/*
 * Delegate type for handlers that take a sender object and ToolBarButtonClickEventArgs.
 */
namespace Ixvotix.PlotLab
{
    public delegate void ToolBarButtonClickEvent(object Sender, ToolBarButtonClickEventArgs Args);

}
