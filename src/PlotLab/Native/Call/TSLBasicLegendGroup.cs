namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLBasicLegendGroup as its Register and lookup functions name it.
    /// </summary>
    internal class TSLBasicLegendGroup
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
