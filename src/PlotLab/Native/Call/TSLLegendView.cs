namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLLegendView as its Register and lookup functions name it.
    /// </summary>
    internal class TSLLegendView
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
