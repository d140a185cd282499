/*
 * Seven tick modes; Auto, with value 0, is the default.
 */
namespace Ixvotix.PlotLab
{
    public enum DisplayAxisTicksMode {Auto, Axis, BufferSamples, Frequency, Intensity, Time, Manual}

}
