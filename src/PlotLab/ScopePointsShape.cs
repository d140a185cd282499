/*
 * Six point shapes; Circle, with value 0, is the default.
 */
namespace Ixvotix.PlotLab
{
    public enum ScopePointsShape {Circle, Square, Diamond, Plus, Cross, Star }

}
