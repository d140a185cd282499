namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLDisplayZone as its Register and lookup functions name it.
    /// </summary>
    internal class TSLDisplayZone
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
