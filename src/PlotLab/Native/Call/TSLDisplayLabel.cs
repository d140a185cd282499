namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLDisplayLabel as its Register and lookup functions name it.
    /// </summary>
    internal class TSLDisplayLabel
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
