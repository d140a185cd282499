namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLScopeXAxis as its Register and lookup functions name it.
    /// </summary>
    internal class TSLScopeXAxis
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
