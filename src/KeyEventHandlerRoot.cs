/// <summary>
/// The root of a KeyEventHandler callback: one int slot holding the GC handle of its adapter.
/// </summary>
internal struct KeyEventHandlerRoot
{
    internal int Handle;
}
