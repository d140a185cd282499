namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLTicksStart as its Register and lookup functions name it.
    /// </summary>
    internal class TSLTicksStart
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
