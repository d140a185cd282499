namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLScopeChannel as its Register and lookup functions name it.
    /// </summary>
    internal class TSLScopeChannel
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
