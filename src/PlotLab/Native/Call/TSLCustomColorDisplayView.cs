namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLCustomColorDisplayView as its Register and lookup functions name it.
    /// </summary>
    internal class TSLCustomColorDisplayView
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
