namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLWaterfallHighlighting as its Register and lookup functions name it.
    /// </summary>
    internal class TSLWaterfallHighlighting
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
