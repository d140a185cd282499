namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLWaterfall as its Register and lookup functions name it.
    /// </summary>
    internal class TSLWaterfall
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
