namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLDisplayAxisCursorSettings as its Register and lookup functions name it.
    /// </summary>
    internal class TSLDisplayAxisCursorSettings
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
