namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLScopeXAxesCollection as its Register and lookup functions name it.
    /// </summary>
    internal class TSLScopeXAxesCollection
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
