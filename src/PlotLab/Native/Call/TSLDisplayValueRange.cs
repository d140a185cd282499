namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLDisplayValueRange as its Register and lookup functions name it.
    /// </summary>
    internal class TSLDisplayValueRange
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
