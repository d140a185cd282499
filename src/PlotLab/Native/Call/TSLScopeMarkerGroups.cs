namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLScopeMarkerGroups as its Register and lookup functions name it.
    /// </summary>
    internal class TSLScopeMarkerGroups
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
