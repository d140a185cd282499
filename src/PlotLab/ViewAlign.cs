/*
 * Four alignments; Top, with value 0, is the default.
 */
namespace Ixvotix.PlotLab
{
    public enum ViewAlign {Top, Bottom, Left, Right}

}
