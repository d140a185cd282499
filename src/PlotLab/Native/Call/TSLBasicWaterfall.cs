namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLBasicWaterfall as its Register and lookup functions name it.
    /// </summary>
    internal class TSLBasicWaterfall
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
