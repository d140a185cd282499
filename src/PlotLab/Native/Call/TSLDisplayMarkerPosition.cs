namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLDisplayMarkerPosition as its Register and lookup functions name it.
    /// </summary>
    internal class TSLDisplayMarkerPosition
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
