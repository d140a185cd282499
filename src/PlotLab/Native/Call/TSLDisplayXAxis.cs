namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLDisplayXAxis as its Register and lookup functions name it.
    /// </summary>
    internal class TSLDisplayXAxis
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
