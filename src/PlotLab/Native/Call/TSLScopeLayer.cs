namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLScopeLayer as its Register and lookup functions name it.
    /// </summary>
    internal class TSLScopeLayer
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
