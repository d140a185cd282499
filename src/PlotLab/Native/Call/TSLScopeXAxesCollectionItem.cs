namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLScopeXAxesCollectionItem as its Register and lookup functions name it.
    /// </summary>
    internal class TSLScopeXAxesCollectionItem
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
