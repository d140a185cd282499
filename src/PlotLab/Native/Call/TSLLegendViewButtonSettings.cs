namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLLegendViewButtonSettings as its Register and lookup functions name it.
    /// </summary>
    internal class TSLLegendViewButtonSettings
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
