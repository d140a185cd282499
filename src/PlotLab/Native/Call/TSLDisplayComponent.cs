namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLDisplayComponent as its Register and lookup functions name it.
    /// </summary>
    internal class TSLDisplayComponent
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
