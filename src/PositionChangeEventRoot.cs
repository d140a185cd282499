/// <summary>
/// The root of a PositionChangeEvent callback: one int slot holding the GC handle of its adapter.
/// </summary>
internal struct PositionChangeEventRoot
{
    internal int Handle;
}
