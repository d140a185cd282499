namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLDataChart as its Register and lookup functions name it.
    /// </summary>
    internal class TSLDataChart
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
