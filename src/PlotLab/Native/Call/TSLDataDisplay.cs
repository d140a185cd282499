namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLDataDisplay as its Register and lookup functions name it.
    /// </summary>
    internal class TSLDataDisplay
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
