namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLDisplayZonePoints as its Register and lookup functions name it.
    /// </summary>
    internal class TSLDisplayZonePoints
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
