/// <summary>
/// The root of a SampleDrawEvent callback: one int slot holding the GC handle of its adapter.
/// </summary>
internal struct SampleDrawEventRoot
{
    internal int Handle;
}
