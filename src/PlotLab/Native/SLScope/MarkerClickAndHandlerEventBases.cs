/*
 * Three abstract bases each hold a native callback pointer for an event on a native control:
 * marker-click, plain and mouse events. Each keeps its owner object and a dispatcher pointer,
 * which no code here assigns except ClearReff setting it to null. ClearReff unhooks the named
 * event from a handle and releases the callback. Dispose releases the callback when the pointer is
 * still non-null. Derived classes supply Delegate, whose parameters match the event's callback.
 */
using System;
using System.Security;
using Vcl;
using Vcl.Native;
using Ixvotix.PlotLab.Native.SLScope;
namespace Ixvotix.PlotLab.Native.SLScope
{
    public abstract class _MarkerClickEventBase_ : IDisposable
    {
        protected Object mOwner;
        /// <summary>
        /// Released through Kernel.VCL_ReleaseCallback; a null value means there is nothing to
        /// release.
        /// </summary>
        unsafe protected _CALLBACK_MarkerClickEvent_ * _m_Dispatcher;
    
        public _MarkerClickEventBase_( Object aOwner )
        {
            mOwner = aOwner;
        }
    
        unsafe private void ownerDispose()
        {
            if (_m_Dispatcher != null)
                Kernel.VCL_ReleaseCallback(_m_Dispatcher);
        }
    
        /// <summary>
        /// On a nonzero handle the event property is set to null first, so it is unhooked before
        /// the callback is freed; a zero handle skips that step.
        /// </summary>
        unsafe public void ClearReff( int aHandle, String aEventName )
        {
            if(aHandle != 0)
                Access.VCL_SetMethodProperty( aHandle, aEventName, null, null );
            if ( _m_Dispatcher != null )
                Kernel.VCL_ReleaseCallback(_m_Dispatcher);
            // Nulling the pointer here makes a later Dispose skip the release.
            _m_Dispatcher = null;
        }
    
        /// <summary>
        /// P5 is passed by ref, so an override can change the value the caller sees afterwards.
        /// </summary>
        public abstract void Delegate( int P1,  int P2,  int P3, RealPoint P4, ref  bool P5 );
    
        /// <summary>
        /// Only the disposing path releases the callback; a call with false does nothing in this
        /// base.
        /// </summary>
        protected virtual void Dispose( bool disposing )
        {
            if( disposing )
                ownerDispose();
        }
    
        public void Dispose()
        {
            Dispose( true );
            GC.SuppressFinalize(this);
        }
    }

    public abstract class _EventHandlerBase_ : IDisposable
    {
        protected Object mOwner;
        unsafe protected _CALLBACK_EventHandler_ * _m_Dispatcher;
    
        public _EventHandlerBase_( Object aOwner )
        {
            mOwner = aOwner;
        }
    
        unsafe private void ownerDispose()
        {
            if (_m_Dispatcher != null)
                Kernel.VCL_ReleaseCallback(_m_Dispatcher);
        }
    
        unsafe public void ClearReff( int aHandle, String aEventName )
        {
            if(aHandle != 0)
                Access.VCL_SetMethodProperty( aHandle, aEventName, null, null );
            if ( _m_Dispatcher != null )
                Kernel.VCL_ReleaseCallback(_m_Dispatcher);
            _m_Dispatcher = null;
        }
    
        public abstract void Delegate( int P1 );
    
        protected virtual void Dispose( bool disposing )
        {
            if( disposing )
                ownerDispose();
        }
    
        public void Dispose()
        {
            Dispose( true );
            GC.SuppressFinalize(this);
        }
    }
}
namespace Ixvotix.PlotLab.Native.SLScope
{
  public abstract class _MouseEventHandlerBase_ : IDisposable
  {
    protected Object mOwner;
    /// <summary>
    /// Same role as the other dispatcher pointers, typed for mouse callbacks.
    /// </summary>
    unsafe protected _CALLBACK_MouseEventHandler_ * _m_Dispatcher;
  
    public _MouseEventHandlerBase_( Object aOwner ){
      mOwner = aOwner;      
    }
    unsafe private void ownerDispose(){
      if( _m_Dispatcher != null )
        Kernel.VCL_ReleaseCallback(_m_Dispatcher);
    }
    unsafe public void ClearReff( int aHandle, String aEventName )
    {
      if(aHandle != 0)
        Access.VCL_SetMethodProperty( aHandle, aEventName, null, null );
      if( _m_Dispatcher != null )
        Kernel.VCL_ReleaseCallback(_m_Dispatcher);
      _m_Dispatcher = null;
    }
    /// <summary>
    /// The override gets the mouse button as Vcl.MouseButton, with the other values passed in the
    /// same order as the native callback.
    /// </summary>
    public abstract void Delegate( int P1, Vcl.MouseButton P2, byte P3,  int P4,  int P5 );
  
    protected virtual void Dispose( bool disposing )
    {
      if (disposing)
        ownerDispose();
    }
  
    public void Dispose()
    {
      Dispose(true);
      GC.SuppressFinalize(this);
    }
  }
}
