/// <summary>
/// The root of a ChannelDrawEvent callback: one int slot holding the GC handle of its adapter.
/// </summary>
internal struct ChannelDrawEventRoot
{
    internal int Handle;
}
