namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLScopeYAxesCollection as its Register and lookup functions name it.
    /// </summary>
    internal class TSLScopeYAxesCollection
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
