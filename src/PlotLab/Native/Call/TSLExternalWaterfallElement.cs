namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLExternalWaterfallElement as its Register and lookup functions name it.
    /// </summary>
    internal class TSLExternalWaterfallElement
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
