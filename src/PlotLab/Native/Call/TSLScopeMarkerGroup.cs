namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLScopeMarkerGroup as its Register and lookup functions name it.
    /// </summary>
    internal class TSLScopeMarkerGroup
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
