namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLDisplayCursorLinks as its Register and lookup functions name it.
    /// </summary>
    internal class TSLDisplayCursorLinks
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
