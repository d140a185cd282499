namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLOptionalDisplayCollectionItem as its Register and lookup functions name it.
    /// </summary>
    internal class TSLOptionalDisplayCollectionItem
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
