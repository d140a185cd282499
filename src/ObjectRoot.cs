/// <summary>
/// The root of a native object: one int slot holding a GC handle.
/// </summary>
internal struct ObjectRoot
{
    internal int Handle;
}
