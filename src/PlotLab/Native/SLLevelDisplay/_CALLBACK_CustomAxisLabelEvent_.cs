namespace Ixvotix.PlotLab.Native.SLLevelDisplay
{
    /// <summary>
    /// The native callback object of the level display's CustomAxisLabel event. FHandle holds the
    /// GC handle of the adapter that the invoke function calls.
    /// </summary>
    public unsafe struct _CALLBACK_CustomAxisLabelEvent_
    {
        internal void* FHandle;
    }
}
