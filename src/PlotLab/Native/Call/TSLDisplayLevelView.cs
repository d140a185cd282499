namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLDisplayLevelView as its Register and lookup functions name it.
    /// </summary>
    internal class TSLDisplayLevelView
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
