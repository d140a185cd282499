namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLAdditionalScopeXAxis as its Register and lookup functions name it.
    /// </summary>
    internal class TSLAdditionalScopeXAxis
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
