namespace Ixvotix.PlotLab.Native.SLLevelDisplay
{
	using System;
	using System.Runtime.InteropServices;
	using Vcl.Native;
	public abstract class _CustomAxisLabelEventBase_ : IDisposable
	{
		protected object mOwner;
		unsafe protected _CALLBACK_CustomAxisLabelEvent_*	_m_Dispatcher;
		public abstract void Delegate(Int32 ItemIndex, double Value, String Label);
		public _CustomAxisLabelEventBase_(object aOwner)
		{
			mOwner = aOwner;
		}
		unsafe void __DeleteCallback__()
		{
			if(_m_Dispatcher!=null)
				Module1.VCL_Free(_m_Dispatcher);
		}
		unsafe public void ClearReff(Int32 aHandle, string aEventName)
		{
			// A zero handle skips detaching the event, but the dispatcher is still freed.
			if(aHandle!=0)
			{
				Access.VCL_SetMethodProperty(aHandle, aEventName, 0, 0);
			}
			if(_m_Dispatcher!=null)
				Module1.VCL_Free(_m_Dispatcher);
				
			// Nulling the pointer keeps a later Dispose from freeing the dispatcher a second time.
			_m_Dispatcher = null;
		}
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)]bool disposing)
		{
			// Dispose(false) frees nothing.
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
