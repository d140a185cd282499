namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLMinorTicks as its Register and lookup functions name it.
    /// </summary>
    internal class TSLMinorTicks
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
