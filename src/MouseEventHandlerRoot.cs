/// <summary>
/// The root of a MouseEventHandler callback: one int slot holding the GC handle of its adapter.
/// </summary>
internal struct MouseEventHandlerRoot
{
    internal int Handle;
}
