namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLDisplayHighlighting as its Register and lookup functions name it.
    /// </summary>
    internal class TSLDisplayHighlighting
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
