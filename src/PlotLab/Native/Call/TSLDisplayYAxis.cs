namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLDisplayYAxis as its Register and lookup functions name it.
    /// </summary>
    internal class TSLDisplayYAxis
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
