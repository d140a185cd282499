namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLDisplayView as its Register and lookup functions name it.
    /// </summary>
    internal class TSLDisplayView
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
