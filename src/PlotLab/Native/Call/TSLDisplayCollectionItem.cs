namespace Ixvotix.PlotLab.Native.Call
{
    /// <summary>
    /// The native class TSLDisplayCollectionItem as its Register and lookup functions name it.
    /// </summary>
    internal class TSLDisplayCollectionItem
    {
        internal struct TLPCompRegisterClass__
        {
        }
    }
}
