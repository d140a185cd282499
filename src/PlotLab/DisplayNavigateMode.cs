/*
 * Two navigate modes; Zoom, with value 0, is the default.
 */
namespace Ixvotix.PlotLab
{
    public enum DisplayNavigateMode {Zoom, Pan}

}
