namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLLegendGroupCollectionItem as its Register and lookup functions name it.
    /// </summary>
    internal class TSLLegendGroupCollectionItem
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
