namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLDisplayTitleLabel as its Register and lookup functions name it.
    /// </summary>
    internal class TSLDisplayTitleLabel
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
