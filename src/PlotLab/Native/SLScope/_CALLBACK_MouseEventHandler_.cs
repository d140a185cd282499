namespace Ixvotix.PlotLab.Native.SLScope
{
    /// <summary>
    /// The native callback object of the MouseEventHandler event. Its first slot is the event's root, the GC
    /// handle of the adapter that the invoke function calls.
    /// </summary>
    public struct _CALLBACK_MouseEventHandler_
    {
        internal global::MouseEventHandlerRoot Root;
    }
}
