namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLDisplayTitle as its Register and lookup functions name it.
    /// </summary>
    internal class TSLDisplayTitle
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
