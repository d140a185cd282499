namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLMajorTicksParam as its Register and lookup functions name it.
    /// </summary>
    internal class TSLMajorTicksParam
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
