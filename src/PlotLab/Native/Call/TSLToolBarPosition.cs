namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLToolBarPosition as its Register and lookup functions name it.
    /// </summary>
    internal class TSLToolBarPosition
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
