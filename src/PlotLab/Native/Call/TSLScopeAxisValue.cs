namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLScopeAxisValue as its Register and lookup functions name it.
    /// </summary>
    internal class TSLScopeAxisValue
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
