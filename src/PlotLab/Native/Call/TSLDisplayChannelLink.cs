namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLDisplayChannelLink as its Register and lookup functions name it.
    /// </summary>
    internal class TSLDisplayChannelLink
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
