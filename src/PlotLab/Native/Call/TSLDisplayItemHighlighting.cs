namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLDisplayItemHighlighting as its Register and lookup functions name it.
    /// </summary>
    internal class TSLDisplayItemHighlighting
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
