namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLChannelMouseHitPoint as its Register and lookup functions name it.
    /// </summary>
    internal class TSLChannelMouseHitPoint
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
