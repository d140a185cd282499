namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLDisplayOptionalValue as its Register and lookup functions name it.
    /// </summary>
    internal class TSLDisplayOptionalValue
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
