namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLMarkerGroupLabel as its Register and lookup functions name it.
    /// </summary>
    internal class TSLMarkerGroupLabel
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
