namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLDisplayZones as its Register and lookup functions name it.
    /// </summary>
    internal class TSLDisplayZones
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
