namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLCustomLegendGroup as its Register and lookup functions name it.
    /// </summary>
    internal class TSLCustomLegendGroup
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
