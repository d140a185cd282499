namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLDisplayAxis as its Register and lookup functions name it.
    /// </summary>
    internal class TSLDisplayAxis
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
