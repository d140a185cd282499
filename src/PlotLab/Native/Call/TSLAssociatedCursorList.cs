namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLAssociatedCursorList as its Register and lookup functions name it.
    /// </summary>
    internal class TSLAssociatedCursorList
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
