namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLExternalScopeMatrixLayer as its Register and lookup functions name it.
    /// </summary>
    internal class TSLExternalScopeMatrixLayer
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
