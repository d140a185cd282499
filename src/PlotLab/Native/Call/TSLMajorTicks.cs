namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLMajorTicks as its Register and lookup functions name it.
    /// </summary>
    internal class TSLMajorTicks
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
