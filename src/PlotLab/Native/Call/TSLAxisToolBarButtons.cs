namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLAxisToolBarButtons as its Register and lookup functions name it.
    /// </summary>
    internal class TSLAxisToolBarButtons
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
