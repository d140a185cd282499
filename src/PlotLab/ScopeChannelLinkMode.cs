/*
 * Two channel link modes; Zone, with value 0, is the default.
 */
namespace Ixvotix.PlotLab
{
    public enum ScopeChannelLinkMode {Zone, Bar}

}
