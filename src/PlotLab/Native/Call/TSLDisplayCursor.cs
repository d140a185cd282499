namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLDisplayCursor as its Register and lookup functions name it.
    /// </summary>
    internal class TSLDisplayCursor
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
