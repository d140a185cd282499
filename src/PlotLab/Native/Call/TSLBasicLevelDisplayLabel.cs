namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLBasicLevelDisplayLabel as its Register and lookup functions name it.
    /// </summary>
    internal class TSLBasicLevelDisplayLabel
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
