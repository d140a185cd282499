namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLWaterfallMarkerGroups as its Register and lookup functions name it.
    /// </summary>
    internal class TSLWaterfallMarkerGroups
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
