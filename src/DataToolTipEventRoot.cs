/// <summary>
/// The root of a DataToolTipEvent callback: one int slot holding the GC handle of its adapter.
/// </summary>
internal struct DataToolTipEventRoot
{
    internal int Handle;
}
