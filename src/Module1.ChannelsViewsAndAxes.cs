/*
 * Resolves native entry points by name, registers managed names for native classes, and exposes
 * thin bridges that call named engine functions on an instance handle. Each lookup method asks
 * VCL_GetFunction for the name in the handle from ajp(). On a zero result it either returns zero
 * or hands the same name to another lookup, so the lookups form chains that each end in a method
 * returning zero. The registration methods call RegisterVclName with a native and a managed class
 * name and give back their pointer argument untouched. Each bridge at the end passes InvokeNative
 * a pointer to one lookup method, a function name, the instance handle and its arguments, so the
 * lookup a bridge names decides which chain its name is searched along.
 */
using Microsoft.VisualC; 
using System.Drawing.Design; 
using System.Windows.Forms; 

internal partial class Module1 
{
    
	/// <summary>
	/// Looks up a native entry point by name in the handle returned by ajp(). A nonzero result is
	/// used as is. A zero result means the name was not found there, and the lookup is passed on to
	/// aka.
	/// </summary>
	internal static unsafe int ank( sbyte *function_name ) 
	{
	    
        // r is assigned on both branches before the single return. Any new branch must also set r,
        // or the C# definite-assignment rule rejects the method.
        int r;
		
        // Zero is the only value treated as "not found". Any nonzero handle returns at once, so
        // aka is asked only when this lookup fails.
        int FuncLibHandle = VCL_GetFunction( ajp(), function_name );
        // Example: if the direct lookup gives 5000, r is 5000 and aka never runs. If it gives 0,
        // aka makes a second VCL_GetFunction call with the same name.
        if( FuncLibHandle != 0 )
            r = FuncLibHandle;
		else
	    {
            
            // aka is called with the same name pointer. Whatever it returns, including zero,
            // becomes the result of this lookup.
            r = aka( function_name );
        } 

    	// aka is a chain end, so the worst case for ank is two lookups and a zero result. The
    	// bridges bhh to bhl name ank as their lookup, so this is the search their names get.
    	return r;
	}

	/// <summary>
	/// Registers the managed name "Ixvotix.PlotLab.DisplayCursor" for the native
	/// "TSLDisplayCursor" class, then returns the given pointer unchanged. The pointer is only
	/// passed through, so callers can wrap a registration pointer in this call. Changing the return
	/// value would change what the caller receives.
	/// </summary>
	internal static unsafe Ixvotix.PlotLab.Native.Call.TSLDisplayCursor.TLPCompRegisterClass__ *anl( Ixvotix.PlotLab.Native.Call.TSLDisplayCursor.TLPCompRegisterClass__ *r )
	{
  		// This call runs on every call of anl. Nothing here checks whether the pair was registered
  		// before, so what a repeat does rests on RegisterVclName alone.
  		global::Vcl.Native.Access.RegisterVclName("TSLDisplayCursor", "Ixvotix.PlotLab.DisplayCursor");
  		// r is not read, checked or changed on the way through, so a null pointer comes back as
  		// null.
  		return r;

	}

	/// <summary>
	/// Same pattern as ank: a direct lookup first, then aka only when the direct lookup returns
	/// zero.
	/// </summary>
	internal static unsafe int ann( sbyte *function_name ) 
	{
	    
        int r;
		
        // ajp() is evaluated afresh here and again at every step of a chain. No lookup method
        // stores its result, so a ten-step chain asks ajp() ten times.
        int FuncLibHandle = VCL_GetFunction( ajp(), function_name );
        if( FuncLibHandle != 0 )
            r = FuncLibHandle;
		else
	    {
            
            // The same function_name pointer is passed down unchanged at every step, and no lookup
            // reads, copies or frees it. The caller's string must therefore stay valid until the
            // whole chain has returned.
            r = aka( function_name );
        } 

    	// The bridges bhm to bhr name ann as their lookup. For them a miss means ann's lookup,
    	// then aka's, and then zero.
    	return r;
	}

	/// <summary>
	/// In every registration method here, the managed name is the native name with TSL dropped and
	/// Ixvotix.PlotLab. put in front. The parameter type lives under Native.Call in a namespace of
	/// the same native name. Example: TSLScopeMeasurementLine pairs with
	/// Ixvotix.PlotLab.ScopeMeasurementLine and Native.Call.TSLScopeMeasurementLine. Each class
	/// needs its own method because the pointer type differs, and a new one should keep all three
	/// names in step.
	/// </summary>
	internal static unsafe Ixvotix.PlotLab.Native.Call.TSLScopeMeasurementLine.TLPCompRegisterClass__ *ano( Ixvotix.PlotLab.Native.Call.TSLScopeMeasurementLine.TLPCompRegisterClass__ *r )
	{
  		global::Vcl.Native.Access.RegisterVclName("TSLScopeMeasurementLine", "Ixvotix.PlotLab.ScopeMeasurementLine");
  		return r;

	}

	/// <summary>
	/// A lookup with no further step. If the direct lookup returns zero, this method returns zero,
	/// so the callers that chain into it (none in this file) reach a definite end.
	/// </summary>
	internal static unsafe int anq( sbyte *function_name ) 
	{
	    
        int r;
		
        int FuncLibHandle = VCL_GetFunction( ajp(), function_name );
        if( FuncLibHandle != 0 )
            r = FuncLibHandle;
		else
	    {
			// FuncLibHandle is zero on this branch, so writing 0 gives the same value that
			// returning FuncLibHandle would. A chain end differs from a chaining lookup only in
			// this line.
			r = 0;
        } 

    	return r;
	}

	/// <summary>
	/// Same pass-through shape as anl, for TSLAxisFormat and Ixvotix.PlotLab.AxisFormat. The return
	/// value is the argument, so wrapping a call in anr does not change what the caller holds.
	/// </summary>
	internal static unsafe Ixvotix.PlotLab.Native.Call.TSLAxisFormat.TLPCompRegisterClass__ *anr( Ixvotix.PlotLab.Native.Call.TSLAxisFormat.TLPCompRegisterClass__ *r )
	{
  		global::Vcl.Native.Access.RegisterVclName("TSLAxisFormat", "Ixvotix.PlotLab.AxisFormat");
  		return r;

	}

	/// <summary>
	/// A chain end that no lookup here falls back to. A miss returns zero after one VCL_GetFunction
	/// call.
	/// </summary>
	internal static unsafe int ant( sbyte *function_name ) 
	{
	    
        int r;
		
        int FuncLibHandle = VCL_GetFunction( ajp(), function_name );
        if( FuncLibHandle != 0 )
            r = FuncLibHandle;
		else
	    {
			r = 0;
        } 

    	return r;
	}

	/// <summary>
	/// Registers TSLScopeSelection under Ixvotix.PlotLab.ScopeSelection and returns r as given.
	/// </summary>
	internal static unsafe Ixvotix.PlotLab.Native.Call.TSLScopeSelection.TLPCompRegisterClass__ *anu( Ixvotix.PlotLab.Native.Call.TSLScopeSelection.TLPCompRegisterClass__ *r )
	{
  		global::Vcl.Native.Access.RegisterVclName("TSLScopeSelection", "Ixvotix.PlotLab.ScopeSelection");
  		return r;

	}

	/// <summary>
	/// Another chain end with no lookup falling back to it. The result is the direct lookup or
	/// zero.
	/// </summary>
	internal static unsafe int anw( sbyte *function_name ) 
	{
	    
        int r;
		
        int FuncLibHandle = VCL_GetFunction( ajp(), function_name );
        if( FuncLibHandle != 0 )
            r = FuncLibHandle;
		else
	    {
			r = 0;
        } 

    	return r;
	}

	/// <summary>
	/// Registers TSLDisplayCursorLinks under Ixvotix.PlotLab.DisplayCursorLinks. The pointer is
	/// passed through without being dereferenced.
	/// </summary>
	internal static unsafe Ixvotix.PlotLab.Native.Call.TSLDisplayCursorLinks.TLPCompRegisterClass__ *anx( Ixvotix.PlotLab.Native.Call.TSLDisplayCursorLinks.TLPCompRegisterClass__ *r )
	{
  		global::Vcl.Native.Access.RegisterVclName("TSLDisplayCursorLinks", "Ixvotix.PlotLab.DisplayCursorLinks");
  		return r;

	}

	/// <summary>
	/// A nonzero direct result wins. Otherwise the name is passed to ajx, and its result is
	/// returned.
	/// </summary>
	internal static unsafe int anz( sbyte *function_name ) 
	{
	    
        int r;
		
        int FuncLibHandle = VCL_GetFunction( ajp(), function_name );
        if( FuncLibHandle != 0 )
            r = FuncLibHandle;
		else
	    {
            
            // ajx is itself a chain end. A name missing from both lookups yields zero after two
            // VCL_GetFunction calls, the same path that aqt takes.
            r = ajx( function_name );
        } 

    	return r;
	}

	/// <summary>
	/// Registers TSLDisplayChannelLinks under Ixvotix.PlotLab.DisplayChannelLinks and returns the
	/// argument.
	/// </summary>
	internal static unsafe Ixvotix.PlotLab.Native.Call.TSLDisplayChannelLinks.TLPCompRegisterClass__ *aoa( Ixvotix.PlotLab.Native.Call.TSLDisplayChannelLinks.TLPCompRegisterClass__ *r )
	{
  		global::Vcl.Native.Access.RegisterVclName("TSLDisplayChannelLinks", "Ixvotix.PlotLab.DisplayChannelLinks");
  		return r;

	}

	/// <summary>
	/// A nonzero direct result wins. Otherwise the name is passed to akd.
	/// </summary>
	internal static unsafe int aoc( sbyte *function_name ) 
	{
	    
        int r;
		
        int FuncLibHandle = VCL_GetFunction( ajp(), function_name );
        if( FuncLibHandle != 0 )
            r = FuncLibHandle;
		else
	    {
            
            // akd ends on zero. aoc, aof and aol all fall back to it, so each of them costs at
            // most two lookups.
            r = akd( function_name );
        } 

    	return r;
	}

	/// <summary>
	/// Registers TSLDisplayCursors under Ixvotix.PlotLab.DisplayCursors. The return is r,
	/// unchanged.
	/// </summary>
	internal static unsafe Ixvotix.PlotLab.Native.Call.TSLDisplayCursors.TLPCompRegisterClass__ *aod( Ixvotix.PlotLab.Native.Call.TSLDisplayCursors.TLPCompRegisterClass__ *r )
	{
  		global::Vcl.Native.Access.RegisterVclName("TSLDisplayCursors", "Ixvotix.PlotLab.DisplayCursors");
  		return r;

	}

	/// <summary>
	/// Same two-step path as aoc: a direct lookup, then akd, then zero.
	/// </summary>
	internal static unsafe int aof( sbyte *function_name ) 
	{
	    
        int r;
		
        int FuncLibHandle = VCL_GetFunction( ajp(), function_name );
        if( FuncLibHandle != 0 )
            r = FuncLibHandle;
		else
	    {
            
            r = akd( function_name );
        } 

    	return r;
	}

	/// <summary>
	/// Registers TSLDisplayChannel under Ixvotix.PlotLab.DisplayChannel and passes r back.
	/// </summary>
	internal static unsafe Ixvotix.PlotLab.Native.Call.TSLDisplayChannel.TLPCompRegisterClass__ *aog( Ixvotix.PlotLab.Native.Call.TSLDisplayChannel.TLPCompRegisterClass__ *r )
	{
  		global::Vcl.Native.Access.RegisterVclName("TSLDisplayChannel", "Ixvotix.PlotLab.DisplayChannel");
  		return r;

	}

	/// <summary>
	/// Falls back to aka. aou chains into this method, so a lookup that starts in aou can reach aka
	/// two steps later.
	/// </summary>
	internal static unsafe int aoi( sbyte *function_name ) 
	{
	    
        int r;
		
        int FuncLibHandle = VCL_GetFunction( ajp(), function_name );
        if( FuncLibHandle != 0 )
            r = FuncLibHandle;
		else
	    {
            
            // The bridges bhs to bib name aoi as their lookup, and a miss in aou also lands here.
            // A change to this fallback, or to aka's lookup, therefore reaches both bridge groups.
            r = aka( function_name );
        } 

    	return r;
	}

	/// <summary>
	/// Registers TSLDisplayChannels under Ixvotix.PlotLab.DisplayChannels and returns the pointer
	/// untouched.
	/// </summary>
	internal static unsafe Ixvotix.PlotLab.Native.Call.TSLDisplayChannels.TLPCompRegisterClass__ *aoj( Ixvotix.PlotLab.Native.Call.TSLDisplayChannels.TLPCompRegisterClass__ *r )
	{
  		global::Vcl.Native.Access.RegisterVclName("TSLDisplayChannels", "Ixvotix.PlotLab.DisplayChannels");
  		return r;

	}

	/// <summary>
	/// The third lookup besides aoc and aof that falls back to akd. Two lookups at most, then zero.
	/// </summary>
	internal static unsafe int aol( sbyte *function_name ) 
	{
	    
        int r;
		
        int FuncLibHandle = VCL_GetFunction( ajp(), function_name );
        if( FuncLibHandle != 0 )
            r = FuncLibHandle;
		else
	    {
            
            r = akd( function_name );
        } 

    	return r;
	}

	/// <summary>
	/// Registers TSLScopePoints under Ixvotix.PlotLab.ScopePoints. As in every registration here, r
	/// is only passed through.
	/// </summary>
	internal static unsafe Ixvotix.PlotLab.Native.Call.TSLScopePoints.TLPCompRegisterClass__ *aom( Ixvotix.PlotLab.Native.Call.TSLScopePoints.TLPCompRegisterClass__ *r )
	{
  		global::Vcl.Native.Access.RegisterVclName("TSLScopePoints", "Ixvotix.PlotLab.ScopePoints");
  		return r;

	}

	/// <summary>
	/// A chain end that no lookup here falls back to. It returns the direct result or zero.
	/// </summary>
	internal static unsafe int aoo( sbyte *function_name ) 
	{
	    
        int r;
		
        int FuncLibHandle = VCL_GetFunction( ajp(), function_name );
        if( FuncLibHandle != 0 )
            r = FuncLibHandle;
		else
	    {
			r = 0;
        } 

    	return r;
	}

	/// <summary>
	/// Registers TSLChannelData under Ixvotix.PlotLab.ChannelData and returns r.
	/// </summary>
	internal static unsafe Ixvotix.PlotLab.Native.Call.TSLChannelData.TLPCompRegisterClass__ *aop( Ixvotix.PlotLab.Native.Call.TSLChannelData.TLPCompRegisterClass__ *r )
	{
  		global::Vcl.Native.Access.RegisterVclName("TSLChannelData", "Ixvotix.PlotLab.ChannelData");
  		return r;

	}

	/// <summary>
	/// The lookup that the data bridges bic to bis all name. SetYData, AddYData, GetSize, Clear and
	/// the other data names are searched in this one place only, and a miss gives zero with no
	/// second lookup.
	/// </summary>
	internal static unsafe int aor( sbyte *function_name ) 
	{
	    
        int r;
		
        int FuncLibHandle = VCL_GetFunction( ajp(), function_name );
        if( FuncLibHandle != 0 )
            r = FuncLibHandle;
		else
	    {
			// Unlike ank or aoi, nothing else is tried here. A fallback added on this line would
			// change what every aor bridge sees on a miss.
			r = 0;
        } 

    	return r;
	}

	/// <summary>
	/// Registers TSLScopeChannel under Ixvotix.PlotLab.ScopeChannel, with the pointer passed
	/// through as is.
	/// </summary>
	internal static unsafe Ixvotix.PlotLab.Native.Call.TSLScopeChannel.TLPCompRegisterClass__ *aos( Ixvotix.PlotLab.Native.Call.TSLScopeChannel.TLPCompRegisterClass__ *r )
	{
  		global::Vcl.Native.Access.RegisterVclName("TSLScopeChannel", "Ixvotix.PlotLab.ScopeChannel");
  		return r;

	}

	/// <summary>
	/// A two-step chain: aou, then aoi, then aka. For a name missing from both direct lookups, the
	/// final result is whatever aka returns.
	/// </summary>
	internal static unsafe int aou( sbyte *function_name ) 
	{
	    
        int r;
		
        // The bridges bit, biu and biv name aou, so their names are searched by aou, then aoi,
        // then aka. That is three lookups at most before zero.
        int FuncLibHandle = VCL_GetFunction( ajp(), function_name );
        if( FuncLibHandle != 0 )
            r = FuncLibHandle;
		else
	    {
            
            r = aoi( function_name );
        } 

    	return r;
	}

	/// <summary>
	/// Registers TSLDisplayComponent under Ixvotix.PlotLab.DisplayComponent and returns r.
	/// </summary>
	internal static unsafe Ixvotix.PlotLab.Native.Call.TSLDisplayComponent.TLPCompRegisterClass__ *aov( Ixvotix.PlotLab.Native.Call.TSLDisplayComponent.TLPCompRegisterClass__ *r )
	{
  		global::Vcl.Native.Access.RegisterVclName("TSLDisplayComponent", "Ixvotix.PlotLab.DisplayComponent");
  		return r;

	}

	/// <summary>
	/// A chain end: returns zero when the direct lookup fails. apa and asj both fall back here, so
	/// any chain through either one can stop at this method with zero.
	/// </summary>
	internal static unsafe int aox( sbyte *function_name ) 
	{
	    
        int r;
		
        int FuncLibHandle = VCL_GetFunction( ajp(), function_name );
        if( FuncLibHandle != 0 )
            r = FuncLibHandle;
		else
	    {
			// Fifteen lookups end here: apa, apg, apm, aqb, aqe, arc, arf, arl, aro, asd, ass,
			// asv, asy, asj and asp. Changing this line changes the miss result for all of them.
			r = 0;
        } 

    	return r;
	}

	/// <summary>
	/// Registers TSLDisplayView under Ixvotix.PlotLab.DisplayView. The pointer comes back
	/// unchanged.
	/// </summary>
	internal static unsafe Ixvotix.PlotLab.Native.Call.TSLDisplayView.TLPCompRegisterClass__ *aoy( Ixvotix.PlotLab.Native.Call.TSLDisplayView.TLPCompRegisterClass__ *r )
	{
  		global::Vcl.Native.Access.RegisterVclName("TSLDisplayView", "Ixvotix.PlotLab.DisplayView");
  		return r;

	}

	/// <summary>
	/// Falls back to aox, which adds one more direct lookup and then gives zero.
	/// </summary>
	internal static unsafe int apa( sbyte *function_name ) 
	{
	    
        int r;
		
        // The bridges biw to biz name apa as their lookup. Their names get at most two lookups,
        // apa's own and then aox's, before zero.
        int FuncLibHandle = VCL_GetFunction( ajp(), function_name );
        if( FuncLibHandle != 0 )
            r = FuncLibHandle;
		else
	    {
            
            r = aox( function_name );
        } 

    	return r;
	}

	/// <summary>
	/// Registers TSLDisplayViewBackground under Ixvotix.PlotLab.DisplayViewBackground and returns
	/// r.
	/// </summary>
	internal static unsafe Ixvotix.PlotLab.Native.Call.TSLDisplayViewBackground.TLPCompRegisterClass__ *apb( Ixvotix.PlotLab.Native.Call.TSLDisplayViewBackground.TLPCompRegisterClass__ *r )
	{
  		global::Vcl.Native.Access.RegisterVclName("TSLDisplayViewBackground", "Ixvotix.PlotLab.DisplayViewBackground");
  		return r;

	}

	/// <summary>
	/// A chain end that no lookup here falls back to.
	/// </summary>
	internal static unsafe int apd( sbyte *function_name ) 
	{
	    
        int r;
		
        int FuncLibHandle = VCL_GetFunction( ajp(), function_name );
        if( FuncLibHandle != 0 )
            r = FuncLibHandle;
		else
	    {
			r = 0;
        } 

    	return r;
	}

	/// <summary>
	/// Registers TSLCustomColorDisplayView under Ixvotix.PlotLab.CustomColorDisplayView, passing r
	/// through.
	/// </summary>
	internal static unsafe Ixvotix.PlotLab.Native.Call.TSLCustomColorDisplayView.TLPCompRegisterClass__ *ape( Ixvotix.PlotLab.Native.Call.TSLCustomColorDisplayView.TLPCompRegisterClass__ *r )
	{
  		global::Vcl.Native.Access.RegisterVclName("TSLCustomColorDisplayView", "Ixvotix.PlotLab.CustomColorDisplayView");
  		return r;

	}

	/// <summary>
	/// Falls back to apa, which falls back to aox. Example: if no step finds the name, the path is
	/// apg, apa, aox, and the result is zero.
	/// </summary>
	internal static unsafe int apg( sbyte *function_name ) 
	{
	    
        int r;
		
        // apm and aqb both fall back here, and apm is itself reached from aqe. apg therefore sits
        // on the miss path of every lookup that leads to aqe.
        int FuncLibHandle = VCL_GetFunction( ajp(), function_name );
        if( FuncLibHandle != 0 )
            r = FuncLibHandle;
		else
	    {
            
            r = apa( function_name );
        } 

    	return r;
	}

	/// <summary>
	/// Registers TSLDisplayViewSize under Ixvotix.PlotLab.DisplayViewSize and returns the argument.
	/// </summary>
	internal static unsafe Ixvotix.PlotLab.Native.Call.TSLDisplayViewSize.TLPCompRegisterClass__ *aph( Ixvotix.PlotLab.Native.Call.TSLDisplayViewSize.TLPCompRegisterClass__ *r )
	{
  		global::Vcl.Native.Access.RegisterVclName("TSLDisplayViewSize", "Ixvotix.PlotLab.DisplayViewSize");
  		return r;

	}

	/// <summary>
	/// A chain end with no lookup falling back to it. One lookup, then zero.
	/// </summary>
	internal static unsafe int apj( sbyte *function_name ) 
	{
	    
        int r;
		
        int FuncLibHandle = VCL_GetFunction( ajp(), function_name );
        if( FuncLibHandle != 0 )
            r = FuncLibHandle;
		else
	    {
			r = 0;
        } 

    	return r;
	}

	/// <summary>
	/// Registers TSLCustomSizeDisplayView under Ixvotix.PlotLab.CustomSizeDisplayView. The return
	/// is r.
	/// </summary>
	internal static unsafe Ixvotix.PlotLab.Native.Call.TSLCustomSizeDisplayView.TLPCompRegisterClass__ *apk( Ixvotix.PlotLab.Native.Call.TSLCustomSizeDisplayView.TLPCompRegisterClass__ *r )
	{
  		global::Vcl.Native.Access.RegisterVclName("TSLCustomSizeDisplayView", "Ixvotix.PlotLab.CustomSizeDisplayView");
  		return r;

	}

	/// <summary>
	/// Falls back to apg. apm, aqe and every method that chains into aqe (arc, arl, aro) all end on
	/// the same path through apg, apa and aox.
	/// </summary>
	internal static unsafe int apm( sbyte *function_name ) 
	{
	    
        int r;
		
        // Counting from apm, a miss takes four lookups, apm, apg, apa and aox, and returns zero.
        int FuncLibHandle = VCL_GetFunction( ajp(), function_name );
        if( FuncLibHandle != 0 )
            r = FuncLibHandle;
		else
	    {
            
            r = apg( function_name );
        } 

    	return r;
	}

	/// <summary>
	/// Registers TSLDisplayProperty under Ixvotix.PlotLab.DisplayProperty and returns r unchanged.
	/// </summary>
	internal static unsafe Ixvotix.PlotLab.Native.Call.TSLDisplayProperty.TLPCompRegisterClass__ *apn( Ixvotix.PlotLab.Native.Call.TSLDisplayProperty.TLPCompRegisterClass__ *r )
	{
  		global::Vcl.Native.Access.RegisterVclName("TSLDisplayProperty", "Ixvotix.PlotLab.DisplayProperty");
  		return r;

	}

	/// <summary>
	/// A chain end: returns zero on a miss. aps and apy fall back here, and apv reaches it through
	/// aps.
	/// </summary>
	internal static unsafe int app( sbyte *function_name ) 
	{
	    
        int r;
		
        int FuncLibHandle = VCL_GetFunction( ajp(), function_name );
        if( FuncLibHandle != 0 )
            r = FuncLibHandle;
		else
	    {
			r = 0;
        } 

    	return r;
	}

	/// <summary>
	/// Registers TSLVisibleDisplayProperty under Ixvotix.PlotLab.VisibleDisplayProperty and passes
	/// r back.
	/// </summary>
	internal static unsafe Ixvotix.PlotLab.Native.Call.TSLVisibleDisplayProperty.TLPCompRegisterClass__ *apq( Ixvotix.PlotLab.Native.Call.TSLVisibleDisplayProperty.TLPCompRegisterClass__ *r )
	{
  		global::Vcl.Native.Access.RegisterVclName("TSLVisibleDisplayProperty", "Ixvotix.PlotLab.VisibleDisplayProperty");
  		return r;

	}

	/// <summary>
	/// Falls back to app, which ends the chain with zero.
	/// </summary>
	internal static unsafe int aps( sbyte *function_name ) 
	{
	    
        int r;
		
        int FuncLibHandle = VCL_GetFunction( ajp(), function_name );
        if( FuncLibHandle != 0 )
            r = FuncLibHandle;
		else
	    {
            
            r = app( function_name );
        } 

    	return r;
	}

	/// <summary>
	/// Registers TSLDisplayGridLineSettings under Ixvotix.PlotLab.DisplayGridLineSettings and
	/// returns the pointer.
	/// </summary>
	internal static unsafe Ixvotix.PlotLab.Native.Call.TSLDisplayGridLineSettings.TLPCompRegisterClass__ *apt( Ixvotix.PlotLab.Native.Call.TSLDisplayGridLineSettings.TLPCompRegisterClass__ *r )
	{
  		global::Vcl.Native.Access.RegisterVclName("TSLDisplayGridLineSettings", "Ixvotix.PlotLab.DisplayGridLineSettings");
  		return r;

	}

	/// <summary>
	/// Falls back to aps, then to app. The full miss path is apv, aps, app, ending in zero.
	/// </summary>
	internal static unsafe int apv( sbyte *function_name ) 
	{
	    
        int r;
		
        int FuncLibHandle = VCL_GetFunction( ajp(), function_name );
        if( FuncLibHandle != 0 )
            r = FuncLibHandle;
		else
	    {
            
            r = aps( function_name );
        } 

    	return r;
	}

	/// <summary>
	/// Registers TSLDisplayGridDirectionalLinesSettings under
	/// Ixvotix.PlotLab.DisplayGridDirectionalLinesSettings. It follows the same pass-through rule.
	/// </summary>
	internal static unsafe Ixvotix.PlotLab.Native.Call.TSLDisplayGridDirectionalLinesSettings.TLPCompRegisterClass__ *apw( Ixvotix.PlotLab.Native.Call.TSLDisplayGridDirectionalLinesSettings.TLPCompRegisterClass__ *r )
	{
  		global::Vcl.Native.Access.RegisterVclName("TSLDisplayGridDirectionalLinesSettings", "Ixvotix.PlotLab.DisplayGridDirectionalLinesSettings");
  		return r;

	}

	/// <summary>
	/// Falls back directly to app, so a miss takes one step less than the path from apv.
	/// </summary>
	internal static unsafe int apy( sbyte *function_name ) 
	{
	    
        int r;
		
        int FuncLibHandle = VCL_GetFunction( ajp(), function_name );
        if( FuncLibHandle != 0 )
            r = FuncLibHandle;
		else
	    {
            
            r = app( function_name );
        } 

    	return r;
	}

	/// <summary>
	/// Registers TSLScopeDataView under Ixvotix.PlotLab.ScopeDataView and returns r.
	/// </summary>
	internal static unsafe Ixvotix.PlotLab.Native.Call.TSLScopeDataView.TLPCompRegisterClass__ *apz( Ixvotix.PlotLab.Native.Call.TSLScopeDataView.TLPCompRegisterClass__ *r )
	{
  		global::Vcl.Native.Access.RegisterVclName("TSLScopeDataView", "Ixvotix.PlotLab.ScopeDataView");
  		return r;

	}

	/// <summary>
	/// Falls back to apg, so it shares the path apg, apa, aox.
	/// </summary>
	internal static unsafe int aqb( sbyte *function_name ) 
	{
	    
        int r;
		
        int FuncLibHandle = VCL_GetFunction( ajp(), function_name );
        if( FuncLibHandle != 0 )
            r = FuncLibHandle;
		else
	    {
            
            // Example: a name absent everywhere passes through aqb, apg, apa and aox. That is four
            // VCL_GetFunction calls, and the name comes back as zero.
            r = apg( function_name );
        } 

    	return r;
	}

	/// <summary>
	/// Registers TSLOptionalView under Ixvotix.PlotLab.OptionalView. r is returned as given.
	/// </summary>
	internal static unsafe Ixvotix.PlotLab.Native.Call.TSLOptionalView.TLPCompRegisterClass__ *aqc( Ixvotix.PlotLab.Native.Call.TSLOptionalView.TLPCompRegisterClass__ *r )
	{
  		global::Vcl.Native.Access.RegisterVclName("TSLOptionalView", "Ixvotix.PlotLab.OptionalView");
  		return r;

	}

	/// <summary>
	/// Falls back to apm. The deepest chain in this file runs through here: asy, asv, ass, asd,
	/// aro, aqe, apm, apg, apa, aox. That is ten direct lookups before the final zero.
	/// </summary>
	internal static unsafe int aqe( sbyte *function_name ) 
	{
	    
        int r;
		
        // Eight lookups reach aqe. arc, arl and aro fall back to it directly, arf does so through
        // arc, and asd, ass, asv and asy do so through aro. Its fallback to apm therefore fixes
        // the tail of all their miss paths.
        int FuncLibHandle = VCL_GetFunction( ajp(), function_name );
        if( FuncLibHandle != 0 )
            r = FuncLibHandle;
		else
	    {
            
            r = apm( function_name );
        } 

    	return r;
	}

	/// <summary>
	/// Registers TSLBasicLegendGroup under Ixvotix.PlotLab.BasicLegendGroup and returns r.
	/// </summary>
	internal static unsafe Ixvotix.PlotLab.Native.Call.TSLBasicLegendGroup.TLPCompRegisterClass__ *aqf( Ixvotix.PlotLab.Native.Call.TSLBasicLegendGroup.TLPCompRegisterClass__ *r )
	{
  		global::Vcl.Native.Access.RegisterVclName("TSLBasicLegendGroup", "Ixvotix.PlotLab.BasicLegendGroup");
  		return r;

	}

	/// <summary>
	/// A chain end: returns zero on a miss. aqk falls back here.
	/// </summary>
	internal static unsafe int aqh( sbyte *function_name ) 
	{
	    
        int r;
		
        int FuncLibHandle = VCL_GetFunction( ajp(), function_name );
        if( FuncLibHandle != 0 )
            r = FuncLibHandle;
		else
	    {
			r = 0;
        } 

    	return r;
	}

	/// <summary>
	/// Registers TSLLegendGroup under Ixvotix.PlotLab.LegendGroup, with the pointer passed through.
	/// </summary>
	internal static unsafe Ixvotix.PlotLab.Native.Call.TSLLegendGroup.TLPCompRegisterClass__ *aqi( Ixvotix.PlotLab.Native.Call.TSLLegendGroup.TLPCompRegisterClass__ *r )
	{
  		global::Vcl.Native.Access.RegisterVclName("TSLLegendGroup", "Ixvotix.PlotLab.LegendGroup");
  		return r;

	}

	/// <summary>
	/// Falls back to aqh.
	/// </summary>
	internal static unsafe int aqk( sbyte *function_name ) 
	{
	    
        int r;
		
        int FuncLibHandle = VCL_GetFunction( ajp(), function_name );
        if( FuncLibHandle != 0 )
            r = FuncLibHandle;
		else
	    {
            
            r = aqh( function_name );
        } 

    	return r;
	}

	/// <summary>
	/// Registers TSLCustomLegendGroup under Ixvotix.PlotLab.CustomLegendGroup and returns the
	/// argument.
	/// </summary>
	internal static unsafe Ixvotix.PlotLab.Native.Call.TSLCustomLegendGroup.TLPCompRegisterClass__ *aql( Ixvotix.PlotLab.Native.Call.TSLCustomLegendGroup.TLPCompRegisterClass__ *r )
	{
  		global::Vcl.Native.Access.RegisterVclName("TSLCustomLegendGroup", "Ixvotix.PlotLab.CustomLegendGroup");
  		return r;

	}

	/// <summary>
	/// Falls back to aqk, then to aqh. The miss path is aqn, aqk, aqh, ending in zero.
	/// </summary>
	internal static unsafe int aqn( sbyte *function_name ) 
	{
	    
        int r;
		
        int FuncLibHandle = VCL_GetFunction( ajp(), function_name );
        if( FuncLibHandle != 0 )
            r = FuncLibHandle;
		else
	    {
            
            r = aqk( function_name );
        } 

    	return r;
	}

	/// <summary>
	/// Registers TSLCustomLegendItem under Ixvotix.PlotLab.CustomLegendItem. r comes back
	/// unchanged.
	/// </summary>
	internal static unsafe Ixvotix.PlotLab.Native.Call.TSLCustomLegendItem.TLPCompRegisterClass__ *aqo( Ixvotix.PlotLab.Native.Call.TSLCustomLegendItem.TLPCompRegisterClass__ *r )
	{
  		global::Vcl.Native.Access.RegisterVclName("TSLCustomLegendItem", "Ixvotix.PlotLab.CustomLegendItem");
  		return r;

	}

	/// <summary>
	/// Falls back to aju. The result on a miss is whatever aju returns.
	/// </summary>
	internal static unsafe int aqq( sbyte *function_name ) 
	{
	    
        int r;
		
        int FuncLibHandle = VCL_GetFunction( ajp(), function_name );
        if( FuncLibHandle != 0 )
            r = FuncLibHandle;
		else
	    {
            
            // aju is a chain end, so the whole miss path here is two lookups and then zero.
            r = aju( function_name );
        } 

    	return r;
	}

	/// <summary>
	/// Registers TSLCustomLegendItems under Ixvotix.PlotLab.CustomLegendItems and returns r.
	/// </summary>
	internal static unsafe Ixvotix.PlotLab.Native.Call.TSLCustomLegendItems.TLPCompRegisterClass__ *aqr( Ixvotix.PlotLab.Native.Call.TSLCustomLegendItems.TLPCompRegisterClass__ *r )
	{
  		global::Vcl.Native.Access.RegisterVclName("TSLCustomLegendItems", "Ixvotix.PlotLab.CustomLegendItems");
  		return r;

	}

	/// <summary>
	/// Falls back to ajx.
	/// </summary>
	internal static unsafe int aqt( sbyte *function_name ) 
	{
	    
        int r;
		
        int FuncLibHandle = VCL_GetFunction( ajp(), function_name );
        if( FuncLibHandle != 0 )
            r = FuncLibHandle;
		else
	    {
            
            // The same two-step path as anz: a direct lookup, then ajx, which ends in zero.
            r = ajx( function_name );
        } 

    	return r;
	}

	/// <summary>
	/// Registers TSLLegendGroupCollectionItem under Ixvotix.PlotLab.LegendGroupCollectionItem and
	/// passes r back.
	/// </summary>
	internal static unsafe Ixvotix.PlotLab.Native.Call.TSLLegendGroupCollectionItem.TLPCompRegisterClass__ *aqu( Ixvotix.PlotLab.Native.Call.TSLLegendGroupCollectionItem.TLPCompRegisterClass__ *r )
	{
  		global::Vcl.Native.Access.RegisterVclName("TSLLegendGroupCollectionItem", "Ixvotix.PlotLab.LegendGroupCollectionItem");
  		return r;

	}

	/// <summary>
	/// A chain end that no lookup here falls back to.
	/// </summary>
	internal static unsafe int aqw( sbyte *function_name ) 
	{
	    
        int r;
		
        int FuncLibHandle = VCL_GetFunction( ajp(), function_name );
        if( FuncLibHandle != 0 )
            r = FuncLibHandle;
		else
	    {
			r = 0;
        } 

    	return r;
	}

	/// <summary>
	/// Registers TSLLegendGroupCollection under Ixvotix.PlotLab.LegendGroupCollection and returns
	/// r.
	/// </summary>
	internal static unsafe Ixvotix.PlotLab.Native.Call.TSLLegendGroupCollection.TLPCompRegisterClass__ *aqx( Ixvotix.PlotLab.Native.Call.TSLLegendGroupCollection.TLPCompRegisterClass__ *r )
	{
  		global::Vcl.Native.Access.RegisterVclName("TSLLegendGroupCollection", "Ixvotix.PlotLab.LegendGroupCollection");
  		return r;

	}

	/// <summary>
	/// A chain end with no lookup falling back to it. One lookup, then zero.
	/// </summary>
	internal static unsafe int aqz( sbyte *function_name ) 
	{
	    
        int r;
		
        int FuncLibHandle = VCL_GetFunction( ajp(), function_name );
        if( FuncLibHandle != 0 )
            r = FuncLibHandle;
		else
	    {
			r = 0;
        } 

    	return r;
	}

	/// <summary>
	/// Registers TSLLegendView under Ixvotix.PlotLab.LegendView. The pointer comes back unchanged.
	/// </summary>
	internal static unsafe Ixvotix.PlotLab.Native.Call.TSLLegendView.TLPCompRegisterClass__ *ara( Ixvotix.PlotLab.Native.Call.TSLLegendView.TLPCompRegisterClass__ *r )
	{
  		global::Vcl.Native.Access.RegisterVclName("TSLLegendView", "Ixvotix.PlotLab.LegendView");
  		return r;

	}

	/// <summary>
	/// Falls back to aqe. arf chains into this method, so a lookup from arf reaches aqe through
	/// arc.
	/// </summary>
	internal static unsafe int arc( sbyte *function_name ) 
	{
	    
        int r;
		
        // From arc, a miss runs arc, aqe, apm, apg, apa and aox. That is six lookups before zero.
        int FuncLibHandle = VCL_GetFunction( ajp(), function_name );
        if( FuncLibHandle != 0 )
            r = FuncLibHandle;
		else
	    {
            
            r = aqe( function_name );
        } 

    	return r;
	}

	/// <summary>
	/// Registers TSLScopeLegendView under Ixvotix.PlotLab.ScopeLegendView and returns r.
	/// </summary>
	internal static unsafe Ixvotix.PlotLab.Native.Call.TSLScopeLegendView.TLPCompRegisterClass__ *ard( Ixvotix.PlotLab.Native.Call.TSLScopeLegendView.TLPCompRegisterClass__ *r )
	{
  		global::Vcl.Native.Access.RegisterVclName("TSLScopeLegendView", "Ixvotix.PlotLab.ScopeLegendView");
  		return r;

	}

	/// <summary>
	/// Falls back to arc, then to aqe, and so on down to aox.
	/// </summary>
	internal static unsafe int arf( sbyte *function_name ) 
	{
	    
        int r;
		
        // Example: from arf the miss path is arf, arc, aqe, apm, apg, apa and aox, seven lookups
        // in all, and the result is zero.
        int FuncLibHandle = VCL_GetFunction( ajp(), function_name );
        if( FuncLibHandle != 0 )
            r = FuncLibHandle;
		else
	    {
            
            r = arc( function_name );
        } 

    	return r;
	}

	/// <summary>
	/// Registers TSLDisplayTitleLabel under Ixvotix.PlotLab.DisplayTitleLabel, passing r through.
	/// </summary>
	internal static unsafe Ixvotix.PlotLab.Native.Call.TSLDisplayTitleLabel.TLPCompRegisterClass__ *arg( Ixvotix.PlotLab.Native.Call.TSLDisplayTitleLabel.TLPCompRegisterClass__ *r )
	{
  		global::Vcl.Native.Access.RegisterVclName("TSLDisplayTitleLabel", "Ixvotix.PlotLab.DisplayTitleLabel");
  		return r;

	}

	/// <summary>
	/// Falls back to amf. The result on a miss is whatever amf returns.
	/// </summary>
	internal static unsafe int ari( sbyte *function_name ) 
	{
	    
        int r;
		
        int FuncLibHandle = VCL_GetFunction( ajp(), function_name );
        if( FuncLibHandle != 0 )
            r = FuncLibHandle;
		else
	    {
            
            // amf ends the chain, so ari costs two lookups at most.
            r = amf( function_name );
        } 

    	return r;
	}

	/// <summary>
	/// Registers TSLDisplayTitle under Ixvotix.PlotLab.DisplayTitle and returns the argument.
	/// </summary>
	internal static unsafe Ixvotix.PlotLab.Native.Call.TSLDisplayTitle.TLPCompRegisterClass__ *arj( Ixvotix.PlotLab.Native.Call.TSLDisplayTitle.TLPCompRegisterClass__ *r )
	{
  		global::Vcl.Native.Access.RegisterVclName("TSLDisplayTitle", "Ixvotix.PlotLab.DisplayTitle");
  		return r;

	}

	/// <summary>
	/// Falls back to aqe, the same path that arc and aro use.
	/// </summary>
	internal static unsafe int arl( sbyte *function_name ) 
	{
	    
        int r;
		
        // Same length as arc: six lookups from arl down to the zero from aox.
        int FuncLibHandle = VCL_GetFunction( ajp(), function_name );
        if( FuncLibHandle != 0 )
            r = FuncLibHandle;
		else
	    {
            
            r = aqe( function_name );
        } 

    	return r;
	}

	/// <summary>
	/// Registers TSLOptionalAxis under Ixvotix.PlotLab.OptionalAxis. r is returned as given.
	/// </summary>
	internal static unsafe Ixvotix.PlotLab.Native.Call.TSLOptionalAxis.TLPCompRegisterClass__ *arm( Ixvotix.PlotLab.Native.Call.TSLOptionalAxis.TLPCompRegisterClass__ *r )
	{
  		global::Vcl.Native.Access.RegisterVclName("TSLOptionalAxis", "Ixvotix.PlotLab.OptionalAxis");
  		return r;

	}

	/// <summary>
	/// Falls back to aqe. asd chains into this method, which makes it part of the ten-step chain
	/// that starts at asy.
	/// </summary>
	internal static unsafe int aro( sbyte *function_name ) 
	{
	    
        int r;
		
        // A miss from aro runs six lookups: aro, aqe, apm, apg, apa and aox.
        int FuncLibHandle = VCL_GetFunction( ajp(), function_name );
        if( FuncLibHandle != 0 )
            r = FuncLibHandle;
		else
	    {
            
            r = aqe( function_name );
        } 

    	return r;
	}

	/// <summary>
	/// Registers TSLMinorTicks under Ixvotix.PlotLab.MinorTicks and returns r.
	/// </summary>
	internal static unsafe Ixvotix.PlotLab.Native.Call.TSLMinorTicks.TLPCompRegisterClass__ *arp( Ixvotix.PlotLab.Native.Call.TSLMinorTicks.TLPCompRegisterClass__ *r )
	{
  		global::Vcl.Native.Access.RegisterVclName("TSLMinorTicks", "Ixvotix.PlotLab.MinorTicks");
  		return r;

	}

	/// <summary>
	/// A chain end: returns zero on a miss.
	/// </summary>
	internal static unsafe int arr( sbyte *function_name ) 
	{
	    
        // No lookup here falls back to arr.
        int r;
		
        int FuncLibHandle = VCL_GetFunction( ajp(), function_name );
        if( FuncLibHandle != 0 )
            r = FuncLibHandle;
		else
	    {
			r = 0;
        } 

    	return r;
	}

	/// <summary>
	/// Registers TSLMajorTicksParam under Ixvotix.PlotLab.MajorTicksParam, with the pointer passed
	/// through.
	/// </summary>
	internal static unsafe Ixvotix.PlotLab.Native.Call.TSLMajorTicksParam.TLPCompRegisterClass__ *ars( Ixvotix.PlotLab.Native.Call.TSLMajorTicksParam.TLPCompRegisterClass__ *r )
	{
  		global::Vcl.Native.Access.RegisterVclName("TSLMajorTicksParam", "Ixvotix.PlotLab.MajorTicksParam");
  		return r;

	}

	/// <summary>
	/// A chain end: returns zero on a miss. arx and asa both fall back here.
	/// </summary>
	internal static unsafe int aru( sbyte *function_name ) 
	{
	    
        int r;
		
        int FuncLibHandle = VCL_GetFunction( ajp(), function_name );
        if( FuncLibHandle != 0 )
            r = FuncLibHandle;
		else
	    {
			r = 0;
        } 

    	return r;
	}

	/// <summary>
	/// Registers TSLTicksStart under Ixvotix.PlotLab.TicksStart and returns r.
	/// </summary>
	internal static unsafe Ixvotix.PlotLab.Native.Call.TSLTicksStart.TLPCompRegisterClass__ *arv( Ixvotix.PlotLab.Native.Call.TSLTicksStart.TLPCompRegisterClass__ *r )
	{
  		global::Vcl.Native.Access.RegisterVclName("TSLTicksStart", "Ixvotix.PlotLab.TicksStart");
  		return r;

	}

	/// <summary>
	/// Falls back to aru, so a miss in both lookups gives zero.
	/// </summary>
	internal static unsafe int arx( sbyte *function_name ) 
	{
	    
        int r;
		
        int FuncLibHandle = VCL_GetFunction( ajp(), function_name );
        if( FuncLibHandle != 0 )
            r = FuncLibHandle;
		else
	    {
            
            r = aru( function_name );
        } 

    	return r;
	}

	/// <summary>
	/// Registers TSLMajorTicks under Ixvotix.PlotLab.MajorTicks. r comes back unchanged.
	/// </summary>
	internal static unsafe Ixvotix.PlotLab.Native.Call.TSLMajorTicks.TLPCompRegisterClass__ *ary( Ixvotix.PlotLab.Native.Call.TSLMajorTicks.TLPCompRegisterClass__ *r )
	{
  		global::Vcl.Native.Access.RegisterVclName("TSLMajorTicks", "Ixvotix.PlotLab.MajorTicks");
  		return r;

	}

	/// <summary>
	/// Falls back to aru, the same single-step path as arx.
	/// </summary>
	internal static unsafe int asa( sbyte *function_name ) 
	{
	    
        int r;
		
        int FuncLibHandle = VCL_GetFunction( ajp(), function_name );
        if( FuncLibHandle != 0 )
            r = FuncLibHandle;
		else
	    {
            
            r = aru( function_name );
        } 

    	return r;
	}

	/// <summary>
	/// Registers TSLTrackingOptionalAxis under Ixvotix.PlotLab.TrackingOptionalAxis and returns the
	/// argument.
	/// </summary>
	internal static unsafe Ixvotix.PlotLab.Native.Call.TSLTrackingOptionalAxis.TLPCompRegisterClass__ *asb( Ixvotix.PlotLab.Native.Call.TSLTrackingOptionalAxis.TLPCompRegisterClass__ *r )
	{
  		global::Vcl.Native.Access.RegisterVclName("TSLTrackingOptionalAxis", "Ixvotix.PlotLab.TrackingOptionalAxis");
  		return r;

	}

	/// <summary>
	/// Falls back to aro. ass chains into this method.
	/// </summary>
	internal static unsafe int asd( sbyte *function_name ) 
	{
	    
        int r;
		
        // A miss from asd runs seven lookups: asd, aro, aqe, apm, apg, apa and aox.
        int FuncLibHandle = VCL_GetFunction( ajp(), function_name );
        if( FuncLibHandle != 0 )
            r = FuncLibHandle;
		else
	    {
            
            r = aro( function_name );
        } 

    	return r;
	}

	/// <summary>
	/// Registers TSLDisplayToolBarButton under Ixvotix.PlotLab.DisplayToolBarButton and returns r.
	/// </summary>
	internal static unsafe Ixvotix.PlotLab.Native.Call.TSLDisplayToolBarButton.TLPCompRegisterClass__ *ase( Ixvotix.PlotLab.Native.Call.TSLDisplayToolBarButton.TLPCompRegisterClass__ *r )
	{
  		global::Vcl.Native.Access.RegisterVclName("TSLDisplayToolBarButton", "Ixvotix.PlotLab.DisplayToolBarButton");
  		return r;

	}

	/// <summary>
	/// A chain end: returns zero on a miss.
	/// </summary>
	internal static unsafe int asg( sbyte *function_name ) 
	{
	    
        // No lookup here falls back to asg.
        int r;
		
        int FuncLibHandle = VCL_GetFunction( ajp(), function_name );
        if( FuncLibHandle != 0 )
            r = FuncLibHandle;
		else
	    {
			r = 0;
        } 

    	return r;
	}

	/// <summary>
	/// Registers TSLBasicDisplayToolBar under Ixvotix.PlotLab.BasicDisplayToolBar, passing r
	/// through.
	/// </summary>
	internal static unsafe Ixvotix.PlotLab.Native.Call.TSLBasicDisplayToolBar.TLPCompRegisterClass__ *ash( Ixvotix.PlotLab.Native.Call.TSLBasicDisplayToolBar.TLPCompRegisterClass__ *r )
	{
  		global::Vcl.Native.Access.RegisterVclName("TSLBasicDisplayToolBar", "Ixvotix.PlotLab.BasicDisplayToolBar");
  		return r;

	}

	/// <summary>
	/// Falls back to aox. asp chains into this method, so a miss from asp checks three lookups
	/// before it returns zero.
	/// </summary>
	internal static unsafe int asj( sbyte *function_name ) 
	{
	    
        int r;
		
        int FuncLibHandle = VCL_GetFunction( ajp(), function_name );
        if( FuncLibHandle != 0 )
            r = FuncLibHandle;
		else
	    {
            
            r = aox( function_name );
        } 

    	return r;
	}

	/// <summary>
	/// Registers TSLAxisToolBarButtons under Ixvotix.PlotLab.AxisToolBarButtons and returns r.
	/// </summary>
	internal static unsafe Ixvotix.PlotLab.Native.Call.TSLAxisToolBarButtons.TLPCompRegisterClass__ *ask( Ixvotix.PlotLab.Native.Call.TSLAxisToolBarButtons.TLPCompRegisterClass__ *r )
	{
  		global::Vcl.Native.Access.RegisterVclName("TSLAxisToolBarButtons", "Ixvotix.PlotLab.AxisToolBarButtons");
  		return r;

	}

	/// <summary>
	/// A chain end: returns zero on a miss.
	/// </summary>
	internal static unsafe int asm( sbyte *function_name ) 
	{
	    
        // No lookup here falls back to asm.
        int r;
		
        int FuncLibHandle = VCL_GetFunction( ajp(), function_name );
        if( FuncLibHandle != 0 )
            r = FuncLibHandle;
		else
	    {
			r = 0;
        } 

    	return r;
	}

	/// <summary>
	/// Registers TSLAxisToolBar under Ixvotix.PlotLab.AxisToolBar. r is returned unchanged.
	/// </summary>
	internal static unsafe Ixvotix.PlotLab.Native.Call.TSLAxisToolBar.TLPCompRegisterClass__ *asn( Ixvotix.PlotLab.Native.Call.TSLAxisToolBar.TLPCompRegisterClass__ *r )
	{
  		global::Vcl.Native.Access.RegisterVclName("TSLAxisToolBar", "Ixvotix.PlotLab.AxisToolBar");
  		return r;

	}

	/// <summary>
	/// Falls back to asj, then to aox.
	/// </summary>
	internal static unsafe int asp( sbyte *function_name ) 
	{
	    
        int r;
		
        int FuncLibHandle = VCL_GetFunction( ajp(), function_name );
        if( FuncLibHandle != 0 )
            r = FuncLibHandle;
		else
	    {
            
            r = asj( function_name );
        } 

    	return r;
	}

	/// <summary>
	/// Registers TSLDisplayAxis under Ixvotix.PlotLab.DisplayAxis and returns the argument.
	/// </summary>
	internal static unsafe Ixvotix.PlotLab.Native.Call.TSLDisplayAxis.TLPCompRegisterClass__ *asq( Ixvotix.PlotLab.Native.Call.TSLDisplayAxis.TLPCompRegisterClass__ *r )
	{
  		global::Vcl.Native.Access.RegisterVclName("TSLDisplayAxis", "Ixvotix.PlotLab.DisplayAxis");
  		return r;

	}

	/// <summary>
	/// Falls back to asd. asv chains into this method.
	/// </summary>
	internal static unsafe int ass( sbyte *function_name ) 
	{
	    
        int r;
		
        // The bridges bja to bjf name ass as their lookup. Their names can be searched up to eight
        // times, through ass, asd, aro, aqe, apm, apg, apa and aox, before zero comes back.
        int FuncLibHandle = VCL_GetFunction( ajp(), function_name );
        if( FuncLibHandle != 0 )
            r = FuncLibHandle;
		else
	    {
            
            r = asd( function_name );
        } 

    	return r;
	}

	/// <summary>
	/// Registers TSLBasicDisplayYAxis under Ixvotix.PlotLab.BasicDisplayYAxis and returns r.
	/// </summary>
	internal static unsafe Ixvotix.PlotLab.Native.Call.TSLBasicDisplayYAxis.TLPCompRegisterClass__ *ast( Ixvotix.PlotLab.Native.Call.TSLBasicDisplayYAxis.TLPCompRegisterClass__ *r )
	{
  		global::Vcl.Native.Access.RegisterVclName("TSLBasicDisplayYAxis", "Ixvotix.PlotLab.BasicDisplayYAxis");
  		return r;

	}

	/// <summary>
	/// Falls back to ass, and from there into the long chain through asd and aro.
	/// </summary>
	internal static unsafe int asv( sbyte *function_name ) 
	{
	    
        int r;
		
        int FuncLibHandle = VCL_GetFunction( ajp(), function_name );
        if( FuncLibHandle != 0 )
            r = FuncLibHandle;
		else
	    {
            
            r = ass( function_name );
        } 

    	return r;
	}

	/// <summary>
	/// Registers TSLDisplayYAxis under Ixvotix.PlotLab.DisplayYAxis, with the pointer passed
	/// through.
	/// </summary>
	internal static unsafe Ixvotix.PlotLab.Native.Call.TSLDisplayYAxis.TLPCompRegisterClass__ *asw( Ixvotix.PlotLab.Native.Call.TSLDisplayYAxis.TLPCompRegisterClass__ *r )
	{
  		global::Vcl.Native.Access.RegisterVclName("TSLDisplayYAxis", "Ixvotix.PlotLab.DisplayYAxis");
  		return r;

	}

	/// <summary>
	/// The top of the longest chain in this file. Each step is a separate native lookup, so a name
	/// that is never found costs ten lookups before this method returns zero. The lookups run in
	/// order, and the first nonzero result is returned.
	/// </summary>
	internal static unsafe int asy( sbyte *function_name ) 
	{
	    
        int r;
		
        int FuncLibHandle = VCL_GetFunction( ajp(), function_name );
        if( FuncLibHandle != 0 )
            r = FuncLibHandle;
		else
	    {
            
            r = asv( function_name );
        } 

    	return r;
	}

	/// <summary>
	/// Registers TSLScopeAutoScalingSpace under Ixvotix.PlotLab.ScopeAutoScalingSpace and returns
	/// r.
	/// </summary>
	internal static unsafe Ixvotix.PlotLab.Native.Call.TSLScopeAutoScalingSpace.TLPCompRegisterClass__ *asz( Ixvotix.PlotLab.Native.Call.TSLScopeAutoScalingSpace.TLPCompRegisterClass__ *r )
	{
  		global::Vcl.Native.Access.RegisterVclName("TSLScopeAutoScalingSpace", "Ixvotix.PlotLab.ScopeAutoScalingSpace");
  		return r;

	}

	/// <summary>
	/// A chain end: returns zero on a miss.
	/// </summary>
	internal static unsafe int atb( sbyte *function_name ) 
	{
	    
        // No lookup here falls back to atb.
        int r;
		
        int FuncLibHandle = VCL_GetFunction( ajp(), function_name );
        if( FuncLibHandle != 0 )
            r = FuncLibHandle;
		else
	    {
			r = 0;
        } 

    	return r;
	}

	/// <summary>
	/// Registers TSLScopeAutoScaling under Ixvotix.PlotLab.ScopeAutoScaling. r comes back
	/// unchanged.
	/// </summary>
	internal static unsafe Ixvotix.PlotLab.Native.Call.TSLScopeAutoScaling.TLPCompRegisterClass__ *atc( Ixvotix.PlotLab.Native.Call.TSLScopeAutoScaling.TLPCompRegisterClass__ *r )
	{
  		global::Vcl.Native.Access.RegisterVclName("TSLScopeAutoScaling", "Ixvotix.PlotLab.ScopeAutoScaling");
  		return r;

	}

	/// <summary>
	/// A chain end: returns zero on a miss.
	/// </summary>
	internal static unsafe int ate( sbyte *function_name ) 
	{
	    
        // No lookup here falls back to ate.
        int r;
		
        int FuncLibHandle = VCL_GetFunction( ajp(), function_name );
        if( FuncLibHandle != 0 )
            r = FuncLibHandle;
		else
	    {
			r = 0;
        } 

    	return r;
	}

	/// <summary>
	/// Registers "Ixvotix.PlotLab.DisplayAxisCursorSettings" for "TSLDisplayAxisCursorSettings"
	/// and passes the pointer through unchanged. Every registration method in this file follows the
	/// same pattern: the side effect is the name registration, and the return value is always the
	/// argument.
	/// </summary>
	internal static unsafe Ixvotix.PlotLab.Native.Call.TSLDisplayAxisCursorSettings.TLPCompRegisterClass__ *atf( Ixvotix.PlotLab.Native.Call.TSLDisplayAxisCursorSettings.TLPCompRegisterClass__ *r )
	{
  		global::Vcl.Native.Access.RegisterVclName("TSLDisplayAxisCursorSettings", "Ixvotix.PlotLab.DisplayAxisCursorSettings");
  		return r;

	}

	/// <summary>
	/// A chain end: returns zero on a miss. Nothing shown in this file falls back to this method.
	/// </summary>
	internal static unsafe int ath( sbyte *function_name ) 
	{
	    
        int r;
		
        int FuncLibHandle = VCL_GetFunction( ajp(), function_name );
        if( FuncLibHandle != 0 )
            r = FuncLibHandle;
		else
	    {
			r = 0;
        } 

    	return r;
	}
	

	// Lookups of base classes that this part of the program does not hold: a direct lookup, then 0.
	internal static unsafe int aka( sbyte *function_name ) 
	{
	    
        // Reached from ank, ann and aoi, and through aoi from aou. It is the last step for every
        // bridge that names ank, ann, aoi or aou.
        int r;
		
        int FuncLibHandle = VCL_GetFunction( ajp(), function_name );
        if( FuncLibHandle != 0 )
            r = FuncLibHandle;
		else
	    {
			r = 0;
        } 

    	return r;
	}

	internal static unsafe int akd( sbyte *function_name ) 
	{
	    
        // Reached from aoc, aof and aol. No bridge here names any of them.
        int r;
		
        int FuncLibHandle = VCL_GetFunction( ajp(), function_name );
        if( FuncLibHandle != 0 )
            r = FuncLibHandle;
		else
	    {
			r = 0;
        } 

    	return r;
	}

	internal static unsafe int ajx( sbyte *function_name ) 
	{
	    
        // Reached from anz and aqt.
        int r;
		
        int FuncLibHandle = VCL_GetFunction( ajp(), function_name );
        if( FuncLibHandle != 0 )
            r = FuncLibHandle;
		else
	    {
			r = 0;
        } 

    	return r;
	}

	internal static unsafe int aju( sbyte *function_name ) 
	{
	    
        // Reached only from aqq.
        int r;
		
        int FuncLibHandle = VCL_GetFunction( ajp(), function_name );
        if( FuncLibHandle != 0 )
            r = FuncLibHandle;
		else
	    {
			r = 0;
        } 

    	return r;
	}

	internal static unsafe int amf( sbyte *function_name ) 
	{
	    
        // Reached only from ari.
        int r;
		
        int FuncLibHandle = VCL_GetFunction( ajp(), function_name );
        if( FuncLibHandle != 0 )
            r = FuncLibHandle;
		else
	    {
			r = 0;
        } 

    	return r;
	}

	// Bridges to the engine: each resolves its function through its class lookup and calls it on Instance.
	internal static unsafe int bhh(int Instance) { return InvokeNative<int>(&ank, "GetSecondChannelIndex", Instance); }
	/// <summary>
	/// The setter half of the pair with bhh. It uses the same lookup, the Set name in place of Get,
	/// and AValue appended after Instance.
	/// </summary>
	internal static unsafe void bhi(int Instance, int AValue) { InvokeNative(&ank, "SetSecondChannelIndex", Instance, AValue); }
	internal static unsafe int bhj(int Instance) { return InvokeNative<int>(&ank, "GetFirstChannelIndex", Instance); }
	internal static unsafe void bhk(int Instance, int AValue) { InvokeNative(&ank, "SetFirstChannelIndex", Instance, AValue); }
	/// <summary>
	/// The result type comes only from the type argument given to InvokeNative. Here it is bool,
	/// while the index bridges around it use int.
	/// </summary>
	internal static unsafe bool bhl(int Instance) { return InvokeNative<bool>(&ank, "GetVC_IsDynamic", Instance); }
	/// <summary>
	/// From here to bhr the lookup is ann instead of ank. The four axis-index names below also
	/// appear under aoi, and they differ from those only in the lookup used.
	/// </summary>
	internal static unsafe int bhm(int Instance) { return InvokeNative<int>(&ann, "GetYAxisIndex", Instance); }
	internal static unsafe void bhn(int Instance, int AValue) { InvokeNative(&ann, "SetYAxisIndex", Instance, AValue); }
	internal static unsafe int bho(int Instance) { return InvokeNative<int>(&ann, "GetXAxisIndex", Instance); }
	internal static unsafe void bhp(int Instance, int AValue) { InvokeNative(&ann, "SetXAxisIndex", Instance, AValue); }
	internal static unsafe int bhq(int Instance) { return InvokeNative<int>(&ann, "GetVC_CursorLinks", Instance); }
	internal static unsafe bool bhr(int Instance) { return InvokeNative<bool>(&ann, "GetVC_IsDynamic", Instance); }
	/// <summary>
	/// bhs and bht cast the IntPtr result to void*. The pointer is never read through here. bhu,
	/// bhv, bhw and bhx take a pointer of that type back as PArray and pass it on as an IntPtr.
	/// </summary>
	internal static unsafe void* bhs(int Instance, double YValue) { return (void*)InvokeNative<System.IntPtr>(&aoi, "NET_GetXPointsAtValue", Instance, YValue); }
	internal static unsafe void* bht(int Instance, double XValue) { return (void*)InvokeNative<System.IntPtr>(&aoi, "NET_GetYPointsAtValue", Instance, XValue); }
	/// <summary>
	/// PArray is converted to IntPtr with no check, so a null pointer is passed on as IntPtr.Zero.
	/// </summary>
	internal static unsafe int bhu(int Instance, void* PArray) { return InvokeNative<int>(&aoi, "NET_GetArrayLength", Instance, (System.IntPtr)PArray); }
	/// <summary>
	/// The IntPtr result is cast to double*, and no length travels with it. bhu is the only bridge
	/// here that returns a count for a PArray.
	/// </summary>
	internal static unsafe double* bhv(int Instance, void* PArray) { return (double*)InvokeNative<System.IntPtr>(&aoi, "NET_GetArray", Instance, (System.IntPtr)PArray); }
	/// <summary>
	/// ARealArray is passed as an address only. If it comes from a managed array, it must stay
	/// pinned for the whole call, as Program does with fixed.
	/// </summary>
	internal static unsafe void bhw(int Instance, void* PArray, double* ARealArray) { InvokeNative(&aoi, "NET_PopulateArray", Instance, (System.IntPtr)PArray, (System.IntPtr)ARealArray); }
	internal static unsafe void bhx(int Instance, void* PArray) { InvokeNative(&aoi, "NET_DestroyArray", Instance, (System.IntPtr)PArray); }
	/// <summary>
	/// The same four axis-index names as bhm to bhp, resolved through aoi, so a miss here also ends
	/// at aka.
	/// </summary>
	internal static unsafe int bhy(int Instance) { return InvokeNative<int>(&aoi, "GetYAxisIndex", Instance); }
	internal static unsafe void bhz(int Instance, int AValue) { InvokeNative(&aoi, "SetYAxisIndex", Instance, AValue); }
	internal static unsafe int bia(int Instance) { return InvokeNative<int>(&aoi, "GetXAxisIndex", Instance); }
	internal static unsafe void bib(int Instance, int AValue) { InvokeNative(&aoi, "SetXAxisIndex", Instance, AValue); }
	/// <summary>
	/// The two proxy overloads share the plain name SetYData and pass one pointer. The typed
	/// overloads below add ASize and a ___&lt;Type&gt;Buffer suffix, so C# overload resolution on
	/// the pointer type picks the engine name. Example: a double* with a uint size selects
	/// SetYData___DoubleBuffer.
	/// </summary>
	internal static unsafe void bic(int Instance, Ixvotix.SignalLab.VclStruct.TSLIntegerVCInterfaceProxy* ABuffer) { InvokeNative(&aor, "SetYData", Instance, (System.IntPtr)ABuffer); }
	internal static unsafe void bic(int Instance, Ixvotix.SignalLab.VclStruct.TSLRealVCInterfaceProxy* ABuffer) { InvokeNative(&aor, "SetYData", Instance, (System.IntPtr)ABuffer); }
	/// <summary>
	/// ASize is a separate count, and nothing here ties it to the buffer. The caller must pass a
	/// count that fits the memory behind ABuffer.
	/// </summary>
	internal static unsafe void bic(int Instance, double* ABuffer, uint ASize) { InvokeNative(&aor, "SetYData___DoubleBuffer", Instance, (System.IntPtr)ABuffer, ASize); }
	internal static unsafe void bic(int Instance, float* ABuffer, uint ASize) { InvokeNative(&aor, "SetYData___FloatBuffer", Instance, (System.IntPtr)ABuffer, ASize); }
	internal static unsafe void bic(int Instance, int* ABuffer, uint ASize) { InvokeNative(&aor, "SetYData___IntBuffer", Instance, (System.IntPtr)ABuffer, ASize); }
	internal static unsafe void bic(int Instance, uint* ABuffer, uint ASize) { InvokeNative(&aor, "SetYData___UIntBuffer", Instance, (System.IntPtr)ABuffer, ASize); }
	internal static unsafe void bic(int Instance, short* ABuffer, uint ASize) { InvokeNative(&aor, "SetYData___ShortBuffer", Instance, (System.IntPtr)ABuffer, ASize); }
	internal static unsafe void bic(int Instance, ushort* ABuffer, uint ASize) { InvokeNative(&aor, "SetYData___UShortBuffer", Instance, (System.IntPtr)ABuffer, ASize); }
	/// <summary>
	/// The X and Y pointers go in one call. In the typed overloads one ASize covers both buffers,
	/// so the caller sizes the two alike.
	/// </summary>
	internal static unsafe void bid(int Instance, Ixvotix.SignalLab.VclStruct.TSLIntegerVCInterfaceProxy* XBufer, Ixvotix.SignalLab.VclStruct.TSLIntegerVCInterfaceProxy* YBufer) { InvokeNative(&aor, "SetXYData", Instance, (System.IntPtr)XBufer, (System.IntPtr)YBufer); }
	internal static unsafe void bid(int Instance, Ixvotix.SignalLab.VclStruct.TSLRealVCInterfaceProxy* XBufer, Ixvotix.SignalLab.VclStruct.TSLRealVCInterfaceProxy* YBufer) { InvokeNative(&aor, "SetXYData", Instance, (System.IntPtr)XBufer, (System.IntPtr)YBufer); }
	internal static unsafe void bid(int Instance, double* XBufer, double* YBufer, uint ASize) { InvokeNative(&aor, "SetXYData___DoubleBuffer", Instance, (System.IntPtr)XBufer, (System.IntPtr)YBufer, ASize); }
	internal static unsafe void bid(int Instance, float* XBufer, float* YBufer, uint ASize) { InvokeNative(&aor, "SetXYData___FloatBuffer", Instance, (System.IntPtr)XBufer, (System.IntPtr)YBufer, ASize); }
	internal static unsafe void bid(int Instance, int* XBufer, int* YBufer, uint ASize) { InvokeNative(&aor, "SetXYData___IntBuffer", Instance, (System.IntPtr)XBufer, (System.IntPtr)YBufer, ASize); }
	internal static unsafe void bid(int Instance, uint* XBufer, uint* YBufer, uint ASize) { InvokeNative(&aor, "SetXYData___UIntBuffer", Instance, (System.IntPtr)XBufer, (System.IntPtr)YBufer, ASize); }
	internal static unsafe void bid(int Instance, short* XBufer, short* YBufer, uint ASize) { InvokeNative(&aor, "SetXYData___ShortBuffer", Instance, (System.IntPtr)XBufer, (System.IntPtr)YBufer, ASize); }
	internal static unsafe void bid(int Instance, ushort* XBufer, ushort* YBufer, uint ASize) { InvokeNative(&aor, "SetXYData___UShortBuffer", Instance, (System.IntPtr)XBufer, (System.IntPtr)YBufer, ASize); }
	/// <summary>
	/// Each AddYData form comes with and without ASeparate. The shorter overloads leave it out of
	/// the InvokeNative arguments instead of passing a default, so the argument count differs and
	/// not just a value.
	/// </summary>
	internal static unsafe void bie(int Instance, Ixvotix.SignalLab.VclStruct.TSLIntegerVCInterfaceProxy* ABuffer, bool ASeparate) { InvokeNative(&aor, "AddYData", Instance, (System.IntPtr)ABuffer, ASeparate); }
	internal static unsafe void bie(int Instance, Ixvotix.SignalLab.VclStruct.TSLIntegerVCInterfaceProxy* ABuffer) { InvokeNative(&aor, "AddYData", Instance, (System.IntPtr)ABuffer); }
	internal static unsafe void bie(int Instance, Ixvotix.SignalLab.VclStruct.TSLRealVCInterfaceProxy* ABuffer, bool ASeparate) { InvokeNative(&aor, "AddYData", Instance, (System.IntPtr)ABuffer, ASeparate); }
	internal static unsafe void bie(int Instance, Ixvotix.SignalLab.VclStruct.TSLRealVCInterfaceProxy* ABuffer) { InvokeNative(&aor, "AddYData", Instance, (System.IntPtr)ABuffer); }
	internal static unsafe void bie(int Instance, double* ABuffer, uint ASize, bool ASeparate) { InvokeNative(&aor, "AddYData___DoubleBuffer", Instance, (System.IntPtr)ABuffer, ASize, ASeparate); }
	internal static unsafe void bie(int Instance, float* ABuffer, uint ASize, bool ASeparate) { InvokeNative(&aor, "AddYData___FloatBuffer", Instance, (System.IntPtr)ABuffer, ASize, ASeparate); }
	internal static unsafe void bie(int Instance, int* ABuffer, uint ASize, bool ASeparate) { InvokeNative(&aor, "AddYData___IntBuffer", Instance, (System.IntPtr)ABuffer, ASize, ASeparate); }
	internal static unsafe void bie(int Instance, uint* ABuffer, uint ASize, bool ASeparate) { InvokeNative(&aor, "AddYData___UIntBuffer", Instance, (System.IntPtr)ABuffer, ASize, ASeparate); }
	internal static unsafe void bie(int Instance, short* ABuffer, uint ASize, bool ASeparate) { InvokeNative(&aor, "AddYData___ShortBuffer", Instance, (System.IntPtr)ABuffer, ASize, ASeparate); }
	internal static unsafe void bie(int Instance, ushort* ABuffer, int ASize, bool ASeparate) { InvokeNative(&aor, "AddYData___UShortBuffer", Instance, (System.IntPtr)ABuffer, ASize, ASeparate); }
	/// <summary>
	/// The same with-and-without-ASeparate split as bie, here for paired X and Y buffers under
	/// AddXYData.
	/// </summary>
	internal static unsafe void bif(int Instance, Ixvotix.SignalLab.VclStruct.TSLIntegerVCInterfaceProxy* XBufer, Ixvotix.SignalLab.VclStruct.TSLIntegerVCInterfaceProxy* YBufer, bool ASeparate) { InvokeNative(&aor, "AddXYData", Instance, (System.IntPtr)XBufer, (System.IntPtr)YBufer, ASeparate); }
	internal static unsafe void bif(int Instance, Ixvotix.SignalLab.VclStruct.TSLIntegerVCInterfaceProxy* XBufer, Ixvotix.SignalLab.VclStruct.TSLIntegerVCInterfaceProxy* YBufer) { InvokeNative(&aor, "AddXYData", Instance, (System.IntPtr)XBufer, (System.IntPtr)YBufer); }
	internal static unsafe void bif(int Instance, Ixvotix.SignalLab.VclStruct.TSLRealVCInterfaceProxy* XBufer, Ixvotix.SignalLab.VclStruct.TSLRealVCInterfaceProxy* YBufer, bool ASeparate) { InvokeNative(&aor, "AddXYData", Instance, (System.IntPtr)XBufer, (System.IntPtr)YBufer, ASeparate); }
	internal static unsafe void bif(int Instance, Ixvotix.SignalLab.VclStruct.TSLRealVCInterfaceProxy* XBufer, Ixvotix.SignalLab.VclStruct.TSLRealVCInterfaceProxy* YBufer) { InvokeNative(&aor, "AddXYData", Instance, (System.IntPtr)XBufer, (System.IntPtr)YBufer); }
	internal static unsafe void bif(int Instance, double* XBufer, double* YBufer, uint ASize, bool ASeparate) { InvokeNative(&aor, "AddXYData___DoubleBuffer", Instance, (System.IntPtr)XBufer, (System.IntPtr)YBufer, ASize, ASeparate); }
	internal static unsafe void bif(int Instance, float* XBufer, float* YBufer, uint ASize, bool ASeparate) { InvokeNative(&aor, "AddXYData___FloatBuffer", Instance, (System.IntPtr)XBufer, (System.IntPtr)YBufer, ASize, ASeparate); }
	internal static unsafe void bif(int Instance, int* XBufer, int* YBufer, uint ASize, bool ASeparate) { InvokeNative(&aor, "AddXYData___IntBuffer", Instance, (System.IntPtr)XBufer, (System.IntPtr)YBufer, ASize, ASeparate); }
	internal static unsafe void bif(int Instance, uint* XBufer, uint* YBufer, uint ASize, bool ASeparate) { InvokeNative(&aor, "AddXYData___UIntBuffer", Instance, (System.IntPtr)XBufer, (System.IntPtr)YBufer, ASize, ASeparate); }
	internal static unsafe void bif(int Instance, short* XBufer, short* YBufer, uint ASize, bool ASeparate) { InvokeNative(&aor, "AddXYData___ShortBuffer", Instance, (System.IntPtr)XBufer, (System.IntPtr)YBufer, ASize, ASeparate); }
	internal static unsafe void bif(int Instance, ushort* XBufer, ushort* YBufer, uint ASize, bool ASeparate) { InvokeNative(&aor, "AddXYData___UShortBuffer", Instance, (System.IntPtr)XBufer, (System.IntPtr)YBufer, ASize, ASeparate); }
	/// <summary>
	/// Clear takes only Instance. With aor as its lookup, a miss ends after one lookup, like every
	/// other data bridge.
	/// </summary>
	internal static unsafe void big(int Instance) { InvokeNative(&aor, "Clear", Instance); }
	/// <summary>
	/// As with bie, the ASeparate overload sends it as a third argument, and the overload below it
	/// sends only Instance and AValue.
	/// </summary>
	internal static unsafe void bih(int Instance, double AValue, bool ASeparate) { InvokeNative(&aor, "AddYPoint", Instance, AValue, ASeparate); }
	internal static unsafe void bih(int Instance, double AValue) { InvokeNative(&aor, "AddYPoint", Instance, AValue); }
	internal static unsafe void bii(int Instance, double XValue, double YValue, bool ASeparate) { InvokeNative(&aor, "AddXYPoint", Instance, XValue, YValue, ASeparate); }
	internal static unsafe void bii(int Instance, double XValue, double YValue) { InvokeNative(&aor, "AddXYPoint", Instance, XValue, YValue); }
	/// <summary>
	/// The size comes back as an int. Program reads a size first and allocates both its x and y
	/// arrays to it before it asks for the XY data.
	/// </summary>
	internal static unsafe int bij(int Instance) { return InvokeNative<int>(&aor, "GetSize", Instance); }
	/// <summary>
	/// GetXData and GetYData each fill one buffer from a pointer alone. As with bim, which passes
	/// no size, the caller sizes the buffer beforehand.
	/// </summary>
	internal static unsafe void bik(int Instance, double* ABuffer) { InvokeNative(&aor, "GetXData", Instance, (System.IntPtr)ABuffer); }
	internal static unsafe void bil(int Instance, double* ABuffer) { InvokeNative(&aor, "GetYData", Instance, (System.IntPtr)ABuffer); }
	internal static unsafe void bim(int Instance, double* XBuffer, double* YBuffer) { InvokeNative(&aor, "GetXYData", Instance, (System.IntPtr)XBuffer, (System.IntPtr)YBuffer); }
	/// <summary>
	/// GetDrawSize is the Draw counterpart by name of GetSize. Like their counterparts, the Draw
	/// getters bio, bip and biq take no length.
	/// </summary>
	internal static unsafe int bin(int Instance) { return InvokeNative<int>(&aor, "GetDrawSize", Instance); }
	internal static unsafe void bio(int Instance, double* ABuffer) { InvokeNative(&aor, "GetDrawXData", Instance, (System.IntPtr)ABuffer); }
	internal static unsafe void bip(int Instance, double* ABuffer) { InvokeNative(&aor, "GetDrawYData", Instance, (System.IntPtr)ABuffer); }
	internal static unsafe void biq(int Instance, double* XBuffer, double* YBuffer) { InvokeNative(&aor, "GetDrawXYData", Instance, (System.IntPtr)XBuffer, (System.IntPtr)YBuffer); }
	/// <summary>
	/// The double result is returned as InvokeNative gives it. bis is the matching setter on the
	/// same lookup.
	/// </summary>
	internal static unsafe double bir(int Instance) { return InvokeNative<double>(&aor, "GetSampleRate", Instance); }
	internal static unsafe void bis(int Instance, double AValue) { InvokeNative(&aor, "SetSampleRate", Instance, AValue); }
	/// <summary>
	/// From here to biv the lookup is aou, which gives the three-step path aou, aoi, aka.
	/// </summary>
	internal static unsafe void bit(int Instance, int AValue) { InvokeNative(&aou, "SetDrawMarkers", Instance, AValue); }
	internal static unsafe int biu(int Instance) { return InvokeNative<int>(&aou, "GetVC_DrawMarkers", Instance); }
	/// <summary>
	/// It returns an int of the same kind as Instance. Program passes the int it gets from
	/// GetVC_Data as the instance of its later data calls.
	/// </summary>
	internal static unsafe int biv(int Instance) { return InvokeNative<int>(&aou, "GetVC_Data", Instance); }
	/// <summary>
	/// Four int getters on apa, with no setters among the bridges. A miss costs apa's lookup and
	/// aox's.
	/// </summary>
	internal static unsafe int biw(int Instance) { return InvokeNative<int>(&apa, "GetHeightProp", Instance); }
	internal static unsafe int bix(int Instance) { return InvokeNative<int>(&apa, "GetWidthProp", Instance); }
	internal static unsafe int biy(int Instance) { return InvokeNative<int>(&apa, "GetTopProp", Instance); }
	internal static unsafe int biz(int Instance) { return InvokeNative<int>(&apa, "GetLeftProp", Instance); }
	/// <summary>
	/// tmpAValue is passed as a raw byte-string address, and the caller allocates and frees it.
	/// Program pairs StringToHGlobalAnsi with FreeHGlobal in the same way for its label.
	/// </summary>
	internal static unsafe void bja(int Instance, sbyte* tmpAValue) { InvokeNative(&ass, "SetTickText", Instance, (System.IntPtr)tmpAValue); }
	/// <summary>
	/// The double getters on ass resolve through the longest lookup path that any bridge here uses.
	/// </summary>
	internal static unsafe double bjb(int Instance) { return InvokeNative<double>(&ass, "GetCurrentMax", Instance); }
	internal static unsafe double bjc(int Instance) { return InvokeNative<double>(&ass, "GetCurrentMin", Instance); }
	internal static unsafe double bjd(int Instance) { return InvokeNative<double>(&ass, "GetScaleZoomedTickRange", Instance); }
	internal static unsafe double bje(int Instance) { return InvokeNative<double>(&ass, "GetDataZoomedRange", Instance); }
	/// <summary>
	/// It returns an int like the other GetVC_ getters, and it is the last bridge that names ass.
	/// </summary>
	internal static unsafe int bjf(int Instance) { return InvokeNative<int>(&ass, "GetVC_AssociatedChannels", Instance); }
}
