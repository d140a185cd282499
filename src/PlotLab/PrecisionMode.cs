/*
 * Two precision modes; General, with value 0, is the default.
 */
namespace Ixvotix.PlotLab
{
    public enum PrecisionMode {General, Scientific}

}
