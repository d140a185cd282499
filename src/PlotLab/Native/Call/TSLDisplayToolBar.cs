namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLDisplayToolBar as its Register and lookup functions name it.
    /// </summary>
    internal class TSLDisplayToolBar
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
