namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLLevelDisplayColor as its Register and lookup functions name it.
    /// </summary>
    internal class TSLLevelDisplayColor
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
