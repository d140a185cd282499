/*
 * Exposes a native plotting library to managed code in two ways. The first is a callback adapter:
 * after AddReff stores a delegate, each native mouse-label callback is wrapped in
 * CustomMouseLabelEventArgs, passed to that delegate with the owner, and the handler's AxisLabel
 * is written back through the by-reference label. The second is a long list of classes named after
 * native types, many with no members; the rest hold static methods that take an Int32 Instance
 * handle, forward it with their other arguments to a PlotLabBasicNativeCpp.Module1 function, and
 * return its result unchanged. None of the static wrappers keeps state between calls, so
 * everything they read or change lives on the native side.
 */
using System;
using Ixvotix.PlotLab.Native;

namespace Ixvotix.PlotLab.Native.SLScope {

/// <summary>
/// Adapter between one native mouse-label event and one managed CustomMouseLabelEvent delegate. It
/// relies on the inherited mOwner, AddReffInt and ClearReff; apart from mCallBack, any per-handle
/// registration state lives in the base class.
/// </summary>
public class _CustomMouseLabelEvent_ : _CustomMouseLabelEventBase_
{
	/// <summary>
	/// Holds the single delegate that Delegate invokes. Each AddReff call replaces it, and
	/// RemoveReff and CheckReff never set it to null, so after a clear it still refers to the last
	/// delegate stored.
	/// </summary>
	protected CustomMouseLabelEvent mCallBack;
	
	/// <summary>
	/// The owner is handed to the base class, and Delegate later sends it to the handler as the
	/// sender through the inherited mOwner.
	/// </summary>
	public _CustomMouseLabelEvent_( Object aOwner ) : base( aOwner )
	{
	}
	
	/// <summary>
	/// Called with a P1 value, two doubles and a label string. P2 and P3 go into the event args
	/// together with the current label P4, the stored handler runs, and then P4 is overwritten. For
	/// example, if the handler sets e.AxisLabel to "12.5 V", the caller sees P4 == "12.5 V" after
	/// the call returns, whatever text it passed in.
	/// </summary>
	public override void Delegate( int P1, double P2, double P3, ref string P4 )
	{
		// P1 is not forwarded to the handler; only the two doubles and the incoming label reach
		// the event args.
		CustomMouseLabelEventArgs e = new CustomMouseLabelEventArgs( P2, P3, P4 );
		// Requires a prior AddReff. If mCallBack is still null, invoking it throws
		// NullReferenceException before the label is written back. If the handler throws, P4 keeps
		// its incoming value.
		mCallBack( mOwner, e );
		// P4 is passed by reference, so the handler's label goes back to the native caller.
		P4 = e.AxisLabel;
	}
	/// <summary>
	/// Stores the delegate before calling the inherited registration, so mCallBack is already set
	/// once AddReffInt returns. Calling it again with another delegate replaces the stored one
	/// rather than combining them.
	/// </summary>
	public void AddReff( int aHandle, string aEventName, CustomMouseLabelEvent aDelegate )
	{
		mCallBack = aDelegate;
		AddReffInt( aHandle, aEventName );
	}
	/// <summary>
	/// Only a null aDelegate leads to ClearReff for this handle and event name. A non-null delegate
	/// leaves the registration and mCallBack as they are.
	/// </summary>
	public void RemoveReff( int aHandle, string aEventName, CustomMouseLabelEvent aDelegate )
	{
		if( aDelegate == null )
			ClearReff( aHandle, aEventName );
	}
	/// <summary>
	/// Re-registers when a usable delegate is given: the existing registration for aHandle and
	/// aEventName is cleared, then AddReff stores aDelegate and registers again. A null delegate
	/// does nothing.
	/// </summary>
	public void CheckReff( int aHandle, string aEventName, CustomMouseLabelEvent aDelegate )
	{
		if(( aDelegate != null ) && !( aDelegate.GetInvocationList().GetLength( 0 ) == 0 ))
		{
			// Clearing comes first so the registration that AddReff then makes is the only one
			// issued by this call for this handle and event name.
			ClearReff( aHandle, aEventName );
			AddReff( aHandle, aEventName, aDelegate );
		}
	}
}
}
namespace Ixvotix.PlotLab.Native {
/// <summary>
/// Classes with no members exist only as type names in this namespace. They carry no wrapper
/// methods, so code that needs them can refer to them only as types.
/// </summary>
public class TSLDisplayCollectionItem {}
public class TSLDisplayCollection {}
public class TSLOptionalDisplayCollectionItem {}
public class TSLOptionalDisplayCollection {}
public class TSLDisplayMarkerPosition {}
public class TSLMarkerGroupLabel {}
public class TSLDisplayMarkerGroup {}
/// <summary>
/// Static wrappers follow one rule: Instance is an Int32 handle to an object on the native side,
/// and it is passed as the first argument to the matching Module1 function.
/// </summary>
public class TSLScopeMarkerGroup {
	/// <summary>
	/// Returns nothing; any effect of clearing happens only in the native object that Instance
	/// refers to.
	/// </summary>
	static public void Clear(System.Int32 Instance) {
		PlotLabBasicNativeCpp.Module1.bgn(Instance);
	}
}
public class TSLScopeMarkerGroups {}
public class TSLDisplayZonePoint {}
public class TSLDisplayZonePoints {}
public class TSLBasicDisplayZone {
	/// <summary>
	/// The U1 attribute marks the bool return as a one-byte value for interop marshalling, matching
	/// the other bool results in this namespace.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	static public bool GetVC_IsDynamic(System.Int32 Instance) {
		return PlotLabBasicNativeCpp.Module1.bgo(Instance);
	}
}
public class TSLBasicDisplayZones {}
public class TSLDisplayZone {}
public class TSLDisplayZones {}
public class TSLDisplayEllipticPoint {}
public class TSLDisplayEllipticZone {}
public class TSLDisplayEllipticZones {}
public class TSLDisplayMarker {}
public class TSLScopeChannelMarker {
	/// <summary>
	/// Setter and getter use two separate Module1 functions, so a value written with SetGroupIndex
	/// is read back only through the native state, not through any managed field.
	/// </summary>
	static public void SetGroupIndex(System.Int32 Instance,System.Int32 AValue) {
		PlotLabBasicNativeCpp.Module1.bgp(Instance, AValue);
	}
	static public System.Int32 GetGroupIndex(System.Int32 Instance) {
		return PlotLabBasicNativeCpp.Module1.bgq(Instance);
	}
}
public class TSLScopeChannelMarkers {
	/// <summary>
	/// Returns the Int32 produced natively. XValue here is an Int32, not a double, so fractional
	/// positions cannot be passed through this wrapper.
	/// </summary>
	static public System.Int32 AddMarkerAt(System.Int32 Instance,System.Int32 AMarkerGroupIndex,System.Int32 XValue) {
		return PlotLabBasicNativeCpp.Module1.bgr(Instance, AMarkerGroupIndex, XValue);
	}
	/// <summary>
	/// Same as AddMarkerAt but without a position argument; the native side picks the position, and
	/// its Int32 result is returned unchanged.
	/// </summary>
	static public System.Int32 AddMarkerAtCurrentPos(System.Int32 Instance,System.Int32 AMarkerGroupIndex) {
		return PlotLabBasicNativeCpp.Module1.bgs(Instance, AMarkerGroupIndex);
	}
}
public class TSLDisplayLabel {}
public class TSLDisplayCursorChannelLink {
	/// <summary>
	/// Paired with GetChannelIndex; both are pure pass-throughs with no range check, so any Int32,
	/// including negative values, reaches the native side.
	/// </summary>
	static public void SetChannelIndex(System.Int32 Instance,System.Int32 AValue) {
		PlotLabBasicNativeCpp.Module1.bgt(Instance, AValue);
	}
	static public System.Int32 GetChannelIndex(System.Int32 Instance) {
		return PlotLabBasicNativeCpp.Module1.bgu(Instance);
	}
}
public class TSLDisplayCursorChannelLinks {}
public class TSLViewButtonSettings {}
public class TSLLegendViewButtonSettings {}
public class TSLDisplayCursorPosition {
	/// <summary>
	/// Cursor position coordinates are doubles, each read and written through its own Module1
	/// function. SetX and SetY are separate calls, so a caller moving both coordinates makes two
	/// native calls, in whatever order it chooses.
	/// </summary>
	static public System.Double GetY(System.Int32 Instance) {
		return PlotLabBasicNativeCpp.Module1.bgv(Instance);
	}
	static public void SetY(System.Int32 Instance,System.Double AValue) {
		PlotLabBasicNativeCpp.Module1.bgw(Instance, AValue);
	}
	static public System.Double GetX(System.Int32 Instance) {
		return PlotLabBasicNativeCpp.Module1.bgx(Instance);
	}
	static public void SetX(System.Int32 Instance,System.Double AValue) {
		PlotLabBasicNativeCpp.Module1.bgy(Instance, AValue);
	}
}
public class TSLDisplayCursorLink {
	/// <summary>
	/// Begin and end cursor indices are read and set independently. Nothing in these wrappers keeps
	/// the begin index below the end index.
	/// </summary>
	static public System.Int32 GetEndCursorIndex(System.Int32 Instance) {
		return PlotLabBasicNativeCpp.Module1.bgz(Instance);
	}
	static public void SetEndCursorIndex(System.Int32 Instance,System.Int32 AValue) {
		PlotLabBasicNativeCpp.Module1.bha(Instance, AValue);
	}
	static public System.Int32 GetBeginCursorIndex(System.Int32 Instance) {
		return PlotLabBasicNativeCpp.Module1.bhb(Instance);
	}
	static public void SetBeginCursorIndex(System.Int32 Instance,System.Int32 AValue) {
		PlotLabBasicNativeCpp.Module1.bhc(Instance, AValue);
	}
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	static public bool GetVC_IsDynamic(System.Int32 Instance) {
		return PlotLabBasicNativeCpp.Module1.bhd(Instance);
	}
}
public class TSLDisplayCursorLinkList {
	/// <summary>
	/// Each of these list classes exposes only a count, read from the native list that Instance
	/// refers to.
	/// </summary>
	static public System.Int32 GetCount(System.Int32 Instance) {
		return PlotLabBasicNativeCpp.Module1.bhe(Instance);
	}
}
public class TSLAssociatedChannelLinkList {
	static public System.Int32 GetCount(System.Int32 Instance) {
		return PlotLabBasicNativeCpp.Module1.bhf(Instance);
	}
}
public class TSLAssociatedCursorList {
	static public System.Int32 GetCount(System.Int32 Instance) {
		return PlotLabBasicNativeCpp.Module1.bhg(Instance);
	}
}
public class TSLDisplayChannelLink {
	/// <summary>
	/// First and second channel indices are independent Int32 pass-throughs, with no check that
	/// they differ or are in range.
	/// </summary>
	static public System.Int32 GetSecondChannelIndex(System.Int32 Instance) {
		return PlotLabBasicNativeCpp.Module1.bhh(Instance);
	}
	static public void SetSecondChannelIndex(System.Int32 Instance,System.Int32 AValue) {
		PlotLabBasicNativeCpp.Module1.bhi(Instance, AValue);
	}
	static public System.Int32 GetFirstChannelIndex(System.Int32 Instance) {
		return PlotLabBasicNativeCpp.Module1.bhj(Instance);
	}
	static public void SetFirstChannelIndex(System.Int32 Instance,System.Int32 AValue) {
		PlotLabBasicNativeCpp.Module1.bhk(Instance, AValue);
	}
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	static public bool GetVC_IsDynamic(System.Int32 Instance) {
		return PlotLabBasicNativeCpp.Module1.bhl(Instance);
	}
}
public class TSLDisplayCursor {
	/// <summary>
	/// Axis indices for the cursor are Int32 values forwarded without validation.
	/// </summary>
	static public System.Int32 GetYAxisIndex(System.Int32 Instance) {
		return PlotLabBasicNativeCpp.Module1.bhm(Instance);
	}
	static public void SetYAxisIndex(System.Int32 Instance,System.Int32 AValue) {
		PlotLabBasicNativeCpp.Module1.bhn(Instance, AValue);
	}
	static public System.Int32 GetXAxisIndex(System.Int32 Instance) {
		return PlotLabBasicNativeCpp.Module1.bho(Instance);
	}
	static public void SetXAxisIndex(System.Int32 Instance,System.Int32 AValue) {
		PlotLabBasicNativeCpp.Module1.bhp(Instance, AValue);
	}
	/// <summary>
	/// The Int32 result has the same type as the Instance handles the other wrappers take, and it
	/// is returned exactly as the native call gives it.
	/// </summary>
	static public System.Int32 GetVC_CursorLinks(System.Int32 Instance) {
		return PlotLabBasicNativeCpp.Module1.bhq(Instance);
	}
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	static public bool GetVC_IsDynamic(System.Int32 Instance) {
		return PlotLabBasicNativeCpp.Module1.bhr(Instance);
	}
}
public class TSLScopeMeasurementLine {}
public class TSLAxisFormat {}
public class TSLScopeSelection {}
public class TSLDisplayCursorLinks {}
public class TSLDisplayChannelLinks {}
public class TSLDisplayCursors {}
public class TSLDisplayChannel {
	/// <summary>
	/// The void* returned by the two GetPointsAtValue wrappers has the same type as the PArray
	/// parameter that NET_GetArrayLength, NET_GetArray, NET_PopulateArray and NET_DestroyArray
	/// take. The wrappers store no pointer, so the caller carries PArray from one call to the next.
	/// </summary>
	static public unsafe void * NET_GetXPointsAtValue(System.Int32 Instance,System.Double YValue) {
		return PlotLabBasicNativeCpp.Module1.bhs(Instance, YValue);
	}
	static public unsafe void * NET_GetYPointsAtValue(System.Int32 Instance,System.Double XValue) {
		return PlotLabBasicNativeCpp.Module1.bht(Instance, XValue);
	}
	/// <summary>
	/// Returns the Int32 the native side reports for PArray. The wrapper adds no check of its own,
	/// so a stale pointer or one from another source goes straight to native code.
	/// </summary>
	static public unsafe System.Int32 NET_GetArrayLength(System.Int32 Instance,void * PArray) {
		return PlotLabBasicNativeCpp.Module1.bhu(Instance, PArray);
	}
	/// <summary>
	/// Returns a raw double pointer owned by native code. Managed code may read it only through
	/// unsafe code, and the wrapper gives no length with it.
	/// </summary>
	static public unsafe System.Double * NET_GetArray(System.Int32 Instance,void * PArray) {
		return PlotLabBasicNativeCpp.Module1.bhv(Instance, PArray);
	}
	/// <summary>
	/// ARealArray is passed without a size, so nothing here limits how many doubles are written.
	/// The caller must supply memory large enough for whatever the native side writes for PArray.
	/// </summary>
	static public unsafe void NET_PopulateArray(System.Int32 Instance,void * PArray,double * ARealArray) {
		PlotLabBasicNativeCpp.Module1.bhw(Instance, PArray, ARealArray);
	}
	/// <summary>
	/// Forwards PArray for destruction. After this call nothing in these wrappers stops a caller
	/// from passing the same pointer again.
	/// </summary>
	static public unsafe void NET_DestroyArray(System.Int32 Instance,void * PArray) {
		PlotLabBasicNativeCpp.Module1.bhx(Instance, PArray);
	}
	/// <summary>
	/// Channel axis indices mirror those on TSLDisplayCursor but go through different Module1
	/// functions.
	/// </summary>
	static public System.Int32 GetYAxisIndex(System.Int32 Instance) {
		return PlotLabBasicNativeCpp.Module1.bhy(Instance);
	}
	static public void SetYAxisIndex(System.Int32 Instance,System.Int32 AValue) {
		PlotLabBasicNativeCpp.Module1.bhz(Instance, AValue);
	}
	static public System.Int32 GetXAxisIndex(System.Int32 Instance) {
		return PlotLabBasicNativeCpp.Module1.bia(Instance);
	}
	static public void SetXAxisIndex(System.Int32 Instance,System.Int32 AValue) {
		PlotLabBasicNativeCpp.Module1.bib(Instance, AValue);
	}
}
public class TSLDisplayChannels {}
public class TSLScopePoints {}
/// <summary>
/// Data-loading overloads come in three forms: SignalLab buffer objects, raw typed pointers with a
/// count, and single points. Each form forwards to the same Module1 function for its operation, so
/// the argument types decide which native overload runs.
/// </summary>
public class TSLChannelData {
	static public unsafe void SetYData(System.Int32 Instance,Ixvotix.SignalLab.IntegerBuffer ABuffer) {
		// The buffer object itself is not passed. Its GetInterfaceProxy result is cast to the
		// integer proxy pointer type, and that type selects the matching bic overload.
		PlotLabBasicNativeCpp.Module1.bic(Instance, (Ixvotix.SignalLab.VclStruct.TSLIntegerVCInterfaceProxy*)(ABuffer.GetInterfaceProxy()));
	}
	static public unsafe void SetYData(System.Int32 Instance,Ixvotix.SignalLab.RealBuffer ABuffer) {
		// Same as the integer form, but the proxy is cast to the real-valued proxy pointer type.
		PlotLabBasicNativeCpp.Module1.bic(Instance, (Ixvotix.SignalLab.VclStruct.TSLRealVCInterfaceProxy*)(ABuffer.GetInterfaceProxy()));
	}
	/// <summary>
	/// Raw-pointer overloads take a pointer and an element count ASize. The wrapper neither pins
	/// nor checks the memory, so a pointer taken from a managed array must stay inside its fixed
	/// block until the call returns.
	/// </summary>
	static public unsafe void SetYData(System.Int32 Instance,double * ABuffer,uint ASize) {
		PlotLabBasicNativeCpp.Module1.bic(Instance, ABuffer, ASize);
	}
	static public unsafe void SetYData(System.Int32 Instance,float * ABuffer,uint ASize) {
		PlotLabBasicNativeCpp.Module1.bic(Instance, ABuffer, ASize);
	}
	static public unsafe void SetYData(System.Int32 Instance,int * ABuffer,uint ASize) {
		PlotLabBasicNativeCpp.Module1.bic(Instance, ABuffer, ASize);
	}
	static public unsafe void SetYData(System.Int32 Instance,uint * ABuffer,uint ASize) {
		PlotLabBasicNativeCpp.Module1.bic(Instance, ABuffer, ASize);
	}
	static public unsafe void SetYData(System.Int32 Instance,short * ABuffer,uint ASize) {
		PlotLabBasicNativeCpp.Module1.bic(Instance, ABuffer, ASize);
	}
	static public unsafe void SetYData(System.Int32 Instance,ushort * ABuffer,uint ASize) {
		PlotLabBasicNativeCpp.Module1.bic(Instance, ABuffer, ASize);
	}
	/// <summary>
	/// Both buffers go through GetInterfaceProxy and the same integer proxy cast before reaching
	/// bid.
	/// </summary>
	static public unsafe void SetXYData(System.Int32 Instance,Ixvotix.SignalLab.IntegerBuffer XBufer,Ixvotix.SignalLab.IntegerBuffer YBufer) {
		PlotLabBasicNativeCpp.Module1.bid(Instance, (Ixvotix.SignalLab.VclStruct.TSLIntegerVCInterfaceProxy*)(XBufer.GetInterfaceProxy()), (Ixvotix.SignalLab.VclStruct.TSLIntegerVCInterfaceProxy*)(YBufer.GetInterfaceProxy()));
	}
	static public unsafe void SetXYData(System.Int32 Instance,Ixvotix.SignalLab.RealBuffer XBufer,Ixvotix.SignalLab.RealBuffer YBufer) {
		PlotLabBasicNativeCpp.Module1.bid(Instance, (Ixvotix.SignalLab.VclStruct.TSLRealVCInterfaceProxy*)(XBufer.GetInterfaceProxy()), (Ixvotix.SignalLab.VclStruct.TSLRealVCInterfaceProxy*)(YBufer.GetInterfaceProxy()));
	}
	/// <summary>
	/// One ASize covers both pointers, so XBufer and YBufer must each hold at least ASize elements.
	/// For example, ASize 100 of doubles means 800 bytes readable from each pointer.
	/// </summary>
	static public unsafe void SetXYData(System.Int32 Instance,double * XBufer,double * YBufer,uint ASize) {
		PlotLabBasicNativeCpp.Module1.bid(Instance, XBufer, YBufer, ASize);
	}
	static public unsafe void SetXYData(System.Int32 Instance,float * XBufer,float * YBufer,uint ASize) {
		PlotLabBasicNativeCpp.Module1.bid(Instance, XBufer, YBufer, ASize);
	}
	static public unsafe void SetXYData(System.Int32 Instance,int * XBufer,int * YBufer,uint ASize) {
		PlotLabBasicNativeCpp.Module1.bid(Instance, XBufer, YBufer, ASize);
	}
	static public unsafe void SetXYData(System.Int32 Instance,uint * XBufer,uint * YBufer,uint ASize) {
		PlotLabBasicNativeCpp.Module1.bid(Instance, XBufer, YBufer, ASize);
	}
	static public unsafe void SetXYData(System.Int32 Instance,short * XBufer,short * YBufer,uint ASize) {
		PlotLabBasicNativeCpp.Module1.bid(Instance, XBufer, YBufer, ASize);
	}
	static public unsafe void SetXYData(System.Int32 Instance,ushort * XBufer,ushort * YBufer,uint ASize) {
		PlotLabBasicNativeCpp.Module1.bid(Instance, XBufer, YBufer, ASize);
	}
	/// <summary>
	/// Overloads with ASeparate pass the flag on as a one-byte bool. The matching overload without
	/// it calls the bie overload that takes no flag, leaving the choice of flag to the native side.
	/// </summary>
	static public unsafe void AddYData(System.Int32 Instance,Ixvotix.SignalLab.IntegerBuffer ABuffer,[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool ASeparate) {
		PlotLabBasicNativeCpp.Module1.bie(Instance, (Ixvotix.SignalLab.VclStruct.TSLIntegerVCInterfaceProxy*)(ABuffer.GetInterfaceProxy()), ASeparate);
	}
	static public unsafe void AddYData(System.Int32 Instance,Ixvotix.SignalLab.IntegerBuffer ABuffer) {
		PlotLabBasicNativeCpp.Module1.bie(Instance, (Ixvotix.SignalLab.VclStruct.TSLIntegerVCInterfaceProxy*)(ABuffer.GetInterfaceProxy()));
	}
	static public unsafe void AddYData(System.Int32 Instance,Ixvotix.SignalLab.RealBuffer ABuffer,[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool ASeparate) {
		PlotLabBasicNativeCpp.Module1.bie(Instance, (Ixvotix.SignalLab.VclStruct.TSLRealVCInterfaceProxy*)(ABuffer.GetInterfaceProxy()), ASeparate);
	}
	static public unsafe void AddYData(System.Int32 Instance,Ixvotix.SignalLab.RealBuffer ABuffer) {
		PlotLabBasicNativeCpp.Module1.bie(Instance, (Ixvotix.SignalLab.VclStruct.TSLRealVCInterfaceProxy*)(ABuffer.GetInterfaceProxy()));
	}
	/// <summary>
	/// Pointer forms of AddYData take the same pointer and count rules as SetYData, plus the
	/// ASeparate flag.
	/// </summary>
	static public unsafe void AddYData(System.Int32 Instance,double * ABuffer,uint ASize,[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool ASeparate) {
		PlotLabBasicNativeCpp.Module1.bie(Instance, ABuffer, ASize, ASeparate);
	}
	static public unsafe void AddYData(System.Int32 Instance,float * ABuffer,uint ASize,[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool ASeparate) {
		PlotLabBasicNativeCpp.Module1.bie(Instance, ABuffer, ASize, ASeparate);
	}
	static public unsafe void AddYData(System.Int32 Instance,int * ABuffer,uint ASize,[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool ASeparate) {
		PlotLabBasicNativeCpp.Module1.bie(Instance, ABuffer, ASize, ASeparate);
	}
	static public unsafe void AddYData(System.Int32 Instance,uint * ABuffer,uint ASize,[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool ASeparate) {
		PlotLabBasicNativeCpp.Module1.bie(Instance, ABuffer, ASize, ASeparate);
	}
	static public unsafe void AddYData(System.Int32 Instance,short * ABuffer,uint ASize,[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool ASeparate) {
		PlotLabBasicNativeCpp.Module1.bie(Instance, ABuffer, ASize, ASeparate);
	}
	static public unsafe void AddYData(System.Int32 Instance,ushort * ABuffer,System.Int32 ASize,[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool ASeparate) {
		PlotLabBasicNativeCpp.Module1.bie(Instance, ABuffer, ASize, ASeparate);
	}
	/// <summary>
	/// XY append overloads pair two buffers and, where given, the ASeparate flag, mirroring
	/// AddYData for paired data.
	/// </summary>
	static public unsafe void AddXYData(System.Int32 Instance,Ixvotix.SignalLab.IntegerBuffer XBufer,Ixvotix.SignalLab.IntegerBuffer YBufer,[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool ASeparate) {
		PlotLabBasicNativeCpp.Module1.bif(Instance, (Ixvotix.SignalLab.VclStruct.TSLIntegerVCInterfaceProxy*)(XBufer.GetInterfaceProxy()), (Ixvotix.SignalLab.VclStruct.TSLIntegerVCInterfaceProxy*)(YBufer.GetInterfaceProxy()), ASeparate);
	}
	static public unsafe void AddXYData(System.Int32 Instance,Ixvotix.SignalLab.IntegerBuffer XBufer,Ixvotix.SignalLab.IntegerBuffer YBufer) {
		PlotLabBasicNativeCpp.Module1.bif(Instance, (Ixvotix.SignalLab.VclStruct.TSLIntegerVCInterfaceProxy*)(XBufer.GetInterfaceProxy()), (Ixvotix.SignalLab.VclStruct.TSLIntegerVCInterfaceProxy*)(YBufer.GetInterfaceProxy()));
	}
	static public unsafe void AddXYData(System.Int32 Instance,Ixvotix.SignalLab.RealBuffer XBufer,Ixvotix.SignalLab.RealBuffer YBufer,[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool ASeparate) {
		PlotLabBasicNativeCpp.Module1.bif(Instance, (Ixvotix.SignalLab.VclStruct.TSLRealVCInterfaceProxy*)(XBufer.GetInterfaceProxy()), (Ixvotix.SignalLab.VclStruct.TSLRealVCInterfaceProxy*)(YBufer.GetInterfaceProxy()), ASeparate);
	}
	static public unsafe void AddXYData(System.Int32 Instance,Ixvotix.SignalLab.RealBuffer XBufer,Ixvotix.SignalLab.RealBuffer YBufer) {
		PlotLabBasicNativeCpp.Module1.bif(Instance, (Ixvotix.SignalLab.VclStruct.TSLRealVCInterfaceProxy*)(XBufer.GetInterfaceProxy()), (Ixvotix.SignalLab.VclStruct.TSLRealVCInterfaceProxy*)(YBufer.GetInterfaceProxy()));
	}
	/// <summary>
	/// As with SetXYData, the single ASize applies to both X and Y pointers.
	/// </summary>
	static public unsafe void AddXYData(System.Int32 Instance,double * XBufer,double * YBufer,uint ASize,[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool ASeparate) {
		PlotLabBasicNativeCpp.Module1.bif(Instance, XBufer, YBufer, ASize, ASeparate);
	}
	static public unsafe void AddXYData(System.Int32 Instance,float * XBufer,float * YBufer,uint ASize,[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool ASeparate) {
		PlotLabBasicNativeCpp.Module1.bif(Instance, XBufer, YBufer, ASize, ASeparate);
	}
	static public unsafe void AddXYData(System.Int32 Instance,int * XBufer,int * YBufer,uint ASize,[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool ASeparate) {
		PlotLabBasicNativeCpp.Module1.bif(Instance, XBufer, YBufer, ASize, ASeparate);
	}
	static public unsafe void AddXYData(System.Int32 Instance,uint * XBufer,uint * YBufer,uint ASize,[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool ASeparate) {
		PlotLabBasicNativeCpp.Module1.bif(Instance, XBufer, YBufer, ASize, ASeparate);
	}
	static public unsafe void AddXYData(System.Int32 Instance,short * XBufer,short * YBufer,uint ASize,[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool ASeparate) {
		PlotLabBasicNativeCpp.Module1.bif(Instance, XBufer, YBufer, ASize, ASeparate);
	}
	static public unsafe void AddXYData(System.Int32 Instance,ushort * XBufer,ushort * YBufer,uint ASize,[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool ASeparate) {
		PlotLabBasicNativeCpp.Module1.bif(Instance, XBufer, YBufer, ASize, ASeparate);
	}
	/// <summary>
	/// Clears the channel data held natively for Instance; no managed copy exists to clear.
	/// </summary>
	static public void Clear(System.Int32 Instance) {
		PlotLabBasicNativeCpp.Module1.big(Instance);
	}
	/// <summary>
	/// Single-point appends send one double, or an X and Y pair, per native call, with and without
	/// the ASeparate flag.
	/// </summary>
	static public void AddYPoint(System.Int32 Instance,System.Double AValue,[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool ASeparate) {
		PlotLabBasicNativeCpp.Module1.bih(Instance, AValue, ASeparate);
	}
	static public void AddYPoint(System.Int32 Instance,System.Double AValue) {
		PlotLabBasicNativeCpp.Module1.bih(Instance, AValue);
	}
	static public void AddXYPoint(System.Int32 Instance,System.Double XValue,System.Double YValue,[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool ASeparate) {
		PlotLabBasicNativeCpp.Module1.bii(Instance, XValue, YValue, ASeparate);
	}
	static public void AddXYPoint(System.Int32 Instance,System.Double XValue,System.Double YValue) {
		PlotLabBasicNativeCpp.Module1.bii(Instance, XValue, YValue);
	}
	/// <summary>
	/// Returns the Int32 count the native side reports for the channel data.
	/// </summary>
	static public System.Int32 GetSize(System.Int32 Instance) {
		return PlotLabBasicNativeCpp.Module1.bij(Instance);
	}
	/// <summary>
	/// ABuffer receives data with no length parameter, so the wrapper cannot bound the write. The
	/// caller's buffer alone decides how much memory is available.
	/// </summary>
	static public unsafe void GetXData(System.Int32 Instance,double * ABuffer) {
		PlotLabBasicNativeCpp.Module1.bik(Instance, ABuffer);
	}
	static public unsafe void GetYData(System.Int32 Instance,double * ABuffer) {
		PlotLabBasicNativeCpp.Module1.bil(Instance, ABuffer);
	}
	/// <summary>
	/// Fills two caller buffers in one native call. Neither buffer's size is passed.
	/// </summary>
	static public unsafe void GetXYData(System.Int32 Instance,double * XBuffer,double * YBuffer) {
		PlotLabBasicNativeCpp.Module1.bim(Instance, XBuffer, YBuffer);
	}
	/// <summary>
	/// The Draw variants are a second set of size and data readers that go through their own
	/// Module1 functions, separate from GetSize and GetXData, with the same unbounded buffer rule.
	/// </summary>
	static public System.Int32 GetDrawSize(System.Int32 Instance) {
		return PlotLabBasicNativeCpp.Module1.bin(Instance);
	}
	static public unsafe void GetDrawXData(System.Int32 Instance,double * ABuffer) {
		PlotLabBasicNativeCpp.Module1.bio(Instance, ABuffer);
	}
	static public unsafe void GetDrawYData(System.Int32 Instance,double * ABuffer) {
		PlotLabBasicNativeCpp.Module1.bip(Instance, ABuffer);
	}
	static public unsafe void GetDrawXYData(System.Int32 Instance,double * XBuffer,double * YBuffer) {
		PlotLabBasicNativeCpp.Module1.biq(Instance, XBuffer, YBuffer);
	}
	/// <summary>
	/// Sample rate is a double read and written through two separate native functions, with no
	/// range check here, so zero or negative values are forwarded as given.
	/// </summary>
	static public System.Double GetSampleRate(System.Int32 Instance) {
		return PlotLabBasicNativeCpp.Module1.bir(Instance);
	}
	static public void SetSampleRate(System.Int32 Instance,System.Double AValue) {
		PlotLabBasicNativeCpp.Module1.bis(Instance, AValue);
	}
}
public class TSLScopeChannel {
	/// <summary>
	/// SetDrawMarkers and GetVC_DrawMarkers use different Module1 functions.
	/// </summary>
	static public void SetDrawMarkers(System.Int32 Instance,System.Int32 AValue) {
		PlotLabBasicNativeCpp.Module1.bit(Instance, AValue);
	}
	static public System.Int32 GetVC_DrawMarkers(System.Int32 Instance) {
		return PlotLabBasicNativeCpp.Module1.biu(Instance);
	}
	/// <summary>
	/// Returns an Int32 of the same type as the Instance handles used elsewhere, unchanged from the
	/// native call.
	/// </summary>
	static public System.Int32 GetVC_Data(System.Int32 Instance) {
		return PlotLabBasicNativeCpp.Module1.biv(Instance);
	}
}
public class TSLDisplayComponent {}
public class TSLDisplayView {
	/// <summary>
	/// View geometry is read-only here: four Int32 getters and no setters.
	/// </summary>
	static public System.Int32 GetHeightProp(System.Int32 Instance) {
		return PlotLabBasicNativeCpp.Module1.biw(Instance);
	}
	static public System.Int32 GetWidthProp(System.Int32 Instance) {
		return PlotLabBasicNativeCpp.Module1.bix(Instance);
	}
	static public System.Int32 GetTopProp(System.Int32 Instance) {
		return PlotLabBasicNativeCpp.Module1.biy(Instance);
	}
	static public System.Int32 GetLeftProp(System.Int32 Instance) {
		return PlotLabBasicNativeCpp.Module1.biz(Instance);
	}
}
public class TSLDisplayViewBackground {}
public class TSLCustomColorDisplayView {}
public class TSLDisplayViewSize {}
public class TSLCustomSizeDisplayView {}
public class TSLDisplayProperty {}
public class TSLVisibleDisplayProperty {}
public class TSLDisplayGridLineSettings {}
public class TSLDisplayGridDirectionalLinesSettings {}
public class TSLScopeDataView {}
public class TSLOptionalView {}
public class TSLBasicLegendGroup {}
public class TSLLegendGroup {}
public class TSLCustomLegendGroup {}
public class TSLCustomLegendItem {}
public class TSLCustomLegendItems {}
public class TSLLegendGroupCollectionItem {}
public class TSLLegendGroupCollection {}
public class TSLLegendView {}
public class TSLScopeLegendView {}
public class TSLDisplayTitleLabel {}
public class TSLDisplayTitle {}
public class TSLOptionalAxis {}
public class TSLMinorTicks {}
public class TSLMajorTicksParam {}
public class TSLTicksStart {}
public class TSLMajorTicks {}
public class TSLTrackingOptionalAxis {}
public class TSLDisplayToolBarButton {}
public class TSLBasicDisplayToolBar {}
public class TSLAxisToolBarButtons {}
public class TSLAxisToolBar {}
public class TSLDisplayAxis {
	/// <summary>
	/// Converts AValue to a null-terminated ANSI string in unmanaged memory, passes its address,
	/// then frees it. Native code may use the text only during the call, because the block is
	/// released as soon as the call returns. A null AValue gives a null pointer, and FreeHGlobal
	/// accepts that.
	/// </summary>
	static public unsafe void SetTickText(System.Int32 Instance,System.String AValue) {
		// The sbyte pointer type matches the signed-char parameter of the native function.
		sbyte * tmpAValue = (sbyte *)System.Runtime.InteropServices.Marshal.StringToHGlobalAnsi(AValue).ToPointer();
		PlotLabBasicNativeCpp.Module1.bja(Instance, tmpAValue);
		
		System.Runtime.InteropServices.Marshal.FreeHGlobal(new System.IntPtr(tmpAValue));
	}
	/// <summary>
	/// Current minimum and maximum are separate doubles, each read through its own native call, so
	/// a change between the two calls can give a pair that was never current at the same time.
	/// </summary>
	static public System.Double GetCurrentMax(System.Int32 Instance) {
		return PlotLabBasicNativeCpp.Module1.bjb(Instance);
	}
	static public System.Double GetCurrentMin(System.Int32 Instance) {
		return PlotLabBasicNativeCpp.Module1.bjc(Instance);
	}
	/// <summary>
	/// Both range values are doubles returned exactly as the native side computes them.
	/// </summary>
	static public System.Double GetScaleZoomedTickRange(System.Int32 Instance) {
		return PlotLabBasicNativeCpp.Module1.bjd(Instance);
	}
	static public System.Double GetDataZoomedRange(System.Int32 Instance) {
		return PlotLabBasicNativeCpp.Module1.bje(Instance);
	}
	/// <summary>
	/// The Int32 result is handed back unchanged, with the same type as the Instance handles other
	/// wrappers accept.
	/// </summary>
	static public System.Int32 GetVC_AssociatedChannels(System.Int32 Instance) {
		return PlotLabBasicNativeCpp.Module1.bjf(Instance);
	}
}
public class TSLBasicDisplayYAxis {}
public class TSLDisplayYAxis {}
public class TSLScopeAutoScalingSpace {}
public class TSLScopeAutoScaling {}
public class TSLDisplayAxisCursorSettings {}
public class TSLToolBarPosition {}
public class TSLDisplayToolBarButtons {}
public class TSLDisplayToolBar {}
public class TSLBasicScopeYAxis {
	/// <summary>
	/// Each zoom operation has two overloads: one passes SaveHistory as a one-byte bool, and the
	/// other calls the native overload without it.
	/// </summary>
	static public void ZoomBy(System.Int32 Instance,System.Double AValue,[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool SaveHistory) {
		PlotLabBasicNativeCpp.Module1.bjg(Instance, AValue, SaveHistory);
	}
	static public void ZoomBy(System.Int32 Instance,System.Double AValue) {
		PlotLabBasicNativeCpp.Module1.bjg(Instance, AValue);
	}
	/// <summary>
	/// AMin and AMax are forwarded in the given order, and nothing here checks that AMin is below
	/// AMax.
	/// </summary>
	static public void ZoomTo(System.Int32 Instance,System.Double AMin,System.Double AMax,[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool SaveHistory) {
		PlotLabBasicNativeCpp.Module1.bjh(Instance, AMin, AMax, SaveHistory);
	}
	static public void ZoomTo(System.Int32 Instance,System.Double AMin,System.Double AMax) {
		PlotLabBasicNativeCpp.Module1.bjh(Instance, AMin, AMax);
	}
	/// <summary>
	/// Same argument shape as ZoomTo but forwarded to a different native function.
	/// </summary>
	static public void ZoomToData(System.Int32 Instance,System.Double AMin,System.Double AMax,[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool SaveHistory) {
		PlotLabBasicNativeCpp.Module1.bji(Instance, AMin, AMax, SaveHistory);
	}
	static public void ZoomToData(System.Int32 Instance,System.Double AMin,System.Double AMax) {
		PlotLabBasicNativeCpp.Module1.bji(Instance, AMin, AMax);
	}
}
public class TSLAdditionalScopeYAxis {}
public class TSLScopeYAxesCollectionItem {}
public class TSLScopeYAxesCollection {}
public class TSLScopeYAxis {}
public class TSLBasicDisplayXAxis {
	/// <summary>
	/// Returns the Int32 exactly as the native call produces it.
	/// </summary>
	static public System.Int32 GetVC_Samples(System.Int32 Instance) {
		return PlotLabBasicNativeCpp.Module1.bjj(Instance);
	}
}
/// <summary>
/// The remaining types declare no members and serve only as names.
/// </summary>
public class TSLDisplayXAxis {}
public class TSLBasicAxisValue {}
public class TSLDisplayPersistent {}
public class TSLDisplayOptionalValue {}
public class TSLDisplayValueRange {}
public class TSLBasicScopeAxisValue {}
public class TSLScopeAxisValue {}
public class TSLMaxScopeAxisValue {}
public class TSLScopeMaxSample {}
public class TSLScopeXAxisUnitScale {}
}
