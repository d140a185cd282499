namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLDisplayTrails as its Register and lookup functions name it.
    /// </summary>
    internal class TSLDisplayTrails
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
