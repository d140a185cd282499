namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLViewButtonSettings as its Register and lookup functions name it.
    /// </summary>
    internal class TSLViewButtonSettings
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
