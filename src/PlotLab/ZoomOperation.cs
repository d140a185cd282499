/*
 * Five zoom operations; Undo, with value 0, is the default.
 */
namespace Ixvotix.PlotLab
{
    public enum ZoomOperation {Undo, Redo, MouseWheel, Zoom, ZoomOff}

}
