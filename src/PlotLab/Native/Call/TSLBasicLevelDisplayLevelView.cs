namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLBasicLevelDisplayLevelView as its Register and lookup functions name it.
    /// </summary>
    internal class TSLBasicLevelDisplayLevelView
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
