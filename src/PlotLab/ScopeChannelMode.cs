/*
 * Four channel drawing modes; Line, with value 0, is the default.
 */
namespace Ixvotix.PlotLab
{
    public enum ScopeChannelMode {Line, Step, Bar, Point}

}
