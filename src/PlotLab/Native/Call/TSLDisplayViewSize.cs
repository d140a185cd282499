namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLDisplayViewSize as its Register and lookup functions name it.
    /// </summary>
    internal class TSLDisplayViewSize
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
