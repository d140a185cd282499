/*
 * Three zoom modes; Both, with value 0, is the default.
 */
namespace Ixvotix.PlotLab
{
    public enum DisplayZoomMode {Both, XAxis, YAxis}

}
