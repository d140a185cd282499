namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLAxisFormat as its Register and lookup functions name it.
    /// </summary>
    internal class TSLAxisFormat
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
