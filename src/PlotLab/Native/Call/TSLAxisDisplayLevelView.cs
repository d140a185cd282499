namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLAxisDisplayLevelView as its Register and lookup functions name it.
    /// </summary>
    internal class TSLAxisDisplayLevelView
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
