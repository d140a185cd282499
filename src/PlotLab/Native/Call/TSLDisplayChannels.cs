namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLDisplayChannels as its Register and lookup functions name it.
    /// </summary>
    internal class TSLDisplayChannels
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
