namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLWaterfallMarkerGroup as its Register and lookup functions name it.
    /// </summary>
    internal class TSLWaterfallMarkerGroup
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
