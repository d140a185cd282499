namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLDisplayCursorPosition as its Register and lookup functions name it.
    /// </summary>
    internal class TSLDisplayCursorPosition
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
