namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLCustomSizeDisplayView as its Register and lookup functions name it.
    /// </summary>
    internal class TSLCustomSizeDisplayView
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
