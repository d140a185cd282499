namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLAxisToolBar as its Register and lookup functions name it.
    /// </summary>
    internal class TSLAxisToolBar
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
