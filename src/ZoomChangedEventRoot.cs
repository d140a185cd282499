/// <summary>
/// The root of a ZoomChangedEvent callback: one int slot holding the GC handle of its adapter.
/// </summary>
internal struct ZoomChangedEventRoot
{
    internal int Handle;
}
