namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLScopeMaxSample as its Register and lookup functions name it.
    /// </summary>
    internal class TSLScopeMaxSample
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
