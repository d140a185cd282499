/// <summary>
/// The root of a ChartItemClickEvent callback: one int slot holding the GC handle of its adapter.
/// </summary>
internal struct ChartItemClickEventRoot
{
    internal int Handle;
}
