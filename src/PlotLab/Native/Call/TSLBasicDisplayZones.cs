namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLBasicDisplayZones as its Register and lookup functions name it.
    /// </summary>
    internal class TSLBasicDisplayZones
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
