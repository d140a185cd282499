namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLBasicWaterfallData as its Register and lookup functions name it.
    /// </summary>
    internal class TSLBasicWaterfallData
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
