namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLDisplayEllipticZone as its Register and lookup functions name it.
    /// </summary>
    internal class TSLDisplayEllipticZone
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
