namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLOptionalAxis as its Register and lookup functions name it.
    /// </summary>
    internal class TSLOptionalAxis
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
