namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLBasicScopeAxisValue as its Register and lookup functions name it.
    /// </summary>
    internal class TSLBasicScopeAxisValue
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
