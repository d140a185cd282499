namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLWaterfallMarker as its Register and lookup functions name it.
    /// </summary>
    internal class TSLWaterfallMarker
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
