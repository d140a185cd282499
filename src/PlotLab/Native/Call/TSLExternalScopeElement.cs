namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLExternalScopeElement as its Register and lookup functions name it.
    /// </summary>
    internal class TSLExternalScopeElement
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
