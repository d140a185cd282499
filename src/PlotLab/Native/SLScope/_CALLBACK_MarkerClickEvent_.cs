namespace Ixvotix.PlotLab.Native.SLScope
{
    /// <summary>
    /// The native callback object of the MarkerClick event. Its first slot is the event's root, the
    /// GC handle of the adapter.
    /// </summary>
    public struct _CALLBACK_MarkerClickEvent_
    {
        internal global::MarkerClickEventRoot Root;
    }
}
