namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLScopeAutoScalingSpace as its Register and lookup functions name it.
    /// </summary>
    internal class TSLScopeAutoScalingSpace
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
