namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLWaterfallMarkerPosition as its Register and lookup functions name it.
    /// </summary>
    internal class TSLWaterfallMarkerPosition
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
