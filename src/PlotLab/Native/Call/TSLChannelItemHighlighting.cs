namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLChannelItemHighlighting as its Register and lookup functions name it.
    /// </summary>
    internal class TSLChannelItemHighlighting
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
