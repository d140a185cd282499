namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLScopeChannelMarker as its Register and lookup functions name it.
    /// </summary>
    internal class TSLScopeChannelMarker
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
