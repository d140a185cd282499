namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLCustomLegendItems as its Register and lookup functions name it.
    /// </summary>
    internal class TSLCustomLegendItems
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
