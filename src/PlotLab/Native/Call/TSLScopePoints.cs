namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLScopePoints as its Register and lookup functions name it.
    /// </summary>
    internal class TSLScopePoints
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
