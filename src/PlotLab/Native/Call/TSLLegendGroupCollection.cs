namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLLegendGroupCollection as its Register and lookup functions name it.
    /// </summary>
    internal class TSLLegendGroupCollection
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
