namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLAssociatedChannelLinkList as its Register and lookup functions name it.
    /// </summary>
    internal class TSLAssociatedChannelLinkList
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
