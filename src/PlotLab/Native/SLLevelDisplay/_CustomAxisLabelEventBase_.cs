/*
 * Bridges a native control's custom axis label event to managed code. A subclass implements
 * Delegate to supply the label text. AddReffInt allocates an unmanaged dispatcher that holds this
 * adapter and attaches it, with an invoke function pointer, to the named event on a handle.
 * ClearReff or Dispose frees it.
 */
namespace Ixvotix.PlotLab.Native.SLLevelDisplay
{
	using System;
	using System.Runtime.InteropServices;
	using Vcl.Native;
	public abstract class _CustomAxisLabelEventBase_ : IDisposable
	{
		protected object mOwner;
		unsafe protected _CALLBACK_CustomAxisLabelEvent_*	_m_Dispatcher;
		public abstract void Delegate(Int32 ItemIndex, double Value, ref String Label);
		public _CustomAxisLabelEventBase_(object aOwner)
		{
			mOwner = aOwner;
		}
		/// <summary>
		/// Allocates the callback object with this adapter's handle in it, and hangs the invoke
		/// function with it on the event.
		/// </summary>
		unsafe protected void AddReffInt(Int32 aHandle, string aEventName)
		{
			_m_Dispatcher = Module1.VCL_Ixvotix_PlotLab_SLLevelDisplay_CALLBACKAlloc_CustomAxisLabelEvent_((_CALLBACK_CustomAxisLabelEvent_*)Marshal.AllocHGlobal(sizeof(_CALLBACK_CustomAxisLabelEvent_)), this);
			delegate*<_CALLBACK_CustomAxisLabelEvent_*, int, double, sbyte**, void> invoke = &Module1.VCL_Ixvotix_PlotLab_SLLevelDisplay_CALLBACKInvoke_CustomAxisLabelEvent_;
			Access.VCL_SetMethodProperty(aHandle, aEventName, (void*)invoke, _m_Dispatcher);
		}
		unsafe void __DeleteCallback__()
		{
			if(_m_Dispatcher!=null)
				Module1.VCL_Free(_m_Dispatcher);
			_m_Dispatcher = null;
		}
		unsafe public void ClearReff(Int32 aHandle, string aEventName)
		{
			if(aHandle!=0)
			{
				// Zero for both function and data detaches the event, so it no longer refers to
				// the block freed below.
				Access.VCL_SetMethodProperty(aHandle, aEventName, 0, 0);
			}
			if(_m_Dispatcher!=null)
				Module1.VCL_Free(_m_Dispatcher);
				
			// Resetting to null makes a later Dispose or repeated ClearReff skip the free.
			_m_Dispatcher = null;
		}
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)]bool disposing)
		{
			// Only the disposing path frees the dispatcher. Dispose(false) leaves it allocated.
			if(disposing)
			{
				__DeleteCallback__();
			}
		}
    	public void Dispose()
    	{
			// DISPOSE OF EVERYTHING, CLEAN UP NON RESOURCE INTENSIVE STUFF
			Dispose(true);
			GC.SuppressFinalize(this);
        }
    }
}
