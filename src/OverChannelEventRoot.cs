/// <summary>
/// The root of a OverChannelEvent callback: one int slot holding the GC handle of its adapter.
/// </summary>
internal struct OverChannelEventRoot
{
    internal int Handle;
}
