/// <summary>
/// The root of a ChannelClickEvent callback: one int slot holding the GC handle of its adapter.
/// </summary>
internal struct ChannelClickEventRoot
{
    internal int Handle;
}
