/*
 * Two toolbar host views; Display, with value 0, is the default.
 */
namespace Ixvotix.PlotLab
{
    public enum ToolBarHostView {Display, DataView}

}
