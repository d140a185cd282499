namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLScopeLegendView as its Register and lookup functions name it.
    /// </summary>
    internal class TSLScopeLegendView
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
