namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLWaterfallDisplayLevelView as its Register and lookup functions name it.
    /// </summary>
    internal class TSLWaterfallDisplayLevelView
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
