namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLLevelAxis as its Register and lookup functions name it.
    /// </summary>
    internal class TSLLevelAxis
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
