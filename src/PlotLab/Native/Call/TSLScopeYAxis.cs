namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLScopeYAxis as its Register and lookup functions name it.
    /// </summary>
    internal class TSLScopeYAxis
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
