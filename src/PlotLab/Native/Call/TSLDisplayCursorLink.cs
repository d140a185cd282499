namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLDisplayCursorLink as its Register and lookup functions name it.
    /// </summary>
    internal class TSLDisplayCursorLink
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
