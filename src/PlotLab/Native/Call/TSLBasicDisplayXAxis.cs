namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLBasicDisplayXAxis as its Register and lookup functions name it.
    /// </summary>
    internal class TSLBasicDisplayXAxis
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
