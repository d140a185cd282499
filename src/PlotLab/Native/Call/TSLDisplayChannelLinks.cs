namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLDisplayChannelLinks as its Register and lookup functions name it.
    /// </summary>
    internal class TSLDisplayChannelLinks
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
