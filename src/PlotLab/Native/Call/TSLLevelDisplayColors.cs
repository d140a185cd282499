namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLLevelDisplayColors as its Register and lookup functions name it.
    /// </summary>
    internal class TSLLevelDisplayColors
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
