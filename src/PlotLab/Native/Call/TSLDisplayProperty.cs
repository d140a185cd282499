namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLDisplayProperty as its Register and lookup functions name it.
    /// </summary>
    internal class TSLDisplayProperty
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
