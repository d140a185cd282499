namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLWaterfallLayer as its Register and lookup functions name it.
    /// </summary>
    internal class TSLWaterfallLayer
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
