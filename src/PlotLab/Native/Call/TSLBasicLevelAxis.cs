namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLBasicLevelAxis as its Register and lookup functions name it.
    /// </summary>
    internal class TSLBasicLevelAxis
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
