namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLLegendGroup as its Register and lookup functions name it.
    /// </summary>
    internal class TSLLegendGroup
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
