namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLScope as its Register and lookup functions name it.
    /// </summary>
    internal class TSLScope
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
