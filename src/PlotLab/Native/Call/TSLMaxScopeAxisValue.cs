namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLMaxScopeAxisValue as its Register and lookup functions name it.
    /// </summary>
    internal class TSLMaxScopeAxisValue
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
