namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLWaterfallData as its Register and lookup functions name it.
    /// </summary>
    internal class TSLWaterfallData
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
