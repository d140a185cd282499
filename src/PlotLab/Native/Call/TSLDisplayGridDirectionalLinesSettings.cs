namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLDisplayGridDirectionalLinesSettings as its Register and lookup functions name it.
    /// </summary>
    internal class TSLDisplayGridDirectionalLinesSettings
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
