/// <summary>
/// The root of a marker click callback: one int slot holding the GC handle of its adapter.
/// </summary>
internal struct bc
{
    internal int Handle;
}
