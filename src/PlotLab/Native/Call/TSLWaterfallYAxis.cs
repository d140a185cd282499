namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLWaterfallYAxis as its Register and lookup functions name it.
    /// </summary>
    internal class TSLWaterfallYAxis
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
