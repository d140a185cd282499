/// <summary>
/// The root of a ToolBarButtonClickEvent callback: one int slot holding the GC handle of its adapter.
/// </summary>
internal struct ToolBarButtonClickEventRoot
{
    internal int Handle;
}
