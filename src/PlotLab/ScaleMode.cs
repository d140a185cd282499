/*
 * Three scale modes; Linear, with value 0, is the default.
 */
namespace Ixvotix.PlotLab
{
    public enum ScaleMode {Linear, Logarithmic, LogDecascale}

}
