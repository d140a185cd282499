namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLBasicDisplayZone as its Register and lookup functions name it.
    /// </summary>
    internal class TSLBasicDisplayZone
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
