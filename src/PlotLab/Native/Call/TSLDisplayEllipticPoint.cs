namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLDisplayEllipticPoint as its Register and lookup functions name it.
    /// </summary>
    internal class TSLDisplayEllipticPoint
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
