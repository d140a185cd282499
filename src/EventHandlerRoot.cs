/// <summary>
/// The root of a EventHandler callback: one int slot holding the GC handle of its adapter.
/// </summary>
internal struct EventHandlerRoot
{
    internal int Handle;
}
