/*
 * Connects a native axis-label callback to a managed handler. AddReff stores the handler and
 * registers it, and Delegate runs the handler and returns the edited label.
 */
using System;
using Ixvotix.PlotLab.Native;


namespace Ixvotix.PlotLab.Native.SLLevelDisplay    
{
public class _CustomAxisLabelEvent_ : _CustomAxisLabelEventBase_
{

    protected CustomAxisLabelEvent mCallBack;

    public _CustomAxisLabelEvent_(object aOwner) : base(aOwner)
    {
    }    

    /// <summary>
    /// P1 is ignored. The handler may change AxisLabel, and that value is copied back into P3.
    /// </summary>
    public override void Delegate(int  P1, double  P2, ref string  P3)
    {
        CustomAxisLabelEventArgs r = new CustomAxisLabelEventArgs(    P2,     P3);
        mCallBack(mOwner, r);
        P3 = r.AxisLabel;
    }
    
    public void AddReff(int aHandle, string aEventName, CustomAxisLabelEvent aDelegate)
    {
	mCallBack = aDelegate;
	AddReffInt( aHandle, aEventName );
    }
    
    public void RemoveReff(int aHandle, string aEventName, CustomAxisLabelEvent aDelegate)
    {
	// Clears the registration only when the passed delegate is null, meaning no handlers remain.
	if( aDelegate == null )
	    ClearReff( aHandle, aEventName );
    }
    
    public void CheckReff(int aHandle, string aEventName, CustomAxisLabelEvent aDelegate )
    {
	// Re-registers by clearing first and then storing and adding the current delegate again.
	if( ( aDelegate != null ) && ( aDelegate.GetInvocationList().GetLength(0) != 0 ))
        {
	    ClearReff( aHandle, aEventName );
	    AddReff( aHandle, aEventName, aDelegate );
	}
    }

};    
}
