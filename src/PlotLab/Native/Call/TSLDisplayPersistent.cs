namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLDisplayPersistent as its Register and lookup functions name it.
    /// </summary>
    internal class TSLDisplayPersistent
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
