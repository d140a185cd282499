namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLDisplayAxisZoom as its Register and lookup functions name it.
    /// </summary>
    internal class TSLDisplayAxisZoom
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
