namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLBasicAxisValue as its Register and lookup functions name it.
    /// </summary>
    internal class TSLBasicAxisValue
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
