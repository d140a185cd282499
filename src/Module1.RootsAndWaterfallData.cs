/*
 * Keeps managed callback objects reachable from native code and exposes waterfall class lookups
 * and engine calls. Each *Root struct is used as a 4-byte slot that holds a GCHandle value. A
 * Create method allocates a handle to the handler and writes it into the slot, and a Copy method
 * gives a second slot its own handle to the same object. A Get method turns the slot back into the
 * object, and a Destroy method frees the handle and zeroes the slot. The Register methods pair
 * native class names with managed names, the GetFunction methods resolve function names through
 * VCL_GetFunction, and the mbl bridges pass such a lookup, a name and their arguments to
 * InvokeNative.
 */
using System;
using System.Windows;
using System.Windows.Forms;
using Vcl;
using SLScope = Ixvotix.PlotLab.Native.SLScope;
using Ixvotix.PlotLab.Native.Call;
using Ixvotix.PlotLab;

unsafe partial class Module1
{
    /// <summary>
    /// Allocates a handle whose target is null, so the slot holds a live handle before any object
    /// is attached. Its int value overwrites the first 4 bytes of r, and r is returned so the call
    /// can fill a root in place. The handle stays allocated until DestroyObjectRoot frees it; the
    /// debugger attribute only makes stepping skip over this body.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    internal static ObjectRoot* CreateObjectRoot(ObjectRoot* r)
    {
      // ToIntPtr gives the handle's opaque value. Only the explicit cast back to GCHandle, as used
      // in the Destroy and Get methods, turns that value into a usable handle again.
      System.IntPtr hnd = System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(null));
      *(int*)r = hnd.ToInt32();
      return r;
    }

    /// <summary>
    /// Reads the int back out of the slot, rebuilds the handle, frees it and zeroes the slot. A
    /// slot that already holds 0 must not be destroyed a second time, because converting
    /// IntPtr.Zero to a GCHandle throws InvalidOperationException.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
          internal static void  DestroyObjectRoot(ObjectRoot* r)
    {
      IntPtr hnd = new IntPtr(*(int*)r);
      System.Runtime.InteropServices.GCHandle gch = (System.Runtime.InteropServices.GCHandle)hnd;
      // Free lets the target be collected. The zero written next marks the slot as empty, so a
      // later Get or Destroy on it throws instead of working with the freed value.
      gch.Free();
      *(int*)r = 0;
    }

    /// <summary>
    /// Roots t with a normal handle, which keeps the handler reachable while the slot lives even if
    /// no managed field refers to it. The handle does not pin t, so the object can still move; only
    /// the handle value is stored, never an address of t.
    /// </summary>
    internal static EventHandlerRoot* CreateEventHandlerRoot(EventHandlerRoot* r, SLScope._EventHandlerBase_ t)
    {
      // The value is narrowed to int because every method in this file reads and writes the slot
      // as a 4-byte int through a cast pointer.
      System.IntPtr hnd = System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(t));
      *(int*)r = hnd.ToInt32();
      return r;
    }

    /// <summary>
    /// s is the destination and r is the source. The int is not copied; a second handle to the same
    /// target is allocated instead, so each slot owns a handle and can be destroyed alone. Example:
    /// r holds handle A to handler h. After the call, s holds a new handle B to h. Destroying r
    /// frees A and zeroes r, while GetEventHandlerRoot(s) still returns h.
    /// </summary>
    internal static EventHandlerRoot* CopyEventHandlerRoot(EventHandlerRoot* s, EventHandlerRoot* r)
    {
      // The source slot must hold a live handle. A zeroed r makes the cast below throw
      // InvalidOperationException before anything is written to s.
      IntPtr hnd = new IntPtr(*(int*)r);
      System.Runtime.InteropServices.GCHandle gch = (System.Runtime.InteropServices.GCHandle)hnd;
      System.IntPtr result = System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(gch.Target));
      *(int*)s = result.ToInt32();
      return s;
    }

    /// <summary>
    /// Ends the rooting for this one slot only. Slots copied from it keep their own handles and
    /// remain valid until each is destroyed.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
          internal static void  DestroyEventHandlerRoot(EventHandlerRoot* r)
    {
      IntPtr hnd = new IntPtr(*(int*)r);
      System.Runtime.InteropServices.GCHandle gch = (System.Runtime.InteropServices.GCHandle)hnd;
      gch.Free();
      *(int*)r = 0;
    }

    /// <summary>
    /// Returns the handler rooted in r without releasing it, so this may be called any number of
    /// times between Create and Destroy. A null t given to Create comes back as null here, and a
    /// target of another type throws InvalidCastException.
    /// </summary>
    internal static SLScope._EventHandlerBase_ GetEventHandlerRoot(EventHandlerRoot* r)
    {
      IntPtr hnd = new IntPtr(*(int*)r);
      System.Runtime.InteropServices.GCHandle gch = (System.Runtime.InteropServices.GCHandle)hnd;
      return (SLScope._EventHandlerBase_)gch.Target;
    }

    /// <summary>
    /// Follows the same scheme for _MouseEventHandlerBase_ objects: a normal handle to t, stored as
    /// an int in the first 4 bytes of r.
    /// </summary>
    internal static MouseEventHandlerRoot* CreateMouseEventHandlerRoot(MouseEventHandlerRoot* r, SLScope._MouseEventHandlerBase_ t)
    {
      System.IntPtr hnd = System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(t));
      *(int*)r = hnd.ToInt32();
      return r;
    }

    /// <summary>
    /// Duplicates the rooting of r into s with a fresh handle. s has to be destroyed on its own,
    /// because freeing r does not free the handle written to s.
    /// </summary>
    internal static MouseEventHandlerRoot* CopyMouseEventHandlerRoot(MouseEventHandlerRoot* s, MouseEventHandlerRoot* r)
    {
      IntPtr hnd = new IntPtr(*(int*)r);
      System.Runtime.InteropServices.GCHandle gch = (System.Runtime.InteropServices.GCHandle)hnd;
      System.IntPtr result = System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(gch.Target));
      *(int*)s = result.ToInt32();
      return s;
    }

    /// <summary>
    /// Call this once for each Create or Copy that filled this slot. A second call sees 0 and
    /// throws.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
          internal static void  DestroyMouseEventHandlerRoot(MouseEventHandlerRoot* r)
    {
      IntPtr hnd = new IntPtr(*(int*)r);
      System.Runtime.InteropServices.GCHandle gch = (System.Runtime.InteropServices.GCHandle)hnd;
      gch.Free();
      *(int*)r = 0;
    }

    /// <summary>
    /// Valid only between the Create or Copy that filled r and the Destroy that zeroes it.
    /// </summary>
    internal static SLScope._MouseEventHandlerBase_ GetMouseEventHandlerRoot(MouseEventHandlerRoot* r)
    {
      IntPtr hnd = new IntPtr(*(int*)r);
      System.Runtime.InteropServices.GCHandle gch = (System.Runtime.InteropServices.GCHandle)hnd;
      return (SLScope._MouseEventHandlerBase_)gch.Target;
    }

    /// <summary>
    /// Roots a position-change handler the same way. Each Create needs a later
    /// DestroyPositionChangeEventRoot, or t stays reachable.
    /// </summary>
    internal static PositionChangeEventRoot* CreatePositionChangeEventRoot(PositionChangeEventRoot* r, SLScope._PositionChangeEventBase_ t)
    {
      System.IntPtr hnd = System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(t));
      *(int*)r = hnd.ToInt32();
      return r;
    }

    /// <summary>
    /// Gives s an independent handle to r's target. Destroying either slot afterwards leaves the
    /// other able to resolve the handler.
    /// </summary>
    internal static PositionChangeEventRoot* CopyPositionChangeEventRoot(PositionChangeEventRoot* s, PositionChangeEventRoot* r)
    {
      IntPtr hnd = new IntPtr(*(int*)r);
      System.Runtime.InteropServices.GCHandle gch = (System.Runtime.InteropServices.GCHandle)hnd;
      System.IntPtr result = System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(gch.Target));
      *(int*)s = result.ToInt32();
      return s;
    }

    /// <summary>
    /// Frees the position-change handle and leaves the slot at 0.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
          internal static void  DestroyPositionChangeEventRoot(PositionChangeEventRoot* r)
    {
      IntPtr hnd = new IntPtr(*(int*)r);
      System.Runtime.InteropServices.GCHandle gch = (System.Runtime.InteropServices.GCHandle)hnd;
      gch.Free();
      *(int*)r = 0;
    }

    /// <summary>
    /// Casts the rooted object back to _PositionChangeEventBase_, which works for a null target or
    /// for an object of that type.
    /// </summary>
    internal static SLScope._PositionChangeEventBase_ GetPositionChangeEventRoot(PositionChangeEventRoot* r)
    {
      IntPtr hnd = new IntPtr(*(int*)r);
      System.Runtime.InteropServices.GCHandle gch = (System.Runtime.InteropServices.GCHandle)hnd;
      return (SLScope._PositionChangeEventBase_)gch.Target;
    }

    /// <summary>
    /// Stores a normal handle to the sample-draw handler in r. An earlier value in the slot is
    /// overwritten without being freed, so a slot that is already live should be destroyed first.
    /// </summary>
    internal static SampleDrawEventRoot* CreateSampleDrawEventRoot(SampleDrawEventRoot* r, SLScope._SampleDrawEventBase_ t)
    {
      System.IntPtr hnd = System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(t));
      *(int*)r = hnd.ToInt32();
      return r;
    }

    /// <summary>
    /// Reads the source handle from r and writes a new handle to the same target into s. Calling it
    /// with s equal to r replaces the slot's value with the new handle and leaves the old one
    /// allocated.
    /// </summary>
    internal static SampleDrawEventRoot* CopySampleDrawEventRoot(SampleDrawEventRoot* s, SampleDrawEventRoot* r)
    {
      IntPtr hnd = new IntPtr(*(int*)r);
      System.Runtime.InteropServices.GCHandle gch = (System.Runtime.InteropServices.GCHandle)hnd;
      System.IntPtr result = System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(gch.Target));
      *(int*)s = result.ToInt32();
      return s;
    }

    /// <summary>
    /// Frees the sample-draw handle and zeroes the slot.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
          internal static void  DestroySampleDrawEventRoot(SampleDrawEventRoot* r)
    {
      IntPtr hnd = new IntPtr(*(int*)r);
      System.Runtime.InteropServices.GCHandle gch = (System.Runtime.InteropServices.GCHandle)hnd;
      gch.Free();
      *(int*)r = 0;
    }

    /// <summary>
    /// Resolves the sample-draw slot to its handler; a zeroed slot throws InvalidOperationException
    /// at the cast to GCHandle.
    /// </summary>
    internal static SLScope._SampleDrawEventBase_ GetSampleDrawEventRoot(SampleDrawEventRoot* r)
    {
      IntPtr hnd = new IntPtr(*(int*)r);
      System.Runtime.InteropServices.GCHandle gch = (System.Runtime.InteropServices.GCHandle)hnd;
      return (SLScope._SampleDrawEventBase_)gch.Target;
    }

    /// <summary>
    /// Roots a channel-draw handler; the handle value, not the object, goes into r.
    /// </summary>
    internal static ChannelDrawEventRoot* CreateChannelDrawEventRoot(ChannelDrawEventRoot* r, SLScope._ChannelDrawEventBase_ t)
    {
      System.IntPtr hnd = System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(t));
      *(int*)r = hnd.ToInt32();
      return r;
    }

    /// <summary>
    /// Copies by new allocation, so s and r can be released in either order.
    /// </summary>
    internal static ChannelDrawEventRoot* CopyChannelDrawEventRoot(ChannelDrawEventRoot* s, ChannelDrawEventRoot* r)
    {
      IntPtr hnd = new IntPtr(*(int*)r);
      System.Runtime.InteropServices.GCHandle gch = (System.Runtime.InteropServices.GCHandle)hnd;
      System.IntPtr result = System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(gch.Target));
      *(int*)s = result.ToInt32();
      return s;
    }

    /// <summary>
    /// Releases the channel-draw handle; the slot reads 0 afterwards.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
          internal static void  DestroyChannelDrawEventRoot(ChannelDrawEventRoot* r)
    {
      IntPtr hnd = new IntPtr(*(int*)r);
      System.Runtime.InteropServices.GCHandle gch = (System.Runtime.InteropServices.GCHandle)hnd;
      gch.Free();
      *(int*)r = 0;
    }

    /// <summary>
    /// Returns the channel-draw handler without changing the slot.
    /// </summary>
    internal static SLScope._ChannelDrawEventBase_ GetChannelDrawEventRoot(ChannelDrawEventRoot* r)
    {
      IntPtr hnd = new IntPtr(*(int*)r);
      System.Runtime.InteropServices.GCHandle gch = (System.Runtime.InteropServices.GCHandle)hnd;
      return (SLScope._ChannelDrawEventBase_)gch.Target;
    }

    /// <summary>
    /// Roots a chart-item-click handler with a normal handle written into r.
    /// </summary>
    internal static ChartItemClickEventRoot* CreateChartItemClickEventRoot(ChartItemClickEventRoot* r, SLScope._ChartItemClickEventBase_ t)
    {
      System.IntPtr hnd = System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(t));
      *(int*)r = hnd.ToInt32();
      return r;
    }

    /// <summary>
    /// s receives its own handle to r's target, so the object lives until both slots are destroyed.
    /// </summary>
    internal static ChartItemClickEventRoot* CopyChartItemClickEventRoot(ChartItemClickEventRoot* s, ChartItemClickEventRoot* r)
    {
      IntPtr hnd = new IntPtr(*(int*)r);
      System.Runtime.InteropServices.GCHandle gch = (System.Runtime.InteropServices.GCHandle)hnd;
      System.IntPtr result = System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(gch.Target));
      *(int*)s = result.ToInt32();
      return s;
    }

    /// <summary>
    /// Frees the chart-item-click handle and zeroes the slot.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
          internal static void  DestroyChartItemClickEventRoot(ChartItemClickEventRoot* r)
    {
      IntPtr hnd = new IntPtr(*(int*)r);
      System.Runtime.InteropServices.GCHandle gch = (System.Runtime.InteropServices.GCHandle)hnd;
      gch.Free();
      *(int*)r = 0;
    }

    /// <summary>
    /// Returns the chart-item-click handler held by the slot.
    /// </summary>
    internal static SLScope._ChartItemClickEventBase_ GetChartItemClickEventRoot(ChartItemClickEventRoot* r)
    {
      IntPtr hnd = new IntPtr(*(int*)r);
      System.Runtime.InteropServices.GCHandle gch = (System.Runtime.InteropServices.GCHandle)hnd;
      return (SLScope._ChartItemClickEventBase_)gch.Target;
    }

    /// <summary>
    /// Roots a custom-step handler with a normal handle written into r.
    /// </summary>
    internal static CustomStepEventRoot* CreateCustomStepEventRoot(CustomStepEventRoot* r, SLScope._CustomStepEventBase_ t)
    {
      System.IntPtr hnd = System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(t));
      *(int*)r = hnd.ToInt32();
      return r;
    }

    /// <summary>
    /// Allocates a second handle for s, so the object is released only after both slots are
    /// destroyed.
    /// </summary>
    internal static CustomStepEventRoot* CopyCustomStepEventRoot(CustomStepEventRoot* s, CustomStepEventRoot* r)
    {
      IntPtr hnd = new IntPtr(*(int*)r);
      System.Runtime.InteropServices.GCHandle gch = (System.Runtime.InteropServices.GCHandle)hnd;
      System.IntPtr result = System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(gch.Target));
      *(int*)s = result.ToInt32();
      return s;
    }

    /// <summary>
    /// Frees the custom-step handle; a second call on the same slot throws.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
          internal static void  DestroyCustomStepEventRoot(CustomStepEventRoot* r)
    {
      IntPtr hnd = new IntPtr(*(int*)r);
      System.Runtime.InteropServices.GCHandle gch = (System.Runtime.InteropServices.GCHandle)hnd;
      gch.Free();
      *(int*)r = 0;
    }

    /// <summary>
    /// Returns the custom-step handler held by the slot.
    /// </summary>
    internal static SLScope._CustomStepEventBase_ GetCustomStepEventRoot(CustomStepEventRoot* r)
    {
      IntPtr hnd = new IntPtr(*(int*)r);
      System.Runtime.InteropServices.GCHandle gch = (System.Runtime.InteropServices.GCHandle)hnd;
      return (SLScope._CustomStepEventBase_)gch.Target;
    }

    /// <summary>
    /// Roots a toolbar-button-click handler in r.
    /// </summary>
    internal static ToolBarButtonClickEventRoot* CreateToolBarButtonClickEventRoot(ToolBarButtonClickEventRoot* r, SLScope._ToolBarButtonClickEventBase_ t)
    {
      System.IntPtr hnd = System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(t));
      *(int*)r = hnd.ToInt32();
      return r;
    }

    /// <summary>
    /// Gives s an independent handle to the same handler.
    /// </summary>
    internal static ToolBarButtonClickEventRoot* CopyToolBarButtonClickEventRoot(ToolBarButtonClickEventRoot* s, ToolBarButtonClickEventRoot* r)
    {
      IntPtr hnd = new IntPtr(*(int*)r);
      System.Runtime.InteropServices.GCHandle gch = (System.Runtime.InteropServices.GCHandle)hnd;
      System.IntPtr result = System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(gch.Target));
      *(int*)s = result.ToInt32();
      return s;
    }

    /// <summary>
    /// Frees the toolbar-button-click handle and zeroes the slot.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
          internal static void  DestroyToolBarButtonClickEventRoot(ToolBarButtonClickEventRoot* r)
    {
      IntPtr hnd = new IntPtr(*(int*)r);
      System.Runtime.InteropServices.GCHandle gch = (System.Runtime.InteropServices.GCHandle)hnd;
      gch.Free();
      *(int*)r = 0;
    }

    /// <summary>
    /// Returns the toolbar-button-click handler; the slot keeps its handle.
    /// </summary>
    internal static SLScope._ToolBarButtonClickEventBase_ GetToolBarButtonClickEventRoot(ToolBarButtonClickEventRoot* r)
    {
      IntPtr hnd = new IntPtr(*(int*)r);
      System.Runtime.InteropServices.GCHandle gch = (System.Runtime.InteropServices.GCHandle)hnd;
      return (SLScope._ToolBarButtonClickEventBase_)gch.Target;
    }

    /// <summary>
    /// Roots a custom-axis-label handler in r.
    /// </summary>
    internal static CustomAxisLabelEventRoot* CreateCustomAxisLabelEventRoot(CustomAxisLabelEventRoot* r, SLScope._CustomAxisLabelEventBase_ t)
    {
      System.IntPtr hnd = System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(t));
      *(int*)r = hnd.ToInt32();
      return r;
    }

    /// <summary>
    /// Duplicates r's rooting into s with a new handle.
    /// </summary>
    internal static CustomAxisLabelEventRoot* CopyCustomAxisLabelEventRoot(CustomAxisLabelEventRoot* s, CustomAxisLabelEventRoot* r)
    {
      IntPtr hnd = new IntPtr(*(int*)r);
      System.Runtime.InteropServices.GCHandle gch = (System.Runtime.InteropServices.GCHandle)hnd;
      System.IntPtr result = System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(gch.Target));
      *(int*)s = result.ToInt32();
      return s;
    }

    /// <summary>
    /// Frees the custom-axis-label handle and zeroes the slot.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
          internal static void  DestroyCustomAxisLabelEventRoot(CustomAxisLabelEventRoot* r)
    {
      IntPtr hnd = new IntPtr(*(int*)r);
      System.Runtime.InteropServices.GCHandle gch = (System.Runtime.InteropServices.GCHandle)hnd;
      gch.Free();
      *(int*)r = 0;
    }

    /// <summary>
    /// Returns the custom-axis-label handler held by the slot.
    /// </summary>
    internal static SLScope._CustomAxisLabelEventBase_ GetCustomAxisLabelEventRoot(CustomAxisLabelEventRoot* r)
    {
      IntPtr hnd = new IntPtr(*(int*)r);
      System.Runtime.InteropServices.GCHandle gch = (System.Runtime.InteropServices.GCHandle)hnd;
      return (SLScope._CustomAxisLabelEventBase_)gch.Target;
    }

    /// <summary>
    /// Roots a channel-click handler in r.
    /// </summary>
    internal static ChannelClickEventRoot* CreateChannelClickEventRoot(ChannelClickEventRoot* r, SLScope._ChannelClickEventBase_ t)
    {
      System.IntPtr hnd = System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(t));
      *(int*)r = hnd.ToInt32();
      return r;
    }

    /// <summary>
    /// Gives s its own handle to the channel-click handler.
    /// </summary>
    internal static ChannelClickEventRoot* CopyChannelClickEventRoot(ChannelClickEventRoot* s, ChannelClickEventRoot* r)
    {
      IntPtr hnd = new IntPtr(*(int*)r);
      System.Runtime.InteropServices.GCHandle gch = (System.Runtime.InteropServices.GCHandle)hnd;
      System.IntPtr result = System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(gch.Target));
      *(int*)s = result.ToInt32();
      return s;
    }

    /// <summary>
    /// Frees the channel-click handle; the slot reads 0 afterwards.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
          internal static void  DestroyChannelClickEventRoot(ChannelClickEventRoot* r)
    {
      IntPtr hnd = new IntPtr(*(int*)r);
      System.Runtime.InteropServices.GCHandle gch = (System.Runtime.InteropServices.GCHandle)hnd;
      gch.Free();
      *(int*)r = 0;
    }

    /// <summary>
    /// Returns the channel-click handler held by the slot.
    /// </summary>
    internal static SLScope._ChannelClickEventBase_ GetChannelClickEventRoot(ChannelClickEventRoot* r)
    {
      IntPtr hnd = new IntPtr(*(int*)r);
      System.Runtime.InteropServices.GCHandle gch = (System.Runtime.InteropServices.GCHandle)hnd;
      return (SLScope._ChannelClickEventBase_)gch.Target;
    }

    /// <summary>
    /// Roots a zoom-changed handler in r.
    /// </summary>
    internal static ZoomChangedEventRoot* CreateZoomChangedEventRoot(ZoomChangedEventRoot* r, SLScope._ZoomChangedEventBase_ t)
    {
      System.IntPtr hnd = System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(t));
      *(int*)r = hnd.ToInt32();
      return r;
    }

    /// <summary>
    /// Duplicates r's rooting into s, so each slot must be destroyed separately.
    /// </summary>
    internal static ZoomChangedEventRoot* CopyZoomChangedEventRoot(ZoomChangedEventRoot* s, ZoomChangedEventRoot* r)
    {
      IntPtr hnd = new IntPtr(*(int*)r);
      System.Runtime.InteropServices.GCHandle gch = (System.Runtime.InteropServices.GCHandle)hnd;
      System.IntPtr result = System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(gch.Target));
      *(int*)s = result.ToInt32();
      return s;
    }

    /// <summary>
    /// Frees the zoom-changed handle and zeroes the slot.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
          internal static void  DestroyZoomChangedEventRoot(ZoomChangedEventRoot* r)
    {
      IntPtr hnd = new IntPtr(*(int*)r);
      System.Runtime.InteropServices.GCHandle gch = (System.Runtime.InteropServices.GCHandle)hnd;
      gch.Free();
      *(int*)r = 0;
    }

    /// <summary>
    /// Returns the zoom-changed handler held by the slot.
    /// </summary>
    internal static SLScope._ZoomChangedEventBase_ GetZoomChangedEventRoot(ZoomChangedEventRoot* r)
    {
      IntPtr hnd = new IntPtr(*(int*)r);
      System.Runtime.InteropServices.GCHandle gch = (System.Runtime.InteropServices.GCHandle)hnd;
      return (SLScope._ZoomChangedEventBase_)gch.Target;
    }

    /// <summary>
    /// Roots a data-tooltip handler in r.
    /// </summary>
    internal static DataToolTipEventRoot* CreateDataToolTipEventRoot(DataToolTipEventRoot* r, SLScope._DataToolTipEventBase_ t)
    {
      System.IntPtr hnd = System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(t));
      *(int*)r = hnd.ToInt32();
      return r;
    }

    /// <summary>
    /// Gives s an independent handle to the data-tooltip handler.
    /// </summary>
    internal static DataToolTipEventRoot* CopyDataToolTipEventRoot(DataToolTipEventRoot* s, DataToolTipEventRoot* r)
    {
      IntPtr hnd = new IntPtr(*(int*)r);
      System.Runtime.InteropServices.GCHandle gch = (System.Runtime.InteropServices.GCHandle)hnd;
      System.IntPtr result = System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(gch.Target));
      *(int*)s = result.ToInt32();
      return s;
    }

    /// <summary>
    /// Frees the data-tooltip handle and zeroes the slot.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
          internal static void  DestroyDataToolTipEventRoot(DataToolTipEventRoot* r)
    {
      IntPtr hnd = new IntPtr(*(int*)r);
      System.Runtime.InteropServices.GCHandle gch = (System.Runtime.InteropServices.GCHandle)hnd;
      gch.Free();
      *(int*)r = 0;
    }

    /// <summary>
    /// Returns the data-tooltip handler held by the slot.
    /// </summary>
    internal static SLScope._DataToolTipEventBase_ GetDataToolTipEventRoot(DataToolTipEventRoot* r)
    {
      IntPtr hnd = new IntPtr(*(int*)r);
      System.Runtime.InteropServices.GCHandle gch = (System.Runtime.InteropServices.GCHandle)hnd;
      return (SLScope._DataToolTipEventBase_)gch.Target;
    }

    /// <summary>
    /// Roots a key handler in r.
    /// </summary>
    internal static KeyEventHandlerRoot* CreateKeyEventHandlerRoot(KeyEventHandlerRoot* r, SLScope._KeyEventHandlerBase_ t)
    {
      System.IntPtr hnd = System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(t));
      *(int*)r = hnd.ToInt32();
      return r;
    }

    /// <summary>
    /// Duplicates the key-handler rooting into s with a fresh handle.
    /// </summary>
    internal static KeyEventHandlerRoot* CopyKeyEventHandlerRoot(KeyEventHandlerRoot* s, KeyEventHandlerRoot* r)
    {
      IntPtr hnd = new IntPtr(*(int*)r);
      System.Runtime.InteropServices.GCHandle gch = (System.Runtime.InteropServices.GCHandle)hnd;
      System.IntPtr result = System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(gch.Target));
      *(int*)s = result.ToInt32();
      return s;
    }

    /// <summary>
    /// Frees the key-handler handle and zeroes the slot.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
          internal static void  DestroyKeyEventHandlerRoot(KeyEventHandlerRoot* r)
    {
      IntPtr hnd = new IntPtr(*(int*)r);
      System.Runtime.InteropServices.GCHandle gch = (System.Runtime.InteropServices.GCHandle)hnd;
      gch.Free();
      *(int*)r = 0;
    }

    /// <summary>
    /// Returns the key handler held by the slot.
    /// </summary>
    internal static SLScope._KeyEventHandlerBase_ GetKeyEventHandlerRoot(KeyEventHandlerRoot* r)
    {
      IntPtr hnd = new IntPtr(*(int*)r);
      System.Runtime.InteropServices.GCHandle gch = (System.Runtime.InteropServices.GCHandle)hnd;
      return (SLScope._KeyEventHandlerBase_)gch.Target;
    }

    /// <summary>
    /// Roots a key-press handler in r.
    /// </summary>
    internal static KeyPressEventHandlerRoot* CreateKeyPressEventHandlerRoot(KeyPressEventHandlerRoot* r, SLScope._KeyPressEventHandlerBase_ t)
    {
      System.IntPtr hnd = System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(t));
      *(int*)r = hnd.ToInt32();
      return r;
    }

    /// <summary>
    /// Gives s its own handle to the key-press handler.
    /// </summary>
    internal static KeyPressEventHandlerRoot* CopyKeyPressEventHandlerRoot(KeyPressEventHandlerRoot* s, KeyPressEventHandlerRoot* r)
    {
      IntPtr hnd = new IntPtr(*(int*)r);
      System.Runtime.InteropServices.GCHandle gch = (System.Runtime.InteropServices.GCHandle)hnd;
      System.IntPtr result = System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(gch.Target));
      *(int*)s = result.ToInt32();
      return s;
    }

    /// <summary>
    /// Frees the key-press handle and zeroes the slot.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
          internal static void  DestroyKeyPressEventHandlerRoot(KeyPressEventHandlerRoot* r)
    {
      IntPtr hnd = new IntPtr(*(int*)r);
      System.Runtime.InteropServices.GCHandle gch = (System.Runtime.InteropServices.GCHandle)hnd;
      gch.Free();
      *(int*)r = 0;
    }

    /// <summary>
    /// Returns the key-press handler held by the slot.
    /// </summary>
    internal static SLScope._KeyPressEventHandlerBase_ GetKeyPressEventHandlerRoot(KeyPressEventHandlerRoot* r)
    {
      IntPtr hnd = new IntPtr(*(int*)r);
      System.Runtime.InteropServices.GCHandle gch = (System.Runtime.InteropServices.GCHandle)hnd;
      return (SLScope._KeyPressEventHandlerBase_)gch.Target;
    }

    /// <summary>
    /// Roots a mouse-move handler in r.
    /// </summary>
    internal static MouseMoveEventHandlerRoot* CreateMouseMoveEventHandlerRoot(MouseMoveEventHandlerRoot* r, SLScope._MouseMoveEventHandlerBase_ t)
    {
      System.IntPtr hnd = System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(t));
      *(int*)r = hnd.ToInt32();
      return r;
    }

    /// <summary>
    /// Duplicates the mouse-move rooting into s.
    /// </summary>
    internal static MouseMoveEventHandlerRoot* CopyMouseMoveEventHandlerRoot(MouseMoveEventHandlerRoot* s, MouseMoveEventHandlerRoot* r)
    {
      IntPtr hnd = new IntPtr(*(int*)r);
      System.Runtime.InteropServices.GCHandle gch = (System.Runtime.InteropServices.GCHandle)hnd;
      System.IntPtr result = System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(gch.Target));
      *(int*)s = result.ToInt32();
      return s;
    }

    /// <summary>
    /// Frees the mouse-move handle and zeroes the slot.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
          internal static void  DestroyMouseMoveEventHandlerRoot(MouseMoveEventHandlerRoot* r)
    {
      IntPtr hnd = new IntPtr(*(int*)r);
      System.Runtime.InteropServices.GCHandle gch = (System.Runtime.InteropServices.GCHandle)hnd;
      gch.Free();
      *(int*)r = 0;
    }

    /// <summary>
    /// Returns the mouse-move handler held by the slot.
    /// </summary>
    internal static SLScope._MouseMoveEventHandlerBase_ GetMouseMoveEventHandlerRoot(MouseMoveEventHandlerRoot* r)
    {
      IntPtr hnd = new IntPtr(*(int*)r);
      System.Runtime.InteropServices.GCHandle gch = (System.Runtime.InteropServices.GCHandle)hnd;
      return (SLScope._MouseMoveEventHandlerBase_)gch.Target;
    }

    /// <summary>
    /// Roots an over-channel handler in r.
    /// </summary>
    internal static OverChannelEventRoot* CreateOverChannelEventRoot(OverChannelEventRoot* r, SLScope._OverChannelEventBase_ t)
    {
      System.IntPtr hnd = System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(t));
      *(int*)r = hnd.ToInt32();
      return r;
    }

    /// <summary>
    /// Gives s its own handle to the over-channel handler.
    /// </summary>
    internal static OverChannelEventRoot* CopyOverChannelEventRoot(OverChannelEventRoot* s, OverChannelEventRoot* r)
    {
      IntPtr hnd = new IntPtr(*(int*)r);
      System.Runtime.InteropServices.GCHandle gch = (System.Runtime.InteropServices.GCHandle)hnd;
      System.IntPtr result = System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(gch.Target));
      *(int*)s = result.ToInt32();
      return s;
    }

    /// <summary>
    /// Frees the over-channel handle and zeroes the slot.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
          internal static void  DestroyOverChannelEventRoot(OverChannelEventRoot* r)
    {
      IntPtr hnd = new IntPtr(*(int*)r);
      System.Runtime.InteropServices.GCHandle gch = (System.Runtime.InteropServices.GCHandle)hnd;
      gch.Free();
      *(int*)r = 0;
    }

    /// <summary>
    /// Returns the over-channel handler held by the slot.
    /// </summary>
    internal static SLScope._OverChannelEventBase_ GetOverChannelEventRoot(OverChannelEventRoot* r)
    {
      IntPtr hnd = new IntPtr(*(int*)r);
      System.Runtime.InteropServices.GCHandle gch = (System.Runtime.InteropServices.GCHandle)hnd;
      return (SLScope._OverChannelEventBase_)gch.Target;
    }

    /// <summary>
    /// Roots a custom-mouse-label handler in r.
    /// </summary>
    internal static CustomMouseLabelEventRoot* CreateCustomMouseLabelEventRoot(CustomMouseLabelEventRoot* r, SLScope._CustomMouseLabelEventBase_ t)
    {
      System.IntPtr hnd = System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(t));
      *(int*)r = hnd.ToInt32();
      return r;
    }

    /// <summary>
    /// Duplicates the custom-mouse-label rooting into s with a new handle.
    /// </summary>
    internal static CustomMouseLabelEventRoot* CopyCustomMouseLabelEventRoot(CustomMouseLabelEventRoot* s, CustomMouseLabelEventRoot* r)
    {
      IntPtr hnd = new IntPtr(*(int*)r);
      System.Runtime.InteropServices.GCHandle gch = (System.Runtime.InteropServices.GCHandle)hnd;
      System.IntPtr result = System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(gch.Target));
      *(int*)s = result.ToInt32();
      return s;
    }

    /// <summary>
    /// Frees the custom-mouse-label handle and zeroes the slot.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
          internal static void  DestroyCustomMouseLabelEventRoot(CustomMouseLabelEventRoot* r)
    {
      IntPtr hnd = new IntPtr(*(int*)r);
      System.Runtime.InteropServices.GCHandle gch = (System.Runtime.InteropServices.GCHandle)hnd;
      gch.Free();
      *(int*)r = 0;
    }

    /// <summary>
    /// Returns the custom-mouse-label handler held by the slot.
    /// </summary>
    internal static SLScope._CustomMouseLabelEventBase_ GetCustomMouseLabelEventRoot(CustomMouseLabelEventRoot* r)
    {
      IntPtr hnd = new IntPtr(*(int*)r);
      System.Runtime.InteropServices.GCHandle gch = (System.Runtime.InteropServices.GCHandle)hnd;
      return (SLScope._CustomMouseLabelEventBase_)gch.Target;
    }

    /// <summary>
    /// Passes the native class name and the managed name to RegisterVclName. r is neither read nor
    /// written; it is returned unchanged.
    /// </summary>
    internal static TSLWaterfallMarkerPosition.TLPCompRegisterClass__* RegisterWaterfallMarkerPosition(TSLWaterfallMarkerPosition.TLPCompRegisterClass__* r)
    {
      Vcl.Native.Access.RegisterVclName("TSLWaterfallMarkerPosition", "Ixvotix.PlotLab.WaterfallMarkerPosition");
      return r;
    }

          /// <summary>
          /// Does one lookup through VCL_GetFunction on the handle from ObjectClassHandle. A
          /// nonzero value is returned as it is, and 0 is returned with no fallback lookup.
          /// </summary>
          internal static int  WaterfallMarkerPositionGetFunction(sbyte* function_name)
    {
      int result, tempVar_Result1;
      tempVar_Result1 = VCL_GetFunction(ObjectClassHandle(), function_name);
      if (tempVar_Result1 != 0)
      { result = tempVar_Result1; }
      else
      {
        result = 0;
      }
      return result;
    }

    /// <summary>
    /// Registers the marker name pair; r comes back unchanged.
    /// </summary>
    internal static TSLWaterfallMarker.TLPCompRegisterClass__* RegisterWaterfallMarker(TSLWaterfallMarker.TLPCompRegisterClass__* r)
    {
      Vcl.Native.Access.RegisterVclName("TSLWaterfallMarker", "Ixvotix.PlotLab.WaterfallMarker");
      return r;
    }

          /// <summary>
          /// Tries the direct lookup first and asks WaterfallMarkerBaseGetFunction only when it
          /// yields 0. That fallback repeats VCL_GetFunction with the same handle and name and then
          /// gives 0, so a name that neither call finds returns 0.
          /// </summary>
          internal static int  WaterfallMarkerGetFunction(sbyte* function_name)
    {
      int result, tempVar_Result1;
      tempVar_Result1 = VCL_GetFunction(ObjectClassHandle(), function_name);
      if (tempVar_Result1 != 0)
      { result = tempVar_Result1; }
      else
      {
        result = WaterfallMarkerBaseGetFunction(function_name);
      }
      return result;
    }

    /// <summary>
    /// Registers the markers name pair; r comes back unchanged.
    /// </summary>
    internal static TSLWaterfallMarkers.TLPCompRegisterClass__* RegisterWaterfallMarkers(TSLWaterfallMarkers.TLPCompRegisterClass__* r)
    {
      Vcl.Native.Access.RegisterVclName("TSLWaterfallMarkers", "Ixvotix.PlotLab.WaterfallMarkers");
      return r;
    }

          /// <summary>
          /// Uses a direct lookup, then WaterfallMarkersBaseGetFunction on 0. That call uses the
          /// same class handle and name.
          /// </summary>
          internal static int  WaterfallMarkersGetFunction(sbyte* function_name)
    {
      int result, tempVar_Result1;
      tempVar_Result1 = VCL_GetFunction(ObjectClassHandle(), function_name);
      if (tempVar_Result1 != 0)
      { result = tempVar_Result1; }
      else
      {
        result = WaterfallMarkersBaseGetFunction(function_name);
      }
      return result;
    }

    /// <summary>
    /// Registers the group-line name pair; r comes back unchanged.
    /// </summary>
    internal static TSLWaterfallMarkerGroupLine.TLPCompRegisterClass__* RegisterWaterfallMarkerGroupLine(TSLWaterfallMarkerGroupLine.TLPCompRegisterClass__* r)
    {
      Vcl.Native.Access.RegisterVclName("TSLWaterfallMarkerGroupLine", "Ixvotix.PlotLab.WaterfallMarkerGroupLine");
      return r;
    }

          /// <summary>
          /// Does a single lookup with no base fallback; a zero result is passed on as 0.
          /// </summary>
          internal static int  WaterfallMarkerGroupLineGetFunction(sbyte* function_name)
    {
      int result, tempVar_Result1;
      tempVar_Result1 = VCL_GetFunction(ObjectClassHandle(), function_name);
      if (tempVar_Result1 != 0)
      { result = tempVar_Result1; }
      else
      {
        result = 0;
      }
      return result;
    }

    /// <summary>
    /// Registers the group name pair; r comes back unchanged.
    /// </summary>
    internal static TSLWaterfallMarkerGroup.TLPCompRegisterClass__* RegisterWaterfallMarkerGroup(TSLWaterfallMarkerGroup.TLPCompRegisterClass__* r)
    {
      Vcl.Native.Access.RegisterVclName("TSLWaterfallMarkerGroup", "Ixvotix.PlotLab.WaterfallMarkerGroup");
      return r;
    }

          /// <summary>
          /// Uses a direct lookup, then WaterfallMarkerGroupBaseGetFunction when the first result
          /// is 0.
          /// </summary>
          internal static int  WaterfallMarkerGroupGetFunction(sbyte* function_name)
    {
      int result, tempVar_Result1;
      tempVar_Result1 = VCL_GetFunction(ObjectClassHandle(), function_name);
      if (tempVar_Result1 != 0)
      { result = tempVar_Result1; }
      else
      {
        result = WaterfallMarkerGroupBaseGetFunction(function_name);
      }
      return result;
    }

    /// <summary>
    /// Registers the groups name pair; r comes back unchanged.
    /// </summary>
    internal static TSLWaterfallMarkerGroups.TLPCompRegisterClass__* RegisterWaterfallMarkerGroups(TSLWaterfallMarkerGroups.TLPCompRegisterClass__* r)
    {
      Vcl.Native.Access.RegisterVclName("TSLWaterfallMarkerGroups", "Ixvotix.PlotLab.WaterfallMarkerGroups");
      return r;
    }

          /// <summary>
          /// Serves as the lookup passed to the ClearAllMarkers bridge: a direct lookup, then
          /// WaterfallMarkerGroupsBaseGetFunction on 0.
          /// </summary>
          internal static int  WaterfallMarkerGroupsGetFunction(sbyte* function_name)
    {
      int result, tempVar_Result1;
      tempVar_Result1 = VCL_GetFunction(ObjectClassHandle(), function_name);
      if (tempVar_Result1 != 0)
      { result = tempVar_Result1; }
      else
      {
        result = WaterfallMarkerGroupsBaseGetFunction(function_name);
      }
      return result;
    }

    /// <summary>
    /// Registers the basic waterfall data name pair; r comes back unchanged.
    /// </summary>
    internal static TSLBasicWaterfallData.TLPCompRegisterClass__* RegisterBasicWaterfallData(TSLBasicWaterfallData.TLPCompRegisterClass__* r)
    {
      Vcl.Native.Access.RegisterVclName("TSLBasicWaterfallData", "Ixvotix.PlotLab.BasicWaterfallData");
      return r;
    }

          /// <summary>
          /// Serves as the lookup passed to every BasicWaterfallData bridge below. It does a single
          /// lookup with no fallback, so an unresolved name gives 0.
          /// </summary>
          internal static int  BasicWaterfallDataGetFunction(sbyte* function_name)
    {
      int result, tempVar_Result1;
      tempVar_Result1 = VCL_GetFunction(ObjectClassHandle(), function_name);
      if (tempVar_Result1 != 0)
      { result = tempVar_Result1; }
      else
      {
        result = 0;
      }
      return result;
    }

    // The class handle is the engine library's handle.
    internal static int ObjectClassHandle()
    {
      // Calls ajp on every use without caching, so each lookup receives whatever ajp returns at
      // that moment.
      return ajp();
    }

    // Lookups of base classes that this part of the program does not hold: a direct lookup, then 0.
          internal static int  WaterfallMarkerBaseGetFunction(sbyte* function_name)
    {
      // A zero here ends the chain started by WaterfallMarkerGetFunction.
      int result, tempVar_Result1;
      tempVar_Result1 = VCL_GetFunction(ObjectClassHandle(), function_name);
      if (tempVar_Result1 != 0)
      { result = tempVar_Result1; }
      else
      {
        result = 0;
      }
      return result;
    }

          internal static int  WaterfallMarkersBaseGetFunction(sbyte* function_name)
    {
      // This ends the chain started by WaterfallMarkersGetFunction; 0 is the final answer.
      int result, tempVar_Result1;
      tempVar_Result1 = VCL_GetFunction(ObjectClassHandle(), function_name);
      if (tempVar_Result1 != 0)
      { result = tempVar_Result1; }
      else
      {
        result = 0;
      }
      return result;
    }

          internal static int  WaterfallMarkerGroupBaseGetFunction(sbyte* function_name)
    {
      // This ends the chain started by WaterfallMarkerGroupGetFunction.
      int result, tempVar_Result1;
      tempVar_Result1 = VCL_GetFunction(ObjectClassHandle(), function_name);
      if (tempVar_Result1 != 0)
      { result = tempVar_Result1; }
      else
      {
        result = 0;
      }
      return result;
    }

          internal static int  WaterfallMarkerGroupsBaseGetFunction(sbyte* function_name)
    {
      // This ends the chain started by WaterfallMarkerGroupsGetFunction.
      int result, tempVar_Result1;
      tempVar_Result1 = VCL_GetFunction(ObjectClassHandle(), function_name);
      if (tempVar_Result1 != 0)
      { result = tempVar_Result1; }
      else
      {
        result = 0;
      }
      return result;
    }

    // Bridges to the engine: each resolves its function through its class lookup and calls it on Instance.
    internal static void mblWaterfallMarkerGroups_Set_ClearAllMarkers(int Instance) { InvokeNative(&WaterfallMarkerGroupsGetFunction, "ClearAllMarkers", Instance); }
    /// <summary>
    /// Only the address of AData reaches InvokeNative, so the memory it points to must stay valid
    /// and fixed until the call returns.
    /// </summary>
    internal static void mblBasicWaterfallData_Set_DeleteIntDataArray(int Instance, double* AData) { InvokeNative(&BasicWaterfallDataGetFunction, "DeleteIntDataArray", Instance, (IntPtr)AData); }
    /// <summary>
    /// This overload and the next one send the same function name, "AddData". Only the proxy
    /// pointer type differs on the managed side, and the engine receives just the address.
    /// </summary>
    internal static void mblBasicWaterfallData_Set_AddData(int Instance, Ixvotix.SignalLab.VclStruct.TSLIntegerVCInterfaceProxy* ABufer) { InvokeNative(&BasicWaterfallDataGetFunction, "AddData", Instance, (IntPtr)ABufer); }
    /// <summary>
    /// This uses the real-valued proxy overload with the same "AddData" name and argument order as
    /// the integer one.
    /// </summary>
    internal static void mblBasicWaterfallData_Set_AddData(int Instance, Ixvotix.SignalLab.VclStruct.TSLRealVCInterfaceProxy* ABufer) { InvokeNative(&BasicWaterfallDataGetFunction, "AddData", Instance, (IntPtr)ABufer); }
    /// <summary>
    /// Sends the double buffer's address followed by ASize, unchanged. ABufer must stay valid until
    /// the call returns.
    /// </summary>
    internal static void mblBasicWaterfallData_Set_AddData___DoubleBuffer(int Instance, double* ABufer, int ASize) { InvokeNative(&BasicWaterfallDataGetFunction, "AddData___DoubleBuffer", Instance, (IntPtr)ABufer, ASize); }
    /// <summary>
    /// Works like the double variant, with a float buffer and its own function name.
    /// </summary>
    internal static void mblBasicWaterfallData_Set_AddData___FloatBuffer(int Instance, float* ABufer, int ASize) { InvokeNative(&BasicWaterfallDataGetFunction, "AddData___FloatBuffer", Instance, (IntPtr)ABufer, ASize); }
    /// <summary>
    /// Works like the double variant, with an int buffer.
    /// </summary>
    internal static void mblBasicWaterfallData_Set_AddData___IntBuffer(int Instance, int* ABufer, int ASize) { InvokeNative(&BasicWaterfallDataGetFunction, "AddData___IntBuffer", Instance, (IntPtr)ABufer, ASize); }
    /// <summary>
    /// Works like the double variant, with a uint buffer.
    /// </summary>
    internal static void mblBasicWaterfallData_Set_AddData___UIntBuffer(int Instance, uint* ABufer, int ASize) { InvokeNative(&BasicWaterfallDataGetFunction, "AddData___UIntBuffer", Instance, (IntPtr)ABufer, ASize); }
    /// <summary>
    /// Works like the double variant, with a short buffer.
    /// </summary>
    internal static void mblBasicWaterfallData_Set_AddData___ShortBuffer(int Instance, short* ABufer, int ASize) { InvokeNative(&BasicWaterfallDataGetFunction, "AddData___ShortBuffer", Instance, (IntPtr)ABufer, ASize); }
    /// <summary>
    /// Works like the double variant, with a ushort buffer.
    /// </summary>
    internal static void mblBasicWaterfallData_Set_AddData___UShortBuffer(int Instance, ushort* ABufer, int ASize) { InvokeNative(&BasicWaterfallDataGetFunction, "AddData___UShortBuffer", Instance, (IntPtr)ABufer, ASize); }
    /// <summary>
    /// AIndex is forwarded as a uint ahead of the buffer, so a negative index cannot be passed
    /// through this bridge.
    /// </summary>
    internal static void mblBasicWaterfallData_Set_SetData(int Instance, uint AIndex, Ixvotix.SignalLab.VclStruct.TSLIntegerVCInterfaceProxy* ABufer) { InvokeNative(&BasicWaterfallDataGetFunction, "SetData", Instance, AIndex, (IntPtr)ABufer); }
    /// <summary>
    /// Sends the same "SetData" name as the integer-proxy overload, with the index before the
    /// real-valued proxy address.
    /// </summary>
    internal static void mblBasicWaterfallData_Set_SetData(int Instance, uint AIndex, Ixvotix.SignalLab.VclStruct.TSLRealVCInterfaceProxy* ABufer) { InvokeNative(&BasicWaterfallDataGetFunction, "SetData", Instance, AIndex, (IntPtr)ABufer); }
    /// <summary>
    /// Argument order is Instance, AIndex, buffer address, ASize, the same for each SetData buffer
    /// variant below.
    /// </summary>
    internal static void mblBasicWaterfallData_Set_SetData___DoubleBuffer(int Instance, uint AIndex, double* ABufer, int ASize) { InvokeNative(&BasicWaterfallDataGetFunction, "SetData___DoubleBuffer", Instance, AIndex, (IntPtr)ABufer, ASize); }
    /// <summary>
    /// Follows the SetData order with a float buffer.
    /// </summary>
    internal static void mblBasicWaterfallData_Set_SetData___FloatBuffer(int Instance, uint AIndex, float* ABufer, int ASize) { InvokeNative(&BasicWaterfallDataGetFunction, "SetData___FloatBuffer", Instance, AIndex, (IntPtr)ABufer, ASize); }
    /// <summary>
    /// Follows the SetData order with an int buffer.
    /// </summary>
    internal static void mblBasicWaterfallData_Set_SetData___IntBuffer(int Instance, uint AIndex, int* ABufer, int ASize) { InvokeNative(&BasicWaterfallDataGetFunction, "SetData___IntBuffer", Instance, AIndex, (IntPtr)ABufer, ASize); }
    /// <summary>
    /// Follows the SetData order with a uint buffer.
    /// </summary>
    internal static void mblBasicWaterfallData_Set_SetData___UIntBuffer(int Instance, uint AIndex, uint* ABufer, int ASize) { InvokeNative(&BasicWaterfallDataGetFunction, "SetData___UIntBuffer", Instance, AIndex, (IntPtr)ABufer, ASize); }
    /// <summary>
    /// Follows the SetData order with a short buffer.
    /// </summary>
    internal static void mblBasicWaterfallData_Set_SetData___ShortBuffer(int Instance, uint AIndex, short* ABufer, int ASize) { InvokeNative(&BasicWaterfallDataGetFunction, "SetData___ShortBuffer", Instance, AIndex, (IntPtr)ABufer, ASize); }
    /// <summary>
    /// Follows the SetData order with a ushort buffer.
    /// </summary>
    internal static void mblBasicWaterfallData_Set_SetData___UShortBuffer(int Instance, uint AIndex, ushort* ABufer, int ASize) { InvokeNative(&BasicWaterfallDataGetFunction, "SetData___UShortBuffer", Instance, AIndex, (IntPtr)ABufer, ASize); }
    /// <summary>
    /// Passes no argument beyond Instance.
    /// </summary>
    internal static void mblBasicWaterfallData_Set_Clear(int Instance) { InvokeNative(&BasicWaterfallDataGetFunction, "Clear", Instance); }
    /// <summary>
    /// Unlike the void bridges, this one calls InvokeNative&lt;double&gt; and returns the engine's
    /// value to the caller.
    /// </summary>
    internal static double mblBasicWaterfallData_Set_GetSampleRateProp(int Instance) { return InvokeNative<double>(&BasicWaterfallDataGetFunction, "GetSampleRateProp", Instance); }
    /// <summary>
    /// Sends Value as a double after Instance; GetSampleRateProp reads it back through the same
    /// lookup.
    /// </summary>
    internal static void mblBasicWaterfallData_Set_SetSampleRateProp(int Instance, double Value) { InvokeNative(&BasicWaterfallDataGetFunction, "SetSampleRateProp", Instance, Value); }
}
