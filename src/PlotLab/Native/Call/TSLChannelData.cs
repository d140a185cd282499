namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLChannelData as its Register and lookup functions name it.
    /// </summary>
    internal class TSLChannelData
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
