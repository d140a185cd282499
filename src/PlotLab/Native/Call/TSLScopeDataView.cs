namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLScopeDataView as its Register and lookup functions name it.
    /// </summary>
    internal class TSLScopeDataView
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
