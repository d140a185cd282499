namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLWaterfallMarkerGroupLine as its Register and lookup functions name it.
    /// </summary>
    internal class TSLWaterfallMarkerGroupLine
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
