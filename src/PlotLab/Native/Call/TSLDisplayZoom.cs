namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLDisplayZoom as its Register and lookup functions name it.
    /// </summary>
    internal class TSLDisplayZoom
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
