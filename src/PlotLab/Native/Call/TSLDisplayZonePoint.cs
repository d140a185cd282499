namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLDisplayZonePoint as its Register and lookup functions name it.
    /// </summary>
    internal class TSLDisplayZonePoint
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
