namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLWaterfallMarkers as its Register and lookup functions name it.
    /// </summary>
    internal class TSLWaterfallMarkers
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
