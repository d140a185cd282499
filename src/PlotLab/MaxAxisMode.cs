/*
 * Two max axis modes; Value, with value 0, is the default.
 */
namespace Ixvotix.PlotLab
{
    public enum MaxAxisMode {Value, Offset}

}
