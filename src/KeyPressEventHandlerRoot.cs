/// <summary>
/// The root of a KeyPressEventHandler callback: one int slot holding the GC handle of its adapter.
/// </summary>
internal struct KeyPressEventHandlerRoot
{
    internal int Handle;
}
