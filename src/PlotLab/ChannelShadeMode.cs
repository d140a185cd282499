/*
 * Three shade modes; Zero, with value 0, is the default.
 */
namespace Ixvotix.PlotLab
{
    public enum ChannelShadeMode {Zero, Top, Bottom}

}
