namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLWaterfallLegendView as its Register and lookup functions name it.
    /// </summary>
    internal class TSLWaterfallLegendView
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
