namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLDisplayCursorLinkList as its Register and lookup functions name it.
    /// </summary>
    internal class TSLDisplayCursorLinkList
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
