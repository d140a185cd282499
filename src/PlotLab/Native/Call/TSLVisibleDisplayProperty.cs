namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLVisibleDisplayProperty as its Register and lookup functions name it.
    /// </summary>
    internal class TSLVisibleDisplayProperty
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
