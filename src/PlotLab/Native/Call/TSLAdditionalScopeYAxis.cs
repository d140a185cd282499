namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLAdditionalScopeYAxis as its Register and lookup functions name it.
    /// </summary>
    internal class TSLAdditionalScopeYAxis
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
