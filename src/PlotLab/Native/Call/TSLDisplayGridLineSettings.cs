namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLDisplayGridLineSettings as its Register and lookup functions name it.
    /// </summary>
    internal class TSLDisplayGridLineSettings
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
