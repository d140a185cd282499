namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLDisplayCursorChannelLink as its Register and lookup functions name it.
    /// </summary>
    internal class TSLDisplayCursorChannelLink
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
