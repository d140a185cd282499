namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLDisplayChannel as its Register and lookup functions name it.
    /// </summary>
    internal class TSLDisplayChannel
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
