namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLDisplayMarker as its Register and lookup functions name it.
    /// </summary>
    internal class TSLDisplayMarker
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
