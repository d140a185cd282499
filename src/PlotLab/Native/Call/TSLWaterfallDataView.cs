namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLWaterfallDataView as its Register and lookup functions name it.
    /// </summary>
    internal class TSLWaterfallDataView
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
