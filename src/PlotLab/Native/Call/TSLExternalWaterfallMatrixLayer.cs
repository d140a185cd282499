namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLExternalWaterfallMatrixLayer as its Register and lookup functions name it.
    /// </summary>
    internal class TSLExternalWaterfallMatrixLayer
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
