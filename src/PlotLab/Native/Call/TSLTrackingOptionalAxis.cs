namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLTrackingOptionalAxis as its Register and lookup functions name it.
    /// </summary>
    internal class TSLTrackingOptionalAxis
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
