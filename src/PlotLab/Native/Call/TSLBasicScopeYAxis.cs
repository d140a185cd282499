namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLBasicScopeYAxis as its Register and lookup functions name it.
    /// </summary>
    internal class TSLBasicScopeYAxis
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
