/*
 * Bridges native plot-control events to managed handlers through one abstract adapter class per
 * event kind, and every class follows the same shape. Where an AddReffInt is shown, it allocates
 * an unmanaged callback block, links it to the adapter through a Module1 Create...Root call, and
 * stores a static Module1 function pointer together with that block as the named method property
 * of the native handle. A derived class implements Delegate to receive the event's values.
 * Teardown goes through ClearReff, which first detaches the handle's property and then frees the
 * block, or through Dispose, which only frees the block. Both null the pointer afterwards, so any
 * later teardown call skips the free.
 */
using System;
using System.Runtime.InteropServices;
using Vcl.Native;
using Ixvotix.PlotLab.Native.SLScope;

namespace Ixvotix.PlotLab.Native.SLScope
{
/// <summary>
/// Adapter for position-change events: a derived class overrides Delegate, and AddReffInt attaches
/// this instance to a named event on a native handle.
/// </summary>
public abstract class _PositionChangeEventBase_ : IDisposable
{
/// <summary>
/// Set only by the constructor. Being protected, it is the owner reference that derived adapters
/// can use.
/// </summary>
protected object mOwner;
/// <summary>
/// Points to the unmanaged block from AddReffInt, or is null when no block is held. Every teardown
/// path checks for null before freeing and resets the field to null afterwards.
/// </summary>
protected unsafe _CALLBACK_PositionChangeEvent_ *_m_Dispatcher;

/// <summary>
/// Each RealPoint lines up with a double* slot in the function-pointer type used in AddReffInt, and
/// the two Int32 values line up with its int slots.
/// </summary>
public abstract void Delegate(Int32 P1, Int32 P2, RealPoint P3, RealPoint P4);

public	_PositionChangeEventBase_( object aOwner )
{
	mOwner = aOwner;
}
/// <summary>
/// Allocates the callback object, roots this adapter in it, and hangs (ayi, callback) on the event.
/// </summary>
unsafe protected void AddReffInt( Int32 aHandle, String aEventName )
{
    // AllocHGlobal returns uninitialized memory sized to the callback struct and throws
    // OutOfMemoryException on failure. In that case the field is not assigned and no event is
    // attached.
    _m_Dispatcher = (_CALLBACK_PositionChangeEvent_ *)Marshal.AllocHGlobal( sizeof( _CALLBACK_PositionChangeEvent_ ) );
    // The same address is passed under the root struct's pointer type, so Module1 initializes the
    // block in place before the native side can see it.
    Module1.CreatePositionChangeEventRoot( (PositionChangeEventRoot *)_m_Dispatcher, this );
    // The pointer targets a static Module1 method whose first parameter is the callback block,
    // followed by the event's values in native form.
    delegate*<_CALLBACK_PositionChangeEvent_ *, int, int, double*, double*, void> invoke = &Module1.ayi;
    // The Module1 function pointer and the block are handed over as a pair. Because this runs
    // last, the native side only gets the pair after the block has been initialized.
    Access.VCL_SetMethodProperty( aHandle, aEventName, (void *)invoke, _m_Dispatcher );
}
/// <summary>
/// Frees the bridge and resets _m_Dispatcher to null, as ClearReff does, so that a later Dispose or
/// ClearReff does not free it again.
/// </summary>
unsafe void ReleaseDispatcher()
{
           // The null check lets this run after ClearReff or a previous Dispose without calling
           // FreeCallback a second time.
           if( _m_Dispatcher != null )
                Module1.FreeCallback( _m_Dispatcher );
     _m_Dispatcher = null;
}
/// <summary>
/// The handler is detached from the handle first and the block is freed second, so the event no
/// longer refers to the block when it is released.
/// </summary>
unsafe public void ClearReff( Int32 aHandle, String aEventName )
{
   // A zero handle skips the detach call, but the block below is still freed.
   if( aHandle != 0 )
       Access.VCL_SetMethodProperty( aHandle, aEventName, null , 0 );

           if( _m_Dispatcher != null )
                Module1.FreeCallback( _m_Dispatcher );

     _m_Dispatcher = null;
}
/// <summary>
/// Only the disposing path releases the block. With false nothing is freed here, so the block goes
/// away through Dispose() or ClearReff.
/// </summary>
protected unsafe virtual void Dispose( [MarshalAs(UnmanagedType.U1)] bool disposing )
{
	if(	disposing )
        ReleaseDispatcher();
}
public void Dispose()
{
        // Runs the disposing path, which frees the block and nulls the pointer, so a second
        // Dispose() finds null and frees nothing.
        Dispose( true );
        // Tells the runtime to skip any finalizer for this object, since the unmanaged block has
        // already been released here.
        GC.SuppressFinalize( this);
}
};
/// <summary>
/// Adapter base for sample-draw events. This class has no attach step of its own, so ClearReff and
/// Dispose act on whatever pointer _m_Dispatcher holds.
/// </summary>
public abstract class _SampleDrawEventBase_ : IDisposable
{
protected object mOwner;
protected unsafe _CALLBACK_SampleDrawEvent_ *_m_Dispatcher;

/// <summary>
/// P4 and P6 are passed by reference, so a handler can change them in the caller's variables. P5 is
/// declared as a one-byte boolean for marshaling.
/// </summary>
public abstract void Delegate(Int32 P1, Double P2, Double P3, ref Int32 P4, [MarshalAs(UnmanagedType.U1)] bool P5, ref Boolean P6);

public	_SampleDrawEventBase_( object aOwner )
{
	mOwner = aOwner;
}
unsafe void ReleaseDispatcher()
{
           if( _m_Dispatcher != null )
                Module1.FreeCallback( _m_Dispatcher );
     _m_Dispatcher = null;
}
/// <summary>
/// Works as in the other adapters: it detaches the named event when aHandle is nonzero, frees any
/// held block, and leaves the pointer null.
/// </summary>
unsafe public void ClearReff( Int32 aHandle, String aEventName )
{
   if( aHandle != 0 )
       Access.VCL_SetMethodProperty( aHandle, aEventName, null , 0 );

           if( _m_Dispatcher != null )
                Module1.FreeCallback( _m_Dispatcher );

     _m_Dispatcher = null;
}
protected unsafe virtual void Dispose( [MarshalAs(UnmanagedType.U1)] bool disposing )
{
	if(	disposing )
        ReleaseDispatcher();
}
public void Dispose()
{
        Dispose( true );
        GC.SuppressFinalize( this);
}
};
/// <summary>
/// Adapter base for channel-draw events. AddReffInt attaches it through Module1.ayq.
/// </summary>
public abstract class _ChannelDrawEventBase_ : IDisposable
{
protected object mOwner;
protected unsafe _CALLBACK_ChannelDrawEvent_ *_m_Dispatcher;

/// <summary>
/// P3 is a raw double pointer that matches the double* slot of the function-pointer type below, so
/// implementations must be declared unsafe to read through it.
/// </summary>
public abstract unsafe void Delegate(Int32 P1, Int32 P2, Double *P3, Int32 P4, [MarshalAs(UnmanagedType.U1)] bool P5);

public	_ChannelDrawEventBase_( object aOwner )
{
	mOwner = aOwner;
}
/// <summary>
/// Allocates the callback object, roots this adapter in it, and hangs (ayq, callback) on the event.
/// </summary>
unsafe protected void AddReffInt( Int32 aHandle, String aEventName )
{
    _m_Dispatcher = (_CALLBACK_ChannelDrawEvent_ *)Marshal.AllocHGlobal( sizeof( _CALLBACK_ChannelDrawEvent_ ) );
    Module1.CreateChannelDrawEventRoot( (ChannelDrawEventRoot *)_m_Dispatcher, this );
    // The parameter order int, int, double*, int, bool follows Delegate's P1 to P5 after the
    // leading block pointer.
    delegate*<_CALLBACK_ChannelDrawEvent_ *, int, int, double*, int, bool, void> invoke = &Module1.ayq;
    Access.VCL_SetMethodProperty( aHandle, aEventName, (void *)invoke, _m_Dispatcher );
}
unsafe void ReleaseDispatcher()
{
           if( _m_Dispatcher != null )
                Module1.FreeCallback( _m_Dispatcher );
     _m_Dispatcher = null;
}
/// <summary>
/// A zero handle still frees the block, which allows cleanup when the native handle is already
/// gone.
/// </summary>
unsafe public void ClearReff( Int32 aHandle, String aEventName )
{
   if( aHandle != 0 )
       Access.VCL_SetMethodProperty( aHandle, aEventName, null , 0 );

           if( _m_Dispatcher != null )
                Module1.FreeCallback( _m_Dispatcher );

     _m_Dispatcher = null;
}
/// <summary>
/// As in the other adapters, the false path leaves the block in place.
/// </summary>
protected unsafe virtual void Dispose( [MarshalAs(UnmanagedType.U1)] bool disposing )
{
	if(	disposing )
        ReleaseDispatcher();
}
public void Dispose()
{
        Dispose( true );
        GC.SuppressFinalize( this);
}
};
/// <summary>
/// Adapter base for chart-item click events.
/// </summary>
public abstract class _ChartItemClickEventBase_ : IDisposable
{
protected object mOwner;
protected unsafe _CALLBACK_ChartItemClickEvent_ *_m_Dispatcher;

/// <summary>
/// P3 is by reference, and its slot in the function-pointer type is bool*, so the flag's value
/// travels through a pointer on the native side.
/// </summary>
public abstract void Delegate(Int32 P1, Int32 P2, ref Boolean P3);

public	_ChartItemClickEventBase_( object aOwner )
{
	mOwner = aOwner;
}
/// <summary>
/// Allocates the callback object, roots this adapter in it, and hangs (ayu, callback) on the event.
/// </summary>
unsafe protected void AddReffInt( Int32 aHandle, String aEventName )
{
    _m_Dispatcher = (_CALLBACK_ChartItemClickEvent_ *)Marshal.AllocHGlobal( sizeof( _CALLBACK_ChartItemClickEvent_ ) );
    Module1.CreateChartItemClickEventRoot( (ChartItemClickEventRoot *)_m_Dispatcher, this );
    // The block pointer comes first, followed by two ints and a bool* for Delegate's P1, P2 and
    // P3.
    delegate*<_CALLBACK_ChartItemClickEvent_ *, int, int, bool*, void> invoke = &Module1.ayu;
    Access.VCL_SetMethodProperty( aHandle, aEventName, (void *)invoke, _m_Dispatcher );
}
unsafe void ReleaseDispatcher()
{
           if( _m_Dispatcher != null )
                Module1.FreeCallback( _m_Dispatcher );
     _m_Dispatcher = null;
}
/// <summary>
/// The teardown order is the same as elsewhere: detach the event, free the block, then clear the
/// field.
/// </summary>
unsafe public void ClearReff( Int32 aHandle, String aEventName )
{
   if( aHandle != 0 )
       Access.VCL_SetMethodProperty( aHandle, aEventName, null , 0 );

           if( _m_Dispatcher != null )
                Module1.FreeCallback( _m_Dispatcher );

     _m_Dispatcher = null;
}
protected unsafe virtual void Dispose( [MarshalAs(UnmanagedType.U1)] bool disposing )
{
	if(	disposing )
        ReleaseDispatcher();
}
public void Dispose()
{
        Dispose( true );
        GC.SuppressFinalize( this);
}
};
/// <summary>
/// Adapter base for custom-step events. AddReffInt attaches it through Module1.ayy.
/// </summary>
public abstract class _CustomStepEventBase_ : IDisposable
{
protected object mOwner;
protected unsafe _CALLBACK_CustomStepEvent_ *_m_Dispatcher;

/// <summary>
/// P3 and P4 are by reference and line up with the double* and bool* slots of the function-pointer
/// type, so values assigned by a handler are reachable through those pointers.
/// </summary>
public abstract void Delegate(Int32 P1, Double P2, ref Double P3, ref Boolean P4);

public	_CustomStepEventBase_( object aOwner )
{
	mOwner = aOwner;
}
/// <summary>
/// Allocates the callback object, roots this adapter in it, and hangs (ayy, callback) on the event.
/// </summary>
unsafe protected void AddReffInt( Int32 aHandle, String aEventName )
{
    _m_Dispatcher = (_CALLBACK_CustomStepEvent_ *)Marshal.AllocHGlobal( sizeof( _CALLBACK_CustomStepEvent_ ) );
    Module1.CreateCustomStepEventRoot( (CustomStepEventRoot *)_m_Dispatcher, this );
    // Slots after the block pointer are int, double, double* and bool*, in Delegate's order.
    delegate*<_CALLBACK_CustomStepEvent_ *, int, double, double*, bool*, void> invoke = &Module1.ayy;
    Access.VCL_SetMethodProperty( aHandle, aEventName, (void *)invoke, _m_Dispatcher );
}
unsafe void ReleaseDispatcher()
{
           if( _m_Dispatcher != null )
                Module1.FreeCallback( _m_Dispatcher );
     _m_Dispatcher = null;
}
/// <summary>
/// Calling this twice is harmless: the second call finds a null pointer and only repeats the
/// detach.
/// </summary>
unsafe public void ClearReff( Int32 aHandle, String aEventName )
{
   if( aHandle != 0 )
       Access.VCL_SetMethodProperty( aHandle, aEventName, null , 0 );

           if( _m_Dispatcher != null )
                Module1.FreeCallback( _m_Dispatcher );

     _m_Dispatcher = null;
}
protected unsafe virtual void Dispose( [MarshalAs(UnmanagedType.U1)] bool disposing )
{
	if(	disposing )
        ReleaseDispatcher();
}
public void Dispose()
{
        Dispose( true );
        GC.SuppressFinalize( this);
}
};
/// <summary>
/// Adapter base for toolbar-button click events.
/// </summary>
public abstract class _ToolBarButtonClickEventBase_ : IDisposable
{
protected object mOwner;
protected unsafe _CALLBACK_ToolBarButtonClickEvent_ *_m_Dispatcher;

/// <summary>
/// P2 is the only value after P1. It is by reference and matches the bool* slot in AddReffInt.
/// </summary>
public abstract void Delegate(Int32 P1, ref Boolean P2);

public	_ToolBarButtonClickEventBase_( object aOwner )
{
	mOwner = aOwner;
}
/// <summary>
/// Allocates the callback object, roots this adapter in it, and hangs (azc, callback) on the event.
/// </summary>
unsafe protected void AddReffInt( Int32 aHandle, String aEventName )
{
    _m_Dispatcher = (_CALLBACK_ToolBarButtonClickEvent_ *)Marshal.AllocHGlobal( sizeof( _CALLBACK_ToolBarButtonClickEvent_ ) );
    Module1.CreateToolBarButtonClickEventRoot( (ToolBarButtonClickEventRoot *)_m_Dispatcher, this );
    // The block pointer is followed by one int and one bool*.
    delegate*<_CALLBACK_ToolBarButtonClickEvent_ *, int, bool*, void> invoke = &Module1.azc;
    Access.VCL_SetMethodProperty( aHandle, aEventName, (void *)invoke, _m_Dispatcher );
}
unsafe void ReleaseDispatcher()
{
           if( _m_Dispatcher != null )
                Module1.FreeCallback( _m_Dispatcher );
     _m_Dispatcher = null;
}
/// <summary>
/// The detach runs only for a nonzero handle, while the free runs whenever a block is held.
/// </summary>
unsafe public void ClearReff( Int32 aHandle, String aEventName )
{
   if( aHandle != 0 )
       Access.VCL_SetMethodProperty( aHandle, aEventName, null , 0 );

           if( _m_Dispatcher != null )
                Module1.FreeCallback( _m_Dispatcher );

     _m_Dispatcher = null;
}
protected unsafe virtual void Dispose( [MarshalAs(UnmanagedType.U1)] bool disposing )
{
	if(	disposing )
        ReleaseDispatcher();
}
public void Dispose()
{
        Dispose( true );
        GC.SuppressFinalize( this);
}
};
/// <summary>
/// Adapter base for custom axis-label events. AddReffInt attaches it through Module1.azg.
/// </summary>
public abstract class _CustomAxisLabelEventBase_ : IDisposable
{
protected object mOwner;
protected unsafe _CALLBACK_CustomAxisLabelEvent_ *_m_Dispatcher;

/// <summary>
/// P3 arrives as a managed String by reference, so a changed label is returned to the native caller.
/// </summary>
public abstract void Delegate(Int32 P1, Double P2, ref String P3);

public	_CustomAxisLabelEventBase_( object aOwner )
{
	mOwner = aOwner;
}
/// <summary>
/// Allocates the callback object, roots this adapter in it, and hangs (azg, callback) on the event.
/// </summary>
unsafe protected void AddReffInt( Int32 aHandle, String aEventName )
{
    _m_Dispatcher = (_CALLBACK_CustomAxisLabelEvent_ *)Marshal.AllocHGlobal( sizeof( _CALLBACK_CustomAxisLabelEvent_ ) );
    Module1.CreateCustomAxisLabelEventRoot( (CustomAxisLabelEventRoot *)_m_Dispatcher, this );
    // The label slot is sbyte**, a pointer to a native character pointer, where Delegate has ref
    // String in the same position.
    delegate*<_CALLBACK_CustomAxisLabelEvent_ *, int, double, sbyte**, void> invoke = &Module1.azg;
    Access.VCL_SetMethodProperty( aHandle, aEventName, (void *)invoke, _m_Dispatcher );
}
unsafe void ReleaseDispatcher()
{
           if( _m_Dispatcher != null )
                Module1.FreeCallback( _m_Dispatcher );
     _m_Dispatcher = null;
}
/// <summary>
/// Freeing happens after the detach, so the native event no longer holds the block when it is
/// released.
/// </summary>
unsafe public void ClearReff( Int32 aHandle, String aEventName )
{
   if( aHandle != 0 )
       Access.VCL_SetMethodProperty( aHandle, aEventName, null , 0 );

           if( _m_Dispatcher != null )
                Module1.FreeCallback( _m_Dispatcher );

     _m_Dispatcher = null;
}
protected unsafe virtual void Dispose( [MarshalAs(UnmanagedType.U1)] bool disposing )
{
	if(	disposing )
        ReleaseDispatcher();
}
public void Dispose()
{
        Dispose( true );
        GC.SuppressFinalize( this);
}
};
/// <summary>
/// Adapter base for channel-click events. This class has no attach step of its own, and its
/// teardown acts on the held pointer.
/// </summary>
public abstract class _ChannelClickEventBase_ : IDisposable
{
protected object mOwner;
protected unsafe _CALLBACK_ChannelClickEvent_ *_m_Dispatcher;

/// <summary>
/// Four Int32 values and a RealPoint precede P6, which is by reference so a handler can change it.
/// </summary>
public abstract void Delegate(Int32 P1, Int32 P2, Int32 P3, Int32 P4, RealPoint P5, ref Boolean P6);

public	_ChannelClickEventBase_( object aOwner )
{
	mOwner = aOwner;
}
unsafe void ReleaseDispatcher()
{
           if( _m_Dispatcher != null )
                Module1.FreeCallback( _m_Dispatcher );
     _m_Dispatcher = null;
}
/// <summary>
/// Detaches the named event for a nonzero handle, then frees and nulls the pointer.
/// </summary>
unsafe public void ClearReff( Int32 aHandle, String aEventName )
{
   if( aHandle != 0 )
       Access.VCL_SetMethodProperty( aHandle, aEventName, null , 0 );

           if( _m_Dispatcher != null )
                Module1.FreeCallback( _m_Dispatcher );

     _m_Dispatcher = null;
}
protected unsafe virtual void Dispose( [MarshalAs(UnmanagedType.U1)] bool disposing )
{
	if(	disposing )
        ReleaseDispatcher();
}
public void Dispose()
{
        Dispose( true );
        GC.SuppressFinalize( this);
}
};
/// <summary>
/// Adapter base for zoom-changed events. AddReffInt attaches it through Module1.azo.
/// </summary>
public abstract class _ZoomChangedEventBase_ : IDisposable
{
protected object mOwner;
protected unsafe _CALLBACK_ZoomChangedEvent_ *_m_Dispatcher;

/// <summary>
/// P2 is an enum and P3 a ranges value. The function-pointer type carries them as an int and a
/// double*.
/// </summary>
public abstract void Delegate(Int32 P1, ZoomOperation P2, RealRanges P3);

public	_ZoomChangedEventBase_( object aOwner )
{
	mOwner = aOwner;
}
/// <summary>
/// Allocates the callback object, roots this adapter in it, and hangs (azo, callback) on the event.
/// </summary>
unsafe protected void AddReffInt( Int32 aHandle, String aEventName )
{
    _m_Dispatcher = (_CALLBACK_ZoomChangedEvent_ *)Marshal.AllocHGlobal( sizeof( _CALLBACK_ZoomChangedEvent_ ) );
    Module1.CreateZoomChangedEventRoot( (ZoomChangedEventRoot *)_m_Dispatcher, this );
    // The block pointer is followed by int, int and double*, matching P1, P2 and P3.
    delegate*<_CALLBACK_ZoomChangedEvent_ *, int, int, double*, void> invoke = &Module1.azo;
    Access.VCL_SetMethodProperty( aHandle, aEventName, (void *)invoke, _m_Dispatcher );
}
unsafe void ReleaseDispatcher()
{
           if( _m_Dispatcher != null )
                Module1.FreeCallback( _m_Dispatcher );
     _m_Dispatcher = null;
}
/// <summary>
/// Teardown order matches the other adapters: detach, free, null.
/// </summary>
unsafe public void ClearReff( Int32 aHandle, String aEventName )
{
   if( aHandle != 0 )
       Access.VCL_SetMethodProperty( aHandle, aEventName, null , 0 );

           if( _m_Dispatcher != null )
                Module1.FreeCallback( _m_Dispatcher );

     _m_Dispatcher = null;
}
protected unsafe virtual void Dispose( [MarshalAs(UnmanagedType.U1)] bool disposing )
{
	if(	disposing )
        ReleaseDispatcher();
}
public void Dispose()
{
        Dispose( true );
        GC.SuppressFinalize( this);
}
};
/// <summary>
/// Adapter base for data tooltip events. This class has no attach step of its own.
/// </summary>
public abstract class _DataToolTipEventBase_ : IDisposable
{
protected object mOwner;
protected unsafe _CALLBACK_DataToolTipEvent_ *_m_Dispatcher;

/// <summary>
/// P4 is a plain String parameter, not by reference as in the label events, so a handler cannot
/// pass a changed string back through it.
/// </summary>
public abstract void Delegate(Int32 P1, System.Drawing.Point P2, RealPoint P3, String P4);

public	_DataToolTipEventBase_( object aOwner )
{
	mOwner = aOwner;
}
unsafe void ReleaseDispatcher()
{
           if( _m_Dispatcher != null )
                Module1.FreeCallback( _m_Dispatcher );
     _m_Dispatcher = null;
}
/// <summary>
/// A zero handle skips the detach, and the free step depends only on the stored pointer.
/// </summary>
unsafe public void ClearReff( Int32 aHandle, String aEventName )
{
   if( aHandle != 0 )
       Access.VCL_SetMethodProperty( aHandle, aEventName, null , 0 );

           if( _m_Dispatcher != null )
                Module1.FreeCallback( _m_Dispatcher );

     _m_Dispatcher = null;
}
protected unsafe virtual void Dispose( [MarshalAs(UnmanagedType.U1)] bool disposing )
{
	if(	disposing )
        ReleaseDispatcher();
}
public void Dispose()
{
        Dispose( true );
        GC.SuppressFinalize( this);
}
};
/// <summary>
/// Adapter base for key events that carry a key code by reference and one byte.
/// </summary>
public abstract class _KeyEventHandlerBase_ : IDisposable
{
protected object mOwner;
protected unsafe _CALLBACK_KeyEventHandler_ *_m_Dispatcher;

/// <summary>
/// P2 is a 16-bit value passed by reference, so a handler can change it in the caller's variable.
/// P3 is a single byte.
/// </summary>
public abstract void Delegate(Int32 P1, ref UInt16 P2, Byte P3);

public	_KeyEventHandlerBase_( object aOwner )
{
	mOwner = aOwner;
}
unsafe void ReleaseDispatcher()
{
           if( _m_Dispatcher != null )
                Module1.FreeCallback( _m_Dispatcher );
     _m_Dispatcher = null;
}
/// <summary>
/// Same detach-then-free sequence as in the other adapters.
/// </summary>
unsafe public void ClearReff( Int32 aHandle, String aEventName )
{
   if( aHandle != 0 )
       Access.VCL_SetMethodProperty( aHandle, aEventName, null , 0 );

           if( _m_Dispatcher != null )
                Module1.FreeCallback( _m_Dispatcher );

     _m_Dispatcher = null;
}
protected unsafe virtual void Dispose( [MarshalAs(UnmanagedType.U1)] bool disposing )
{
	if(	disposing )
        ReleaseDispatcher();
}
public void Dispose()
{
        Dispose( true );
        GC.SuppressFinalize( this);
}
};
/// <summary>
/// Adapter base for key-press events carrying one signed byte.
/// </summary>
public abstract class _KeyPressEventHandlerBase_ : IDisposable
{
protected object mOwner;
protected unsafe _CALLBACK_KeyPressEventHandler_ *_m_Dispatcher;

/// <summary>
/// P2 is a signed byte passed by reference, so a changed value reaches the caller's variable.
/// </summary>
public abstract void Delegate(Int32 P1, ref SByte P2);

public	_KeyPressEventHandlerBase_( object aOwner )
{
	mOwner = aOwner;
}
unsafe void ReleaseDispatcher()
{
           if( _m_Dispatcher != null )
                Module1.FreeCallback( _m_Dispatcher );
     _m_Dispatcher = null;
}
unsafe public void ClearReff( Int32 aHandle, String aEventName )
{
   if( aHandle != 0 )
       Access.VCL_SetMethodProperty( aHandle, aEventName, null , 0 );

           if( _m_Dispatcher != null )
                Module1.FreeCallback( _m_Dispatcher );

     _m_Dispatcher = null;
}
protected unsafe virtual void Dispose( [MarshalAs(UnmanagedType.U1)] bool disposing )
{
	if(	disposing )
        ReleaseDispatcher();
}
public void Dispose()
{
        Dispose( true );
        GC.SuppressFinalize( this);
}
};
/// <summary>
/// Adapter base for mouse-move events: a byte followed by two Int32 values after P1.
/// </summary>
public abstract class _MouseMoveEventHandlerBase_ : IDisposable
{
protected object mOwner;
protected unsafe _CALLBACK_MouseMoveEventHandler_ *_m_Dispatcher;

public abstract void Delegate(Int32 P1, Byte P2, Int32 P3, Int32 P4);

public	_MouseMoveEventHandlerBase_( object aOwner )
{
	mOwner = aOwner;
}
unsafe void ReleaseDispatcher()
{
           if( _m_Dispatcher != null )
                Module1.FreeCallback( _m_Dispatcher );
     _m_Dispatcher = null;
}
/// <summary>
/// Both ClearReff and Dispose null the pointer, so they can be combined in any order without a
/// second FreeCallback.
/// </summary>
unsafe public void ClearReff( Int32 aHandle, String aEventName )
{
   if( aHandle != 0 )
       Access.VCL_SetMethodProperty( aHandle, aEventName, null , 0 );

           if( _m_Dispatcher != null )
                Module1.FreeCallback( _m_Dispatcher );

     _m_Dispatcher = null;
}
protected unsafe virtual void Dispose( [MarshalAs(UnmanagedType.U1)] bool disposing )
{
	if(	disposing )
        ReleaseDispatcher();
}
public void Dispose()
{
        Dispose( true );
        GC.SuppressFinalize( this);
}
};
/// <summary>
/// Adapter base for over-channel events, with the same fields and teardown as the other adapters.
/// </summary>
public abstract class _OverChannelEventBase_ : IDisposable
{
protected object mOwner;
protected unsafe _CALLBACK_OverChannelEvent_ *_m_Dispatcher;

/// <summary>
/// This has the same layout as the channel-click Delegate, but without the by-reference flag at the
/// end.
/// </summary>
public abstract void Delegate(Int32 P1, Int32 P2, Int32 P3, Int32 P4, RealPoint P5);

public	_OverChannelEventBase_( object aOwner )
{
	mOwner = aOwner;
}
unsafe void ReleaseDispatcher()
{
           if( _m_Dispatcher != null )
                Module1.FreeCallback( _m_Dispatcher );
     _m_Dispatcher = null;
}
unsafe public void ClearReff( Int32 aHandle, String aEventName )
{
   if( aHandle != 0 )
       Access.VCL_SetMethodProperty( aHandle, aEventName, null , 0 );

           if( _m_Dispatcher != null )
                Module1.FreeCallback( _m_Dispatcher );

     _m_Dispatcher = null;
}
protected unsafe virtual void Dispose( [MarshalAs(UnmanagedType.U1)] bool disposing )
{
	if(	disposing )
        ReleaseDispatcher();
}
public void Dispose()
{
        Dispose( true );
        GC.SuppressFinalize( this);
}
};
/// <summary>
/// Adapter base for custom mouse-label events. AddReffInt attaches it through Module1.bam.
/// </summary>
public abstract class _CustomMouseLabelEventBase_ : IDisposable
{
protected object mOwner;
protected unsafe _CALLBACK_CustomMouseLabelEvent_ *_m_Dispatcher;

/// <summary>
/// P4 arrives as a managed String by reference, so a changed label is returned to the native caller.
/// </summary>
public abstract void Delegate(Int32 P1, Double P2, Double P3, ref String P4);

public	_CustomMouseLabelEventBase_( object aOwner )
{
	mOwner = aOwner;
}
/// <summary>
/// Allocates the callback object, roots this adapter in it, and hangs (bam, callback) on the event.
/// </summary>
unsafe protected void AddReffInt( Int32 aHandle, String aEventName )
{
    _m_Dispatcher = (_CALLBACK_CustomMouseLabelEvent_ *)Marshal.AllocHGlobal( sizeof( _CALLBACK_CustomMouseLabelEvent_ ) );
    Module1.CreateCustomMouseLabelEventRoot( (CustomMouseLabelEventRoot *)_m_Dispatcher, this );
    // The two doubles pass by value, and the label uses the same sbyte** slot as the axis-label
    // adapter.
    delegate*<_CALLBACK_CustomMouseLabelEvent_ *, int, double, double, sbyte**, void> invoke = &Module1.bam;
    Access.VCL_SetMethodProperty( aHandle, aEventName, (void *)invoke, _m_Dispatcher );
}
unsafe void ReleaseDispatcher()
{
           if( _m_Dispatcher != null )
                Module1.FreeCallback( _m_Dispatcher );
     _m_Dispatcher = null;
}
/// <summary>
/// Detaches the event for a nonzero handle, then releases any held block and clears the pointer.
/// </summary>
unsafe public void ClearReff( Int32 aHandle, String aEventName )
{
   if( aHandle != 0 )
       Access.VCL_SetMethodProperty( aHandle, aEventName, null , 0 );

           if( _m_Dispatcher != null )
                Module1.FreeCallback( _m_Dispatcher );

     _m_Dispatcher = null;
}
protected unsafe virtual void Dispose( [MarshalAs(UnmanagedType.U1)] bool disposing )
{
	if(	disposing )
        ReleaseDispatcher();
}
/// <summary>
/// As in every adapter here, this frees the block but does not detach the event from the handle.
/// Only ClearReff does both.
/// </summary>
public void Dispose()
{
        Dispose( true );
        GC.SuppressFinalize( this);
}
};
}
