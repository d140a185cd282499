namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLDisplayCursorChannelLinks as its Register and lookup functions name it.
    /// </summary>
    internal class TSLDisplayCursorChannelLinks
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
