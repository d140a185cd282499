namespace CrtImplementationDetails
{
    /// <summary>
    /// One int slot holding a GC handle to a message (AllocateHandle, SetHandleMessage,
    /// GetHandleMessage, FreeHandle).
    /// </summary>
    internal struct StringRoot
    {
        internal int Handle;
    }
}
