/*
 * Static wrappers over the native plotting library, where each method forwards its arguments
 * unchanged to a matching Module1 entry point and returns that call's result. The int Instance
 * argument is passed through as given and is never checked here. Strings going out are copied into
 * temporary unmanaged ANSI buffers for the length of one call. Strings coming back are read from a
 * native handle, copied, and then released. The classes here keep no state, so one call does not
 * depend on another, and several classes declare no members at all.
 */
using System;
using System.Runtime.InteropServices;
namespace Ixvotix.PlotLab.Native {
	/// <summary>
	/// Reads the zoom bounds and the zoomed flag of one axis. Nothing is cached, so every call goes
	/// to the native side and sees its current state.
	/// </summary>
	public class TSLDisplayAxisZoom {
		public static double GetMax( int Instance ) {
			return Module1.mblDisplayAxisZoom_Set_GetMax( Instance );
		}

		public static double GetMin( int Instance ) {
			return Module1.mblDisplayAxisZoom_Set_GetMin( Instance );
		}

		public static bool GetIsZoomed( int Instance ) {
			return Module1.mblDisplayAxisZoom_Set_GetIsZoomed( Instance );
		}

	}

	/// <summary>
	/// Zoom commands for a scope X axis come in pairs, and the shorter overload of each pair leaves
	/// out SaveHistory. That shorter overload calls the native overload that also lacks the
	/// argument, so history handling in that case is decided natively, not here.
	/// </summary>
	public class TSLBasicScopeXAxis {
		public static void ZoomBy( int Instance, double AValue, bool SaveHistory ) {
			Module1.mblBasicScopeXAxis_Set_ZoomBy( Instance, AValue, SaveHistory );
		}

		public static void ZoomBy( int Instance, double AValue ) {
			Module1.mblBasicScopeXAxis_Set_ZoomBy( Instance, AValue );
		}

		public static void ZoomTo( int Instance, double AMin, double AMax, bool SaveHistory ) {
			Module1.mblBasicScopeXAxis_Set_ZoomTo( Instance, AMin, AMax, SaveHistory );
		}

		public static void ZoomTo( int Instance, double AMin, double AMax ) {
			Module1.mblBasicScopeXAxis_Set_ZoomTo( Instance, AMin, AMax );
		}

		/// <summary>
		/// ZoomToData takes the same arguments as ZoomTo but goes to a separate native entry point,
		/// so the two are not interchangeable at this layer.
		/// </summary>
		public static void ZoomToData( int Instance, double AMin, double AMax, bool SaveHistory ) {
			Module1.mblBasicScopeXAxis_Set_ZoomToData( Instance, AMin, AMax, SaveHistory );
		}

		public static void ZoomToData( int Instance, double AMin, double AMax ) {
			Module1.mblBasicScopeXAxis_Set_ZoomToData( Instance, AMin, AMax );
		}

	}

	public class TSLAdditionalScopeXAxis {
	}

	public class TSLScopeXAxesCollectionItem {
	}

	public class TSLScopeXAxesCollection {
	}

	public class TSLScopeXAxis {
	}

	public class TSLScopeChannels {
	}

	public class TSLDataDisplay {
		/// <summary>
		/// AValue is copied into an unmanaged ANSI buffer, and the buffer is freed once the native
		/// call returns, so the native side must not keep the pointer after the call. A null AValue
		/// yields a zero pointer, and characters outside the ANSI code page may not arrive as
		/// given.
		/// </summary>
		public static unsafe void SetToolTipText( int Instance, string AValue ) {
			IntPtr MarshaledCmp = Marshal.StringToHGlobalAnsi(AValue);
			Module1.mblDataDisplay_Set_SetToolTipText( Instance, (sbyte*)MarshaledCmp.ToPointer() );
			Marshal.FreeHGlobal(MarshaledCmp);
		}

		/// <summary>
		/// The native call returns an int handle, and zero means there is no string, so both that
		/// case and an empty tooltip give "". The text must be copied into a managed string before
		/// VCL_DestroyAnsiString runs, because reversing the two calls would read released memory.
		/// </summary>
		public static unsafe string GetToolTipText( int Instance ) {
			int retPtr = Module1.mblDataDisplay_Get_GetToolTipText( Instance );
			if ( retPtr != 0 ) {
				string cRet = new string(Module1.VCL_GetCString(retPtr));
				Module1.VCL_DestroyAnsiString(retPtr);
				return cRet;
			}
			return "";
		}

		public static void InvalidateRefresh( int Instance ) {
			Module1.mblDataDisplay_Set_InvalidateRefresh( Instance );
		}

		public static void PostRefresh( int Instance ) {
			Module1.mblDataDisplay_Set_PostRefresh( Instance );
		}

		public static void RefreshView( int Instance ) {
			Module1.mblDataDisplay_Set_RefreshView( Instance );
		}

		public static void Print( int Instance ) {
			Module1.mblDataDisplay_Set_Print( Instance );
		}

		public static void CopyToClipboard( int Instance ) {
			Module1.mblDataDisplay_Set_CopyToClipboard( Instance );
		}

		/// <summary>
		/// The file name goes through the same temporary ANSI buffer as SetToolTipText. A path with
		/// characters the ANSI code page cannot hold may not reach the native side unchanged.
		/// </summary>
		public static unsafe void SaveToBitmap( int Instance, string FileName ) {
			IntPtr MarshaledCmp = Marshal.StringToHGlobalAnsi(FileName);
			Module1.mblDataDisplay_Set_SaveToBitmap( Instance, (sbyte*)MarshaledCmp.ToPointer() );
			Marshal.FreeHGlobal(MarshaledCmp);
		}

		/// <summary>
		/// Same marshaling as SaveToBitmap, but the call goes to the JPEG entry point.
		/// </summary>
		public static unsafe void SaveToJpeg( int Instance, string FileName ) {
			IntPtr MarshaledCmp = Marshal.StringToHGlobalAnsi(FileName);
			Module1.mblDataDisplay_Set_SaveToJpeg( Instance, (sbyte*)MarshaledCmp.ToPointer() );
			Marshal.FreeHGlobal(MarshaledCmp);
		}

		public static void ZoomOff( int Instance ) {
			Module1.mblDataDisplay_Set_ZoomOff( Instance );
		}

		/// <summary>
		/// There are four ZoomBy overloads: separate X and Y factors, or one AValue, each with or
		/// without SaveHistory. Each overload maps one-to-one to a native overload with the same
		/// parameters.
		/// </summary>
		public static void ZoomBy( int Instance, double XValue, double YValue, bool SaveHistory ) {
			Module1.mblDataDisplay_Set_ZoomBy( Instance, XValue, YValue, SaveHistory );
		}

		public static void ZoomBy( int Instance, double XValue, double YValue ) {
			Module1.mblDataDisplay_Set_ZoomBy( Instance, XValue, YValue );
		}

		public static void ZoomBy( int Instance, double AValue, bool SaveHistory ) {
			Module1.mblDataDisplay_Set_ZoomBy( Instance, AValue, SaveHistory );
		}

		public static void ZoomBy( int Instance, double AValue ) {
			Module1.mblDataDisplay_Set_ZoomBy( Instance, AValue );
		}

		public static void ZoomTo( int Instance, double XMin, double XMax, double YMin, double YMax, bool SaveHistory ) {
			Module1.mblDataDisplay_Set_ZoomTo( Instance, XMin, XMax, YMin, YMax, SaveHistory );
		}

		public static void ZoomTo( int Instance, double XMin, double XMax, double YMin, double YMax ) {
			Module1.mblDataDisplay_Set_ZoomTo( Instance, XMin, XMax, YMin, YMax );
		}

		public static void ZoomToData( int Instance, double XMin, double XMax, double YMin, double YMax, bool SaveHistory ) {
			Module1.mblDataDisplay_Set_ZoomToData( Instance, XMin, XMax, YMin, YMax, SaveHistory );
		}

		public static void ZoomToData( int Instance, double XMin, double XMax, double YMin, double YMax ) {
			Module1.mblDataDisplay_Set_ZoomToData( Instance, XMin, XMax, YMin, YMax );
		}

		/// <summary>
		/// UndoZoom, RedoZoom and ClearZoomUndo act on the zoom history held natively. The
		/// GetCanUndoZoom and GetCanRedoZoom queries below report that history's current state.
		/// </summary>
		public static void UndoZoom( int Instance ) {
			Module1.mblDataDisplay_Set_UndoZoom( Instance );
		}

		public static void RedoZoom( int Instance ) {
			Module1.mblDataDisplay_Set_RedoZoom( Instance );
		}

		public static void ClearZoomUndo( int Instance ) {
			Module1.mblDataDisplay_Set_ClearZoomUndo( Instance );
		}

		public static bool GetCanRedoZoom( int Instance ) {
			return Module1.mblDataDisplay_Set_GetCanRedoZoom( Instance );
		}

		public static bool GetCanUndoZoom( int Instance ) {
			return Module1.mblDataDisplay_Set_GetCanUndoZoom( Instance );
		}

		public static bool GetCanZoomOut( int Instance ) {
			return Module1.mblDataDisplay_Set_GetCanZoomOut( Instance );
		}

		public static bool GetCanZoomIn( int Instance ) {
			return Module1.mblDataDisplay_Set_GetCanZoomIn( Instance );
		}

		/// <summary>
		/// SetHold writes the hold flag and GetVC_Hold reads it back, each through its own native
		/// entry point.
		/// </summary>
		public static void SetHold( int Instance, bool AValue ) {
			Module1.mblDataDisplay_Set_SetHold( Instance, AValue );
		}

		public static bool GetVC_Hold( int Instance ) {
			return Module1.mblDataDisplay_Set_GetVC_Hold( Instance );
		}

	}

	public class TSLChannelMouseHitPoint {
	}

	public class TSLDisplayItemHighlighting {
	}

	public class TSLChannelItemHighlighting {
	}

	public class TSLDisplayHighlighting {
	}

	/// <summary>
	/// Two-axis counterpart of TSLDisplayAxisZoom, with X and Y bounds plus the zoomed flag. Each
	/// is read live from the native side.
	/// </summary>
	public class TSLDisplayZoom {
		public static double GetYMax( int Instance ) {
			return Module1.mblDisplayZoom_Set_GetYMax( Instance );
		}

		public static double GetYMin( int Instance ) {
			return Module1.mblDisplayZoom_Set_GetYMin( Instance );
		}

		public static double GetXMax( int Instance ) {
			return Module1.mblDisplayZoom_Set_GetXMax( Instance );
		}

		public static double GetXMin( int Instance ) {
			return Module1.mblDisplayZoom_Set_GetXMin( Instance );
		}

		public static bool GetIsZoomed( int Instance ) {
			return Module1.mblDisplayZoom_Set_GetIsZoomed( Instance );
		}

	}

	public class TSLDisplayTrails {
	}

	/// <summary>
	/// Only the overloads that take SaveHistory are exposed for the chart. The refresh interval is
	/// a UInt32, so a negative value cannot be passed.
	/// </summary>
	public class TSLDataChart {
		public static void ZoomBy( int Instance, double XValue, double YValue, bool SaveHistory ) {
			Module1.mblDataChart_Set_ZoomBy( Instance, XValue, YValue, SaveHistory );
		}

		public static void ZoomTo( int Instance, double XMin, double XMax, double YMin, double YMax, bool SaveHistory ) {
			Module1.mblDataChart_Set_ZoomTo( Instance, XMin, XMax, YMin, YMax, SaveHistory );
		}

		public static void ZoomToData( int Instance, double XMin, double XMax, double YMin, double YMax, bool SaveHistory ) {
			Module1.mblDataChart_Set_ZoomToData( Instance, XMin, XMax, YMin, YMax, SaveHistory );
		}

		public static UInt32 GetRefreshInterval( int Instance ) {
			return Module1.mblDataChart_Set_GetRefreshInterval( Instance );
		}

		public static void SetRefreshInterval( int Instance, UInt32 AValue ) {
			Module1.mblDataChart_Set_SetRefreshInterval( Instance, AValue );
		}

	}

	/// <summary>
	/// _LoagVCLLibrary_ returns Module1's int unchanged. The same static appears on TSLScopeLayer,
	/// TSLExternalScopeElement and TSLExternalScopeMatrixLayer, and every copy forwards to the one
	/// Module1 member.
	/// </summary>
	public class TSLScope {
		public static int _LoagVCLLibrary_() {
				return Module1._LoagVCLLibrary_();
		}
		/// <summary>
		/// Same per-call ANSI buffer pattern as SetToolTipText, with the buffer freed right after
		/// the native call.
		/// </summary>
		public static unsafe void SetLabelText( int Instance, string AValue ) {
			IntPtr MarshaledCmp = Marshal.StringToHGlobalAnsi(AValue);
			Module1.mblScope_Set_SetLabelText( Instance, (sbyte*)MarshaledCmp.ToPointer() );
			Marshal.FreeHGlobal(MarshaledCmp);
		}

		public static void Print( int Instance ) {
			Module1.mblScope_Set_Print( Instance );
		}

	}

	public class TSLScopeLayer {
		public static int _LoagVCLLibrary_() {
				return Module1._LoagVCLLibrary_();
		}
	}

	public class TSLExternalScopeElement {
		public static int _LoagVCLLibrary_() {
				return Module1._LoagVCLLibrary_();
		}
	}

	public class TSLExternalScopeMatrixLayer {
		public static int _LoagVCLLibrary_() {
				return Module1._LoagVCLLibrary_();
		}
	}


}
