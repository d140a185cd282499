namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLLevelDisplayLabel as its Register and lookup functions name it.
    /// </summary>
    internal class TSLLevelDisplayLabel
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
