namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLDisplayEllipticZones as its Register and lookup functions name it.
    /// </summary>
    internal class TSLDisplayEllipticZones
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
