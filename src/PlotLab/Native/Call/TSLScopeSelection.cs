namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLScopeSelection as its Register and lookup functions name it.
    /// </summary>
    internal class TSLScopeSelection
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
