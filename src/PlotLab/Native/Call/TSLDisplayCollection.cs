namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLDisplayCollection as its Register and lookup functions name it.
    /// </summary>
    internal class TSLDisplayCollection
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
