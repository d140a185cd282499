/// <summary>
/// The root of a CustomStepEvent callback: one int slot holding the GC handle of its adapter.
/// </summary>
internal struct CustomStepEventRoot
{
    internal int Handle;
}
