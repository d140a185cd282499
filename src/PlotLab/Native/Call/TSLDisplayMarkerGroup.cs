namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLDisplayMarkerGroup as its Register and lookup functions name it.
    /// </summary>
    internal class TSLDisplayMarkerGroup
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
