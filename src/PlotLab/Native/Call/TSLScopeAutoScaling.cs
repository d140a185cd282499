namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLScopeAutoScaling as its Register and lookup functions name it.
    /// </summary>
    internal class TSLScopeAutoScaling
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
