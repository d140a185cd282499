namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLScopeMeasurementLine as its Register and lookup functions name it.
    /// </summary>
    internal class TSLScopeMeasurementLine
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
