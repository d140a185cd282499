namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLBasicDisplayYAxis as its Register and lookup functions name it.
    /// </summary>
    internal class TSLBasicDisplayYAxis
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
