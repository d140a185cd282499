/*
 * Two waterfall marker modes; Relative, with value 0, is the default.
 */
namespace Ixvotix.PlotLab
{
    public enum WaterfallMarkerMode {Relative, Absolute}

}
