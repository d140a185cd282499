/*
 * Three cursor kinds; Vertical, with value 0, is the default.
 */
namespace Ixvotix.PlotLab
{
    public enum DisplayCursorKind {Vertical, Horizontal, Both}

}
