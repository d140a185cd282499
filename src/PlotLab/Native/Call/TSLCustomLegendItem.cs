namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLCustomLegendItem as its Register and lookup functions name it.
    /// </summary>
    internal class TSLCustomLegendItem
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
