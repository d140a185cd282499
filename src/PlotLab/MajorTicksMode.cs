/*
 * Three major tick modes; Auto, with value 0, is the default.
 */
namespace Ixvotix.PlotLab
{
    public enum MajorTicksMode {Auto, Custom, Override}

}
