namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLScopeYAxesCollectionItem as its Register and lookup functions name it.
    /// </summary>
    internal class TSLScopeYAxesCollectionItem
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
