/// <summary>
/// The root of a MouseMoveEventHandler callback: one int slot holding the GC handle of its adapter.
/// </summary>
internal struct MouseMoveEventHandlerRoot
{
    internal int Handle;
}
