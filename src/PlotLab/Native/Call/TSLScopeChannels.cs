namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLScopeChannels as its Register and lookup functions name it.
    /// </summary>
    internal class TSLScopeChannels
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
