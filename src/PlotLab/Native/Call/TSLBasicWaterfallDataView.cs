namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLBasicWaterfallDataView as its Register and lookup functions name it.
    /// </summary>
    internal class TSLBasicWaterfallDataView
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
