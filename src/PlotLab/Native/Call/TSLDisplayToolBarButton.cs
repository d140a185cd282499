namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLDisplayToolBarButton as its Register and lookup functions name it.
    /// </summary>
    internal class TSLDisplayToolBarButton
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
