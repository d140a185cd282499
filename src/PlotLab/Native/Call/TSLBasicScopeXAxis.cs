namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLBasicScopeXAxis as its Register and lookup functions name it.
    /// </summary>
    internal class TSLBasicScopeXAxis
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
