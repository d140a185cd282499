/// <summary>
/// The root of a CustomAxisLabelEvent callback: one int slot holding the GC handle of its adapter.
/// </summary>
internal struct CustomAxisLabelEventRoot
{
    internal int Handle;
}
