namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLScopeXAxisUnitScale as its Register and lookup functions name it.
    /// </summary>
    internal class TSLScopeXAxisUnitScale
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
