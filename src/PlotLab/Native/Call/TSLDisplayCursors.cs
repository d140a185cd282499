namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLDisplayCursors as its Register and lookup functions name it.
    /// </summary>
    internal class TSLDisplayCursors
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
