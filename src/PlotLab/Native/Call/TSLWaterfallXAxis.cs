namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLWaterfallXAxis as its Register and lookup functions name it.
    /// </summary>
    internal class TSLWaterfallXAxis
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
