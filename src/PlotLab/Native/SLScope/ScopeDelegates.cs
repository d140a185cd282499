/*
 * Seven adapter classes turn incoming callbacks into calls on a stored managed delegate. Each
 * class's overridden Delegate method wraps the arguments after the first integer into an
 * event-args object and invokes mCallBack with mOwner, from the base class, as the sender. Every
 * class follows the same call order: AddReff stores the delegate and then registers through
 * AddReffInt for a handle and event name, RemoveReff clears that registration once no handler is
 * left, and CheckReff clears it and adds it again. Where the callback has ref parameters, values
 * the handler sets on the args are copied back into them after it returns.
 */
using System;
using System.ComponentModel.Design;
using System.Drawing.Design;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Ixvotix.SignalLab;

namespace Ixvotix.PlotLab
{
namespace Native
{
namespace SLScope
{
//---------------------------------------------------------------------------
public class _PositionChangeEvent_ : _PositionChangeEventBase_
{
    /// <summary>
    /// Holds a single, possibly multicast, delegate. Delegate invokes it with no null check, so
    /// AddReff must have run before any callback arrives, or the call throws
    /// NullReferenceException.
    /// </summary>
    protected PositionChangeEvent mCallBack;

	public _PositionChangeEvent_( object aOwner ) : base(aOwner)
	{
	}
	/// <summary>
	/// P1 is not passed on; only P2, P3 and P4 reach the args. Nothing is written back, so this is
	/// a one-way notification.
	/// </summary>
	public override void Delegate(int P1, int P2, RealPoint P3, RealPoint P4)
	{
		PositionChangeEventArgs r = new PositionChangeEventArgs( P2, P3, P4 );
		mCallBack( mOwner, r );
	}

    /// <summary>
    /// mCallBack is assigned before AddReffInt so the delegate is already in place when
    /// registration happens.
    /// </summary>
    public 
    void AddReff(
        int aHandle, 
        string aEventName,
        PositionChangeEvent aDelegate )
    {
        mCallBack = aDelegate;
        AddReffInt( aHandle, aEventName );
    }

    public 
    void RemoveReff(
        int aHandle, 
        string aEventName,
        PositionChangeEvent aDelegate )
    {
    	// The caller passes the event's remaining delegate after a removal. The registration is
    	// cleared only when that is null, meaning the last handler is gone. While handlers remain,
    	// neither the registration nor mCallBack changes.
    	if( aDelegate == null )
        {
            ClearReff( aHandle, aEventName );
        }
    }

    public 
    void CheckReff(
        int aHandle, 
        string aEventName,
        PositionChangeEvent aDelegate )
    {
    	// A non-null delegate is re-registered by clearing first and then calling AddReff, which
    	// also replaces mCallBack with the delegate passed in. A null delegate leaves everything
    	// untouched.
    	if( ( aDelegate != null ) && ( aDelegate.GetInvocationList().GetLength(0) != 0 ))
        {
            ClearReff( aHandle, aEventName );
            AddReff( aHandle, aEventName, aDelegate );
        }
    }
}
//---------------------------------------------------------------------------
public class _ChannelDrawEvent_ : _ChannelDrawEventBase_
{
    protected ChannelDrawEvent mCallBack;

	public _ChannelDrawEvent_( object aOwner ) : base(aOwner)
	{
	}
	/// <summary>
	/// P3 is a raw double pointer, and P3, P4 and P5 are all handed to ChannelDrawEventArgs
	/// unchanged. P5 is marshalled as a one-byte bool (UnmanagedType.U1).
	/// </summary>
	public override unsafe void Delegate(int P1, int P2, double* P3, int P4, [MarshalAs(UnmanagedType.U1)] bool P5)
	{
		ChannelDrawEventArgs r = new ChannelDrawEventArgs( P2, P3, P4, P5 );
		mCallBack( mOwner, r );
	}

    public 
    void AddReff(
        int aHandle, 
        string aEventName,
        ChannelDrawEvent aDelegate )
    {
        mCallBack = aDelegate;
        AddReffInt( aHandle, aEventName );
    }

    public 
    void RemoveReff(
        int aHandle, 
        string aEventName,
        ChannelDrawEvent aDelegate )
    {
    	if( aDelegate == null )
        {
            ClearReff( aHandle, aEventName );
        }
    }

    public 
    void CheckReff(
        int aHandle, 
        string aEventName,
        ChannelDrawEvent aDelegate )
    {
    	// Same re-registration rule as the other CheckReff methods: clear, then AddReff with the
    	// current delegate.
    	if( ( aDelegate != null ) && ( aDelegate.GetInvocationList().GetLength(0) != 0 ))
        {
            ClearReff( aHandle, aEventName );
            AddReff( aHandle, aEventName, aDelegate );
        }
    }
}
//---------------------------------------------------------------------------
public class _ChartItemClickEvent_ : _ChartItemClickEventBase_
{
    protected ChartItemClickEvent mCallBack;

	public _ChartItemClickEvent_( object aOwner ) : base(aOwner)
	{
	}
	/// <summary>
	/// The incoming P3 seeds the args. After the handler returns, r.Handled is copied into P3, so a
	/// handler that sets Handled reports that back to the caller.
	/// </summary>
	public override void Delegate(int P1, int P2, ref bool P3)
	{
		ChartItemClickEventArgs r = new ChartItemClickEventArgs( P2, P3 );
		mCallBack( mOwner, r );
		P3 = r.Handled;
	}

    public 
    void AddReff(
        int aHandle, 
        string aEventName,
        ChartItemClickEvent aDelegate )
    {
        mCallBack = aDelegate;
        AddReffInt( aHandle, aEventName );
    }

    public 
    void RemoveReff(
        int aHandle, 
        string aEventName,
        ChartItemClickEvent aDelegate )
    {
    	if( aDelegate == null )
        {
            ClearReff( aHandle, aEventName );
        }
    }

    public 
    void CheckReff(
        int aHandle, 
        string aEventName,
        ChartItemClickEvent aDelegate )
    {
    	if( ( aDelegate != null ) && ( aDelegate.GetInvocationList().GetLength(0) != 0 ))
        {
            ClearReff( aHandle, aEventName );
            AddReff( aHandle, aEventName, aDelegate );
        }
    }
}
//---------------------------------------------------------------------------
public class _CustomStepEvent_ : _CustomStepEventBase_
{
    protected CustomStepEvent mCallBack;

	public _CustomStepEvent_( object aOwner ) : base(aOwner)
	{
	}
	/// <summary>
	/// The call works in both directions. P2 and the current P3 and P4 go in, and Step and Draw
	/// come back. For example, if P3 arrives as 0.5 and the handler sets Step to 2.0 and Draw to
	/// false, P3 leaves as 2.0 and P4 as false.
	/// </summary>
	public override void Delegate(int P1, double P2, ref double P3, ref bool P4)
	{
		CustomStepEventArgs r = new CustomStepEventArgs( P2, P3, P4 );
		mCallBack( mOwner, r );
		P3 = r.Step;
		P4 = r.Draw;
	}

    public 
    void AddReff(
        int aHandle, 
        string aEventName,
        CustomStepEvent aDelegate )
    {
        mCallBack = aDelegate;
        AddReffInt( aHandle, aEventName );
    }

    public 
    void RemoveReff(
        int aHandle, 
        string aEventName,
        CustomStepEvent aDelegate )
    {
    	if( aDelegate == null )
        {
            ClearReff( aHandle, aEventName );
        }
    }

    public 
    void CheckReff(
        int aHandle, 
        string aEventName,
        CustomStepEvent aDelegate )
    {
    	if( ( aDelegate != null ) && ( aDelegate.GetInvocationList().GetLength(0) != 0 ))
        {
            ClearReff( aHandle, aEventName );
            AddReff( aHandle, aEventName, aDelegate );
        }
    }
}
//---------------------------------------------------------------------------
public class _ToolBarButtonClickEvent_ : _ToolBarButtonClickEventBase_
{
    protected ToolBarButtonClickEvent mCallBack;

	public _ToolBarButtonClickEvent_( object aOwner ) : base(aOwner)
	{
	}
	/// <summary>
	/// There is no data besides the flag: only P2 goes into the args, and r.Handled is written back
	/// into it once the handler is done.
	/// </summary>
	public override void Delegate(int P1, ref bool P2)
	{
		ToolBarButtonClickEventArgs r = new ToolBarButtonClickEventArgs( P2 );
		mCallBack( mOwner, r );
		P2 = r.Handled;
	}

    public 
    void AddReff(
        int aHandle, 
        string aEventName,
        ToolBarButtonClickEvent aDelegate )
    {
        mCallBack = aDelegate;
        AddReffInt( aHandle, aEventName );
    }

    public 
    void RemoveReff(
        int aHandle, 
        string aEventName,
        ToolBarButtonClickEvent aDelegate )
    {
    	// The registration for the toolbar event is cleared only when no handler remains.
    	if( aDelegate == null )
        {
            ClearReff( aHandle, aEventName );
        }
    }

    public 
    void CheckReff(
        int aHandle, 
        string aEventName,
        ToolBarButtonClickEvent aDelegate )
    {
    	if( ( aDelegate != null ) && ( aDelegate.GetInvocationList().GetLength(0) != 0 ))
        {
            ClearReff( aHandle, aEventName );
            AddReff( aHandle, aEventName, aDelegate );
        }
    }
}
//---------------------------------------------------------------------------
public class _CustomAxisLabelEvent_ : _CustomAxisLabelEventBase_
{
    protected CustomAxisLabelEvent mCallBack;

	public _CustomAxisLabelEvent_( object aOwner ) : base(aOwner)
	{
	}
	/// <summary>
	/// P2 and the incoming label P3 go into the args. Whatever AxisLabel holds after the handler
	/// runs replaces P3, so the caller receives the handler's text.
	/// </summary>
	public override void Delegate(int P1, double P2, ref string P3)
	{
		CustomAxisLabelEventArgs r = new CustomAxisLabelEventArgs( P2, P3 );
		mCallBack( mOwner, r );
		P3 = r.AxisLabel;
	}

    public 
    void AddReff(
        int aHandle, 
        string aEventName,
        CustomAxisLabelEvent aDelegate )
    {
        mCallBack = aDelegate;
        AddReffInt( aHandle, aEventName );
    }

    public 
    void RemoveReff(
        int aHandle, 
        string aEventName,
        CustomAxisLabelEvent aDelegate )
    {
    	if( aDelegate == null )
        {
            ClearReff( aHandle, aEventName );
        }
    }

    public 
    void CheckReff(
        int aHandle, 
        string aEventName,
        CustomAxisLabelEvent aDelegate )
    {
    	if( ( aDelegate != null ) && ( aDelegate.GetInvocationList().GetLength(0) != 0 ))
        {
            ClearReff( aHandle, aEventName );
            AddReff( aHandle, aEventName, aDelegate );
        }
    }
}
//---------------------------------------------------------------------------
public class _ZoomChangedEvent_ : _ZoomChangedEventBase_
{
    protected ZoomChangedEvent mCallBack;

	public _ZoomChangedEvent_( object aOwner ) : base(aOwner)
	{
	}
	/// <summary>
	/// P2 and P3 are passed through unchanged and nothing is written back, so handlers can read the
	/// new zoom state but cannot alter it here.
	/// </summary>
	public override void Delegate(int P1, ZoomOperation P2, RealRanges P3)
	{
		ZoomChangedEventArgs r = new ZoomChangedEventArgs( P2, P3 );
		mCallBack( mOwner, r );
	}

    public 
    void AddReff(
        int aHandle, 
        string aEventName,
        ZoomChangedEvent aDelegate )
    {
        // As with the other events, the delegate is stored before AddReffInt registers it under
        // this handle and event name.
        mCallBack = aDelegate;
        AddReffInt( aHandle, aEventName );
    }

    public 
    void RemoveReff(
        int aHandle, 
        string aEventName,
        ZoomChangedEvent aDelegate )
    {
    	if( aDelegate == null )
        {
            ClearReff( aHandle, aEventName );
        }
    }

    public 
    void CheckReff(
        int aHandle, 
        string aEventName,
        ZoomChangedEvent aDelegate )
    {
    	// Re-registers the zoom event only while a delegate is present, clearing before adding
    	// again.
    	if( ( aDelegate != null ) && ( aDelegate.GetInvocationList().GetLength(0) != 0 ))
        {
            ClearReff( aHandle, aEventName );
            AddReff( aHandle, aEventName, aDelegate );
        }
    }
}
//---------------------------------------------------------------------------
} // Ixvotix.PlotLab.Native.SLScope
} // Ixvotix.PlotLab.Native
} // Ixvotix.PlotLab
