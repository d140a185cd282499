namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLBasicDisplayToolBar as its Register and lookup functions name it.
    /// </summary>
    internal class TSLBasicDisplayToolBar
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
