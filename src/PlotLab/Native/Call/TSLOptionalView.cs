namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLOptionalView as its Register and lookup functions name it.
    /// </summary>
    internal class TSLOptionalView
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
