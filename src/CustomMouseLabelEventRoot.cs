/// <summary>
/// The root of a CustomMouseLabelEvent callback: one int slot holding the GC handle of its adapter.
/// </summary>
internal struct CustomMouseLabelEventRoot
{
    internal int Handle;
}
