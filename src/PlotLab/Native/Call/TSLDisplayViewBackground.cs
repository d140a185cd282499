namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLDisplayViewBackground as its Register and lookup functions name it.
    /// </summary>
    internal class TSLDisplayViewBackground
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
