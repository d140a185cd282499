namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLScopeChannelMarkers as its Register and lookup functions name it.
    /// </summary>
    internal class TSLScopeChannelMarkers
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
