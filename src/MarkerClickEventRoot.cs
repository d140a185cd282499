/// <summary>
/// The root of a marker click callback: one int slot holding the GC handle of its adapter.
/// </summary>
internal struct MarkerClickEventRoot
{
    internal int Handle;
}
