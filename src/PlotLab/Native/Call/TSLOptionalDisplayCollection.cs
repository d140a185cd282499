namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLOptionalDisplayCollection as its Register and lookup functions name it.
    /// </summary>
    internal class TSLOptionalDisplayCollection
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
