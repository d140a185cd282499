namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLDisplayToolBarButtons as its Register and lookup functions name it.
    /// </summary>
    internal class TSLDisplayToolBarButtons
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
