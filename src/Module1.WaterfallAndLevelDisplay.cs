/*
 * Connects the waterfall and level display classes of a native engine to managed code. Each class
 * gets a Register method, which records the native and managed class names and hands the
 * registration pointer back unchanged, and an Add...Method resolver, which looks up a function by
 * name. A resolver asks VCL_GetFunction on StorageManager(). If that returns 0, it passes the same
 * name to the resolver of the class it delegates to, and a chain that runs out returns 0. The
 * bridge methods at the end give InvokeNative such a resolver and a method name. The
 * CustomAxisLabelEvent helpers keep a managed handler alive behind a GCHandle held in the native
 * struct's FHandle, which an Alloc overload must set before Invoke or Deref run and which Release
 * must free exactly once.
 */
using System;
using System.Runtime.InteropServices;
using Vcl.Native;
using Vcl;
using Ixvotix.PlotLab.Native;

internal partial class Module1
{
/// <summary>
/// Stores the native-to-managed name pair in Access. p0 is never dereferenced, only returned as
/// given, so a null pointer comes back as null.
/// </summary>
internal static unsafe Ixvotix.PlotLab.Native.Call.TSLWaterfallData.TLPCompRegisterClass__* VCL_Ixvotix_PlotLab_SLWaterfall_RegisterTSLWaterfallData(Ixvotix.PlotLab.Native.Call.TSLWaterfallData.TLPCompRegisterClass__* p0)
{
	Access.RegisterVclName( "TSLWaterfallData", "Ixvotix.PlotLab.WaterfallData" );
	return p0;
}

/// <summary>
/// Returns the first nonzero result of two levels: the direct lookup, then the WaterfallData
/// inherited resolver, which itself ends in 0. A name that neither level finds therefore comes back
/// as 0.
/// </summary>
internal static unsafe int VCL_Ixvotix_PlotLab_SLWaterfall_AddTSLWaterfallDataMethod(sbyte* function_name)
{
	int __result;
	var r = VCL_GetFunction( StorageManager(), function_name );
	// Only 0 counts as not found; any other value, negative ones included, is returned as it is.
	if ( r != 0 )
	{
		__result = r;
	}
	else
	{
		__result = VCL_Ixvotix_PlotLab_SLWaterfall_AddTSLWaterfallDataInheritedMethod( function_name );
		}
	return __result;
}

internal static unsafe Ixvotix.PlotLab.Native.Call.TSLWaterfallXAxis.TLPCompRegisterClass__* VCL_Ixvotix_PlotLab_SLWaterfall_RegisterTSLWaterfallXAxis(Ixvotix.PlotLab.Native.Call.TSLWaterfallXAxis.TLPCompRegisterClass__* p0)
{
	Access.RegisterVclName( "TSLWaterfallXAxis", "Ixvotix.PlotLab.WaterfallXAxis" );
	return p0;
}

/// <summary>
/// Same two-level shape as WaterfallData: direct lookup, then the XAxis inherited resolver, then 0.
/// GetReversed and SetReversedProp at the end of this file are resolved here.
/// </summary>
internal static unsafe int VCL_Ixvotix_PlotLab_SLWaterfall_AddTSLWaterfallXAxisMethod(sbyte* function_name)
{
	int __result;
	var r = VCL_GetFunction( StorageManager(), function_name );
	if ( r != 0 )
	{
		__result = r;
	}
	else
	{
		__result = VCL_Ixvotix_PlotLab_SLWaterfall_AddTSLWaterfallXAxisInheritedMethod( function_name );
		}
	return __result;
}

internal static unsafe Ixvotix.PlotLab.Native.Call.TSLWaterfallLegendView.TLPCompRegisterClass__* VCL_Ixvotix_PlotLab_SLWaterfall_RegisterTSLWaterfallLegendView(Ixvotix.PlotLab.Native.Call.TSLWaterfallLegendView.TLPCompRegisterClass__* p0)
{
	Access.RegisterVclName( "TSLWaterfallLegendView", "Ixvotix.PlotLab.WaterfallLegendView" );
	return p0;
}

/// <summary>
/// Direct lookup, then the LegendView inherited resolver; a name missed by both yields 0.
/// </summary>
internal static unsafe int VCL_Ixvotix_PlotLab_SLWaterfall_AddTSLWaterfallLegendViewMethod(sbyte* function_name)
{
	int __result;
	var r = VCL_GetFunction( StorageManager(), function_name );
	if ( r != 0 )
	{
		__result = r;
	}
	else
	{
		__result = VCL_Ixvotix_PlotLab_SLWaterfall_AddTSLWaterfallLegendViewInheritedMethod( function_name );
		}
	return __result;
}

internal static unsafe Ixvotix.PlotLab.Native.Call.TSLWaterfallHighlighting.TLPCompRegisterClass__* VCL_Ixvotix_PlotLab_SLWaterfall_RegisterTSLWaterfallHighlighting(Ixvotix.PlotLab.Native.Call.TSLWaterfallHighlighting.TLPCompRegisterClass__* p0)
{
	Access.RegisterVclName( "TSLWaterfallHighlighting", "Ixvotix.PlotLab.WaterfallHighlighting" );
	return p0;
}

/// <summary>
/// Unlike most resolvers here, this one has no next level, so a 0 from the direct lookup is final.
/// </summary>
internal static unsafe int VCL_Ixvotix_PlotLab_SLWaterfall_AddTSLWaterfallHighlightingMethod(sbyte* function_name)
{
	int __result;
	var r = VCL_GetFunction( StorageManager(), function_name );
	if ( r != 0 )
	{
		__result = r;
	}
	else
	{
		__result = 0;
		}
	return __result;
}

internal static unsafe Ixvotix.PlotLab.Native.Call.TSLBasicWaterfall.TLPCompRegisterClass__* VCL_Ixvotix_PlotLab_SLWaterfall_RegisterTSLBasicWaterfall(Ixvotix.PlotLab.Native.Call.TSLBasicWaterfall.TLPCompRegisterClass__* p0)
{
	Access.RegisterVclName( "TSLBasicWaterfall", "Ixvotix.PlotLab.BasicWaterfall" );
	return p0;
}

/// <summary>
/// Bottom of the waterfall chain. Waterfall falls back here, and WaterfallLayer,
/// ExternalWaterfallElement and ExternalWaterfallMatrixLayer fall back through Waterfall, so a
/// change here reaches all of them as well as Print, ZoomTo, ZoomToData, ZoomBy and the refresh
/// interval bridges.
/// </summary>
internal static unsafe int VCL_Ixvotix_PlotLab_SLWaterfall_AddTSLBasicWaterfallMethod(sbyte* function_name)
{
	int __result;
	var r = VCL_GetFunction( StorageManager(), function_name );
	if ( r != 0 )
	{
		__result = r;
	}
	else
	{
		__result = VCL_Ixvotix_PlotLab_SLWaterfall_AddTSLBasicWaterfallInheritedMethod( function_name );
		}
	return __result;
}

internal static unsafe Ixvotix.PlotLab.Native.Call.TSLWaterfallDisplayLevelView.TLPCompRegisterClass__* VCL_Ixvotix_PlotLab_SLWaterfall_RegisterTSLWaterfallDisplayLevelView(Ixvotix.PlotLab.Native.Call.TSLWaterfallDisplayLevelView.TLPCompRegisterClass__* p0)
{
	Access.RegisterVclName( "TSLWaterfallDisplayLevelView", "Ixvotix.PlotLab.WaterfallDisplayLevelView" );
	return p0;
}

/// <summary>
/// Crosses into the level display chain. A miss falls to DisplayLevelView, then
/// AxisDisplayLevelView, BasicLevelDisplayLevelView and
/// Ixvotix_SignalLab_AddTSLBasicAxisDisplayLevelViewMethod, so a name missed at every level is
/// looked up five times before 0 comes back.
/// </summary>
internal static unsafe int VCL_Ixvotix_PlotLab_SLWaterfall_AddTSLWaterfallDisplayLevelViewMethod(sbyte* function_name)
{
	int __result;
	var r = VCL_GetFunction( StorageManager(), function_name );
	if ( r != 0 )
	{
		__result = r;
	}
	else
	{
		__result = VCL_Ixvotix_PlotLab_SLLevelDisplay_AddTSLDisplayLevelViewMethod( function_name );
		}
	return __result;
}

internal static unsafe Ixvotix.PlotLab.Native.Call.TSLWaterfall.TLPCompRegisterClass__* VCL_Ixvotix_PlotLab_SLWaterfall_RegisterTSLWaterfall(Ixvotix.PlotLab.Native.Call.TSLWaterfall.TLPCompRegisterClass__* p0)
{
	Access.RegisterVclName( "TSLWaterfall", "Ixvotix.PlotLab.Waterfall" );
	return p0;
}

/// <summary>
/// Three lookups at most: this one, then BasicWaterfall, then the BasicWaterfall inherited
/// resolver, then 0.
/// </summary>
internal static unsafe int VCL_Ixvotix_PlotLab_SLWaterfall_AddTSLWaterfallMethod(sbyte* function_name)
{
	int __result;
	var r = VCL_GetFunction( StorageManager(), function_name );
	if ( r != 0 )
	{
		__result = r;
	}
	else
	{
		__result = VCL_Ixvotix_PlotLab_SLWaterfall_AddTSLBasicWaterfallMethod( function_name );
		}
	return __result;
}

internal static unsafe Ixvotix.PlotLab.Native.Call.TSLWaterfallLayer.TLPCompRegisterClass__* VCL_Ixvotix_PlotLab_SLWaterfall_RegisterTSLWaterfallLayer(Ixvotix.PlotLab.Native.Call.TSLWaterfallLayer.TLPCompRegisterClass__* p0)
{
	Access.RegisterVclName( "TSLWaterfallLayer", "Ixvotix.PlotLab.WaterfallLayer" );
	return p0;
}

/// <summary>
/// Four lookups at most for a name found nowhere: Layer, Waterfall, BasicWaterfall, then the
/// BasicWaterfall inherited resolver.
/// </summary>
internal static unsafe int VCL_Ixvotix_PlotLab_SLWaterfall_AddTSLWaterfallLayerMethod(sbyte* function_name)
{
	int __result;
	var r = VCL_GetFunction( StorageManager(), function_name );
	if ( r != 0 )
	{
		__result = r;
	}
	else
	{
		__result = VCL_Ixvotix_PlotLab_SLWaterfall_AddTSLWaterfallMethod( function_name );
		}
	return __result;
}

internal static unsafe Ixvotix.PlotLab.Native.Call.TSLExternalWaterfallElement.TLPCompRegisterClass__* VCL_Ixvotix_PlotLab_SLWaterfall_RegisterTSLExternalWaterfallElement(Ixvotix.PlotLab.Native.Call.TSLExternalWaterfallElement.TLPCompRegisterClass__* p0)
{
	Access.RegisterVclName( "TSLExternalWaterfallElement", "Ixvotix.PlotLab.ExternalWaterfallElement" );
	return p0;
}

/// <summary>
/// Same depth as WaterfallLayer, since both fall back to the Waterfall resolver.
/// </summary>
internal static unsafe int VCL_Ixvotix_PlotLab_SLWaterfall_AddTSLExternalWaterfallElementMethod(sbyte* function_name)
{
	int __result;
	var r = VCL_GetFunction( StorageManager(), function_name );
	if ( r != 0 )
	{
		__result = r;
	}
	else
	{
		__result = VCL_Ixvotix_PlotLab_SLWaterfall_AddTSLWaterfallMethod( function_name );
		}
	return __result;
}

internal static unsafe Ixvotix.PlotLab.Native.Call.TSLExternalWaterfallMatrixLayer.TLPCompRegisterClass__* VCL_Ixvotix_PlotLab_SLWaterfall_RegisterTSLExternalWaterfallMatrixLayer(Ixvotix.PlotLab.Native.Call.TSLExternalWaterfallMatrixLayer.TLPCompRegisterClass__* p0)
{
	Access.RegisterVclName( "TSLExternalWaterfallMatrixLayer", "Ixvotix.PlotLab.ExternalWaterfallMatrixLayer" );
	return p0;
}

/// <summary>
/// Deepest waterfall chain. A miss goes to ExternalWaterfallElement, then Waterfall, BasicWaterfall
/// and the BasicWaterfall inherited resolver, so an unknown name costs five lookups before 0 is
/// returned.
/// </summary>
internal static unsafe int VCL_Ixvotix_PlotLab_SLWaterfall_AddTSLExternalWaterfallMatrixLayerMethod(sbyte* function_name)
{
	int __result;
	var r = VCL_GetFunction( StorageManager(), function_name );
	if ( r != 0 )
	{
		__result = r;
	}
	else
	{
		__result = VCL_Ixvotix_PlotLab_SLWaterfall_AddTSLExternalWaterfallElementMethod( function_name );
		}
	return __result;
}

internal static unsafe Ixvotix.PlotLab.Native.Call.TSLBasicWaterfallDataView.TLPCompRegisterClass__* VCL_Ixvotix_PlotLab_SLWaterfall_RegisterTSLBasicWaterfallDataView(Ixvotix.PlotLab.Native.Call.TSLBasicWaterfallDataView.TLPCompRegisterClass__* p0)
{
	Access.RegisterVclName( "TSLBasicWaterfallDataView", "Ixvotix.PlotLab.BasicWaterfallDataView" );
	return p0;
}

/// <summary>
/// Direct lookup, then the BasicWaterfallDataView inherited resolver, then 0. WaterfallDataView
/// also falls back here.
/// </summary>
internal static unsafe int VCL_Ixvotix_PlotLab_SLWaterfall_AddTSLBasicWaterfallDataViewMethod(sbyte* function_name)
{
	int __result;
	var r = VCL_GetFunction( StorageManager(), function_name );
	if ( r != 0 )
	{
		__result = r;
	}
	else
	{
		__result = VCL_Ixvotix_PlotLab_SLWaterfall_AddTSLBasicWaterfallDataViewInheritedMethod( function_name );
		}
	return __result;
}

internal static unsafe Ixvotix.PlotLab.Native.Call.TSLWaterfallDataView.TLPCompRegisterClass__* VCL_Ixvotix_PlotLab_SLWaterfall_RegisterTSLWaterfallDataView(Ixvotix.PlotLab.Native.Call.TSLWaterfallDataView.TLPCompRegisterClass__* p0)
{
	Access.RegisterVclName( "TSLWaterfallDataView", "Ixvotix.PlotLab.WaterfallDataView" );
	return p0;
}

/// <summary>
/// GetValueAt and GetValueAtScale are resolved here; a miss falls to BasicWaterfallDataView and
/// from there to its inherited resolver.
/// </summary>
internal static unsafe int VCL_Ixvotix_PlotLab_SLWaterfall_AddTSLWaterfallDataViewMethod(sbyte* function_name)
{
	int __result;
	var r = VCL_GetFunction( StorageManager(), function_name );
	if ( r != 0 )
	{
		__result = r;
	}
	else
	{
		__result = VCL_Ixvotix_PlotLab_SLWaterfall_AddTSLBasicWaterfallDataViewMethod( function_name );
		}
	return __result;
}

internal static unsafe Ixvotix.PlotLab.Native.Call.TSLWaterfallYAxis.TLPCompRegisterClass__* VCL_Ixvotix_PlotLab_SLWaterfall_RegisterTSLWaterfallYAxis(Ixvotix.PlotLab.Native.Call.TSLWaterfallYAxis.TLPCompRegisterClass__* p0)
{
	Access.RegisterVclName( "TSLWaterfallYAxis", "Ixvotix.PlotLab.WaterfallYAxis" );
	return p0;
}

/// <summary>
/// Direct lookup, then the WaterfallYAxis inherited resolver. GetAxisLabelText at the end of this
/// file is resolved through this chain.
/// </summary>
internal static unsafe int VCL_Ixvotix_PlotLab_SLWaterfall_AddTSLWaterfallYAxisMethod(sbyte* function_name)
{
	int __result;
	var r = VCL_GetFunction( StorageManager(), function_name );
	if ( r != 0 )
	{
		__result = r;
	}
	else
	{
		__result = VCL_Ixvotix_PlotLab_SLWaterfall_AddTSLWaterfallYAxisInheritedMethod( function_name );
		}
	return __result;
}

/// <summary>
/// Level display classes register the same way as the waterfall ones, under their own
/// Ixvotix.PlotLab managed names.
/// </summary>
internal static unsafe Ixvotix.PlotLab.Native.Call.TSLLevelDisplayColor.TLPCompRegisterClass__* VCL_Ixvotix_PlotLab_SLLevelDisplay_RegisterTSLLevelDisplayColor(Ixvotix.PlotLab.Native.Call.TSLLevelDisplayColor.TLPCompRegisterClass__* p0)
{
	Access.RegisterVclName( "TSLLevelDisplayColor", "Ixvotix.PlotLab.LevelDisplayColor" );
	return p0;
}

/// <summary>
/// A single direct lookup with no fallback, the same as LevelDisplayColors below.
/// </summary>
internal static unsafe int VCL_Ixvotix_PlotLab_SLLevelDisplay_AddTSLLevelDisplayColorMethod(sbyte* function_name)
{
	int __result;
	var r = VCL_GetFunction( StorageManager(), function_name );
	if ( r != 0 )
	{
		__result = r;
	}
	else
	{
		__result = 0;
		}
	return __result;
}

internal static unsafe Ixvotix.PlotLab.Native.Call.TSLLevelDisplayColors.TLPCompRegisterClass__* VCL_Ixvotix_PlotLab_SLLevelDisplay_RegisterTSLLevelDisplayColors(Ixvotix.PlotLab.Native.Call.TSLLevelDisplayColors.TLPCompRegisterClass__* p0)
{
	Access.RegisterVclName( "TSLLevelDisplayColors", "Ixvotix.PlotLab.LevelDisplayColors" );
	return p0;
}

internal static unsafe int VCL_Ixvotix_PlotLab_SLLevelDisplay_AddTSLLevelDisplayColorsMethod(sbyte* function_name)
{
	int __result;
	var r = VCL_GetFunction( StorageManager(), function_name );
	if ( r != 0 )
	{
		__result = r;
	}
	else
	{
		__result = 0;
		}
	return __result;
}

internal static unsafe Ixvotix.PlotLab.Native.Call.TSLLevelAxis.TLPCompRegisterClass__* VCL_Ixvotix_PlotLab_SLLevelDisplay_RegisterTSLLevelAxis(Ixvotix.PlotLab.Native.Call.TSLLevelAxis.TLPCompRegisterClass__* p0)
{
	Access.RegisterVclName( "TSLLevelAxis", "Ixvotix.PlotLab.LevelAxis" );
	return p0;
}

/// <summary>
/// Falls back to BasicLevelAxis, which ends at 0, so at most two lookups. SetNewTickText for bmb is
/// resolved here.
/// </summary>
internal static unsafe int VCL_Ixvotix_PlotLab_SLLevelDisplay_AddTSLLevelAxisMethod(sbyte* function_name)
{
	int __result;
	var r = VCL_GetFunction( StorageManager(), function_name );
	if ( r != 0 )
	{
		__result = r;
	}
	else
	{
		__result = VCL_Ixvotix_PlotLab_SLLevelDisplay_AddTSLBasicLevelAxisMethod( function_name );
		}
	return __result;
}

internal static unsafe Ixvotix.PlotLab.Native.Call.TSLLevelDisplayLabel.TLPCompRegisterClass__* VCL_Ixvotix_PlotLab_SLLevelDisplay_RegisterTSLLevelDisplayLabel(Ixvotix.PlotLab.Native.Call.TSLLevelDisplayLabel.TLPCompRegisterClass__* p0)
{
	Access.RegisterVclName( "TSLLevelDisplayLabel", "Ixvotix.PlotLab.LevelDisplayLabel" );
	return p0;
}

/// <summary>
/// Three lookups at most: this one, BasicLevelDisplayLabel, then bme, which returns 0 on a miss.
/// </summary>
internal static unsafe int VCL_Ixvotix_PlotLab_SLLevelDisplay_AddTSLLevelDisplayLabelMethod(sbyte* function_name)
{
	int __result;
	var r = VCL_GetFunction( StorageManager(), function_name );
	if ( r != 0 )
	{
		__result = r;
	}
	else
	{
		__result = VCL_Ixvotix_PlotLab_SLLevelDisplay_AddTSLBasicLevelDisplayLabelMethod( function_name );
		}
	return __result;
}

internal static unsafe Ixvotix.PlotLab.Native.Call.TSLDisplayLevelView.TLPCompRegisterClass__* VCL_Ixvotix_PlotLab_SLLevelDisplay_RegisterTSLDisplayLevelView(Ixvotix.PlotLab.Native.Call.TSLDisplayLevelView.TLPCompRegisterClass__* p0)
{
	Access.RegisterVclName( "TSLDisplayLevelView", "Ixvotix.PlotLab.DisplayLevelView" );
	return p0;
}

/// <summary>
/// Used by bmc and bmd and by WaterfallDisplayLevelView. A miss runs through AxisDisplayLevelView,
/// BasicLevelDisplayLevelView and the Ixvotix_SignalLab resolver, which is four lookups from here.
/// </summary>
internal static unsafe int VCL_Ixvotix_PlotLab_SLLevelDisplay_AddTSLDisplayLevelViewMethod(sbyte* function_name)
{
	int __result;
	var r = VCL_GetFunction( StorageManager(), function_name );
	if ( r != 0 )
	{
		__result = r;
	}
	else
	{
		__result = VCL_Ixvotix_PlotLab_SLLevelDisplay_AddTSLAxisDisplayLevelViewMethod( function_name );
		}
	return __result;
}

internal static unsafe Ixvotix.PlotLab.Native.Call.TSLAxisDisplayLevelView.TLPCompRegisterClass__* VCL_Ixvotix_PlotLab_SLLevelDisplay_RegisterTSLAxisDisplayLevelView(Ixvotix.PlotLab.Native.Call.TSLAxisDisplayLevelView.TLPCompRegisterClass__* p0)
{
	Access.RegisterVclName( "TSLAxisDisplayLevelView", "Ixvotix.PlotLab.AxisDisplayLevelView" );
	return p0;
}

/// <summary>
/// Two further levels follow a miss here: BasicLevelDisplayLevelView, then the Ixvotix_SignalLab
/// resolver.
/// </summary>
internal static unsafe int VCL_Ixvotix_PlotLab_SLLevelDisplay_AddTSLAxisDisplayLevelViewMethod(sbyte* function_name)
{
	int __result;
	var r = VCL_GetFunction( StorageManager(), function_name );
	if ( r != 0 )
	{
		__result = r;
	}
	else
	{
		__result = VCL_Ixvotix_PlotLab_SLLevelDisplay_AddTSLBasicLevelDisplayLevelViewMethod( function_name );
		}
	return __result;
}

internal static unsafe Ixvotix.PlotLab.Native.Call.TSLBasicLevelDisplayLevelView.TLPCompRegisterClass__* VCL_Ixvotix_PlotLab_SLLevelDisplay_RegisterTSLBasicLevelDisplayLevelView(Ixvotix.PlotLab.Native.Call.TSLBasicLevelDisplayLevelView.TLPCompRegisterClass__* p0)
{
	Access.RegisterVclName( "TSLBasicLevelDisplayLevelView", "Ixvotix.PlotLab.BasicLevelDisplayLevelView" );
	return p0;
}

/// <summary>
/// The next level is the Ixvotix_SignalLab-prefixed resolver, whose name does not follow the VCL_
/// pattern used elsewhere.
/// </summary>
internal static unsafe int VCL_Ixvotix_PlotLab_SLLevelDisplay_AddTSLBasicLevelDisplayLevelViewMethod(sbyte* function_name)
{
	int __result;
	var r = VCL_GetFunction( StorageManager(), function_name );
	if ( r != 0 )
	{
		__result = r;
	}
	else
	{
		__result = Ixvotix_SignalLab_AddTSLBasicAxisDisplayLevelViewMethod( function_name );
		}
	return __result;
}

internal static unsafe Ixvotix.PlotLab.Native.Call.TSLBasicLevelAxis.TLPCompRegisterClass__* VCL_Ixvotix_PlotLab_SLLevelDisplay_RegisterTSLBasicLevelAxis(Ixvotix.PlotLab.Native.Call.TSLBasicLevelAxis.TLPCompRegisterClass__* p0)
{
	Access.RegisterVclName( "TSLBasicLevelAxis", "Ixvotix.PlotLab.BasicLevelAxis" );
	return p0;
}

/// <summary>
/// End of the LevelAxis chain: a miss here is final.
/// </summary>
internal static unsafe int VCL_Ixvotix_PlotLab_SLLevelDisplay_AddTSLBasicLevelAxisMethod(sbyte* function_name)
{
	int __result;
	var r = VCL_GetFunction( StorageManager(), function_name );
	if ( r != 0 )
	{
		__result = r;
	}
	else
	{
		__result = 0;
		}
	return __result;
}

internal static unsafe Ixvotix.PlotLab.Native.Call.TSLBasicLevelDisplayLabel.TLPCompRegisterClass__* VCL_Ixvotix_PlotLab_SLLevelDisplay_RegisterTSLBasicLevelDisplayLabel(Ixvotix.PlotLab.Native.Call.TSLBasicLevelDisplayLabel.TLPCompRegisterClass__* p0)
{
	Access.RegisterVclName( "TSLBasicLevelDisplayLabel", "Ixvotix.PlotLab.BasicLevelDisplayLabel" );
	return p0;
}

/// <summary>
/// A miss goes to bme, the last step of the label chain.
/// </summary>
internal static unsafe int VCL_Ixvotix_PlotLab_SLLevelDisplay_AddTSLBasicLevelDisplayLabelMethod(sbyte* function_name)
{
	int __result;
	var r = VCL_GetFunction( StorageManager(), function_name );
	if ( r != 0 )
	{
		__result = r;
	}
	else
	{
		__result = bme( function_name );
		}
	return __result;
}

/// <summary>
/// Frees the managed handle and, depending on p1, also deletes the native struct.
/// </summary>
internal static unsafe void* VCL_Ixvotix_PlotLab_SLLevelDisplay_CALLBACKRelease_CustomAxisLabelEvent_(Ixvotix.PlotLab.Native.SLLevelDisplay._CALLBACK_CustomAxisLabelEvent_* p0, uint p1)
{
	// The handle is freed first, while p0 is still live memory to read FHandle from; deleting
	// first would leave FHandle to be read from deleted memory.
	VCL_Ixvotix_PlotLab_SLLevelDisplay_CALLBACKRelease_CustomAxisLabelEvent_(p0);
	// Only bit 0 of p1 is tested: p1 = 1 or 3 deletes p0, while p1 = 0 or 2 frees only the handle
	// and leaves p0's memory to its owner.
	if ( ( p1 & 1 ) != 0 )
	{
		delete( p0 );
	}
	
return p0;}

/// <summary>
/// Runs the managed handler for a custom axis label and writes a changed label back to the native
/// slot.
/// </summary>
internal static unsafe void VCL_Ixvotix_PlotLab_SLLevelDisplay_CALLBACKInvoke_CustomAxisLabelEvent_(Ixvotix.PlotLab.Native.SLLevelDisplay._CALLBACK_CustomAxisLabelEvent_* p0, int P1, double P2, sbyte** P3)
{
	// P3[0] holds the native label text. It is copied into a managed string so the handler can
	// replace it by ref.
	String label = new String( P3[ 0 ] );
	// Deref needs an FHandle that an Alloc overload set and that has not yet been released.
	VCL_Ixvotix_PlotLab_SLLevelDisplay_CALLBACK_CustomAxisLabelEvent_Deref( p0 ).Delegate( P1, P2, ref label );
	// P3[0] is read again and compared by value, and only a changed label is written back, as a
	// new unmanaged ANSI copy from Marshal.StringToHGlobalAnsi. For example, a handler that turns
	// "10" into "10 dB" leaves P3[0] pointing at a new block holding "10 dB", while an unchanged
	// label leaves the pointer as it was.
	if ( label != new String( P3[ 0 ] ) )
		P3[ 0 ] = ( sbyte * )System.Runtime.InteropServices.Marshal.StringToHGlobalAnsi( label );
}

internal static unsafe Ixvotix.PlotLab.Native.SLLevelDisplay._CustomAxisLabelEventBase_ VCL_Ixvotix_PlotLab_SLLevelDisplay_CALLBACK_CustomAxisLabelEvent_Deref(Ixvotix.PlotLab.Native.SLLevelDisplay._CALLBACK_CustomAxisLabelEvent_* p0)
{
	
	// GCHandle.FromIntPtr turns the stored value back into the handle made by Alloc, and its
	// Target is cast to _CustomAxisLabelEventBase_. The cast throws InvalidCastException if the
	// handle holds another type, and a zero FHandle, as Release leaves it, makes FromIntPtr throw.
	return (Ixvotix.PlotLab.Native.SLLevelDisplay._CustomAxisLabelEventBase_)System.Runtime.InteropServices.GCHandle.FromIntPtr( ( System.IntPtr )p0->FHandle ).Target;
}

/// <summary>
/// GCHandle.Alloc makes a normal (strong) handle, which keeps p1 reachable until Release frees it.
/// FHandle stores the opaque handle value, not the object's address.
/// </summary>
internal static unsafe Ixvotix.PlotLab.Native.SLLevelDisplay._CALLBACK_CustomAxisLabelEvent_* VCL_Ixvotix_PlotLab_SLLevelDisplay_CALLBACKAlloc_CustomAxisLabelEvent_(Ixvotix.PlotLab.Native.SLLevelDisplay._CALLBACK_CustomAxisLabelEvent_* p0, Ixvotix.PlotLab.Native.SLLevelDisplay._CustomAxisLabelEventBase_ p1)
{
	p0->FHandle = ( void * )System.Runtime.InteropServices.GCHandle.ToIntPtr( System.Runtime.InteropServices.GCHandle.Alloc( p1 ) );
	return p0;
}

/// <summary>
/// The copy form allocates a second, separate handle to the target of p1's handle. p0 and p1 then
/// each own a handle that must be released on its own, and freeing one leaves the other valid.
/// </summary>
internal static unsafe Ixvotix.PlotLab.Native.SLLevelDisplay._CALLBACK_CustomAxisLabelEvent_* VCL_Ixvotix_PlotLab_SLLevelDisplay_CALLBACKAlloc_CustomAxisLabelEvent_(Ixvotix.PlotLab.Native.SLLevelDisplay._CALLBACK_CustomAxisLabelEvent_* p0, Ixvotix.PlotLab.Native.SLLevelDisplay._CALLBACK_CustomAxisLabelEvent_* p1)
{
	p0->FHandle = ( void * )System.Runtime.InteropServices.GCHandle.ToIntPtr( System.Runtime.InteropServices.GCHandle.Alloc( System.Runtime.InteropServices.GCHandle.FromIntPtr( ( System.IntPtr )p1->FHandle ).Target ) );
	return p0;
}

/// <summary>
/// Must run once per Alloc. After Free, FHandle is set to zero, so a repeated call fails in
/// GCHandle.FromIntPtr with InvalidOperationException instead of freeing the same handle value
/// again.
/// </summary>
internal static unsafe void VCL_Ixvotix_PlotLab_SLLevelDisplay_CALLBACKRelease_CustomAxisLabelEvent_(Ixvotix.PlotLab.Native.SLLevelDisplay._CALLBACK_CustomAxisLabelEvent_* p0)
{
	System.Runtime.InteropServices.GCHandle.FromIntPtr( ( System.IntPtr )p0->FHandle ).Free();
	p0->FHandle = ( void * )System.IntPtr.Zero;
}

/// <summary>
/// Releases the level display's callback object: frees its handle and deletes its memory.
/// </summary>
internal static unsafe void VCL_Free(Ixvotix.PlotLab.Native.SLLevelDisplay._CALLBACK_CustomAxisLabelEvent_* p)
{
	// 1 sets bit 0, which selects the delete branch of the flagged Release.
	VCL_Ixvotix_PlotLab_SLLevelDisplay_CALLBACKRelease_CustomAxisLabelEvent_(p, 1);
}

/// <summary>
/// The storage manager is the engine library's handle.
/// </summary>
internal static int StorageManager()
{
	// Called again on every lookup in this file; no value is cached here.
	return ajp();
}

// Lookups of base classes that this part of the program does not hold: a direct lookup, then 0.
internal static unsafe int bme(sbyte* function_name)
{
	int __result;
	var r = VCL_GetFunction( StorageManager(), function_name );
	if ( r != 0 )
	{
		__result = r;
	}
	else
	{
		// This 0 ends the chain that starts at LevelDisplayLabel.
		__result = 0;
		}
	return __result;
}

/// <summary>
/// Shared end of the level view chains from DisplayLevelView and WaterfallDisplayLevelView. Its 0
/// is the final answer for any name that every level misses.
/// </summary>
internal static unsafe int Ixvotix_SignalLab_AddTSLBasicAxisDisplayLevelViewMethod(sbyte* function_name)
{
	int __result;
	var r = VCL_GetFunction( StorageManager(), function_name );
	if ( r != 0 )
	{
		__result = r;
	}
	else
	{
		__result = 0;
		}
	return __result;
}

/// <summary>
/// Like the other ...InheritedMethod resolvers below, this is a single direct lookup with 0 for a
/// miss; it is the last step of the WaterfallData chain.
/// </summary>
internal static unsafe int VCL_Ixvotix_PlotLab_SLWaterfall_AddTSLWaterfallDataInheritedMethod(sbyte* function_name)
{
	int __result;
	var r = VCL_GetFunction( StorageManager(), function_name );
	if ( r != 0 )
	{
		__result = r;
	}
	else
	{
		__result = 0;
		}
	return __result;
}

/// <summary>
/// Last step of the XAxis chain.
/// </summary>
internal static unsafe int VCL_Ixvotix_PlotLab_SLWaterfall_AddTSLWaterfallXAxisInheritedMethod(sbyte* function_name)
{
	int __result;
	var r = VCL_GetFunction( StorageManager(), function_name );
	if ( r != 0 )
	{
		__result = r;
	}
	else
	{
		__result = 0;
		}
	return __result;
}

/// <summary>
/// Last step of the LegendView chain.
/// </summary>
internal static unsafe int VCL_Ixvotix_PlotLab_SLWaterfall_AddTSLWaterfallLegendViewInheritedMethod(sbyte* function_name)
{
	int __result;
	var r = VCL_GetFunction( StorageManager(), function_name );
	if ( r != 0 )
	{
		__result = r;
	}
	else
	{
		__result = 0;
		}
	return __result;
}

/// <summary>
/// Last step for BasicWaterfall, and so for every waterfall chain that falls back to it.
/// </summary>
internal static unsafe int VCL_Ixvotix_PlotLab_SLWaterfall_AddTSLBasicWaterfallInheritedMethod(sbyte* function_name)
{
	int __result;
	var r = VCL_GetFunction( StorageManager(), function_name );
	if ( r != 0 )
	{
		__result = r;
	}
	else
	{
		__result = 0;
		}
	return __result;
}

/// <summary>
/// Last step of both data view chains.
/// </summary>
internal static unsafe int VCL_Ixvotix_PlotLab_SLWaterfall_AddTSLBasicWaterfallDataViewInheritedMethod(sbyte* function_name)
{
	int __result;
	var r = VCL_GetFunction( StorageManager(), function_name );
	if ( r != 0 )
	{
		__result = r;
	}
	else
	{
		__result = 0;
		}
	return __result;
}

/// <summary>
/// Last step of the WaterfallYAxis chain.
/// </summary>
internal static unsafe int VCL_Ixvotix_PlotLab_SLWaterfall_AddTSLWaterfallYAxisInheritedMethod(sbyte* function_name)
{
	int __result;
	var r = VCL_GetFunction( StorageManager(), function_name );
	if ( r != 0 )
	{
		__result = r;
	}
	else
	{
		__result = 0;
		}
	return __result;
}

// Bridges to the engine: each resolves its function through its class lookup and calls it on Instance.
internal static unsafe void mblWaterfallData_Set_Clear(int Instance) { InvokeNative(&VCL_Ixvotix_PlotLab_SLWaterfall_AddTSLWaterfallDataMethod, "Clear", Instance); }
/// <summary>
/// The getter and setter of the same property both go through the XAxis chain. Bridges that return
/// a value use the generic InvokeNative&lt;T&gt; form, with T matching the declared return type.
/// </summary>
internal static unsafe bool mblWaterfallXAxis_Set_GetReversed(int Instance) { return InvokeNative<bool>(&VCL_Ixvotix_PlotLab_SLWaterfall_AddTSLWaterfallXAxisMethod, "GetReversed", Instance); }
internal static unsafe void mblWaterfallXAxis_Set_SetReversedProp(int Instance, bool AValue) { InvokeNative(&VCL_Ixvotix_PlotLab_SLWaterfall_AddTSLWaterfallXAxisMethod, "SetReversedProp", Instance, AValue); }
/// <summary>
/// Arguments are passed in their declared order. ZoomTo and ZoomToData send XMin, XMax, YMin, YMax
/// and then SaveHistory, which is not the XMin, YMin, XMax, YMax order that RealRanges reads.
/// </summary>
internal static unsafe void mblBasicWaterfall_Set_Print(int Instance) { InvokeNative(&VCL_Ixvotix_PlotLab_SLWaterfall_AddTSLBasicWaterfallMethod, "Print", Instance); }
internal static unsafe void mblBasicWaterfall_Set_ZoomTo(int Instance, double XMin, double XMax, double YMin, double YMax, bool SaveHistory) { InvokeNative(&VCL_Ixvotix_PlotLab_SLWaterfall_AddTSLBasicWaterfallMethod, "ZoomTo", Instance, XMin, XMax, YMin, YMax, SaveHistory); }
internal static unsafe void mblBasicWaterfall_Set_ZoomToData(int Instance, double XMin, double XMax, double YMin, double YMax, bool SaveHistory) { InvokeNative(&VCL_Ixvotix_PlotLab_SLWaterfall_AddTSLBasicWaterfallMethod, "ZoomToData", Instance, XMin, XMax, YMin, YMax, SaveHistory); }
internal static unsafe void mblBasicWaterfall_Set_ZoomBy(int Instance, double XValue, double YValue, bool SaveHistory) { InvokeNative(&VCL_Ixvotix_PlotLab_SLWaterfall_AddTSLBasicWaterfallMethod, "ZoomBy", Instance, XValue, YValue, SaveHistory); }
/// <summary>
/// The refresh interval is a uint in both directions, so a negative value cannot be passed or
/// returned.
/// </summary>
internal static unsafe uint mblBasicWaterfall_Set_GetRefreshInterval(int Instance) { return InvokeNative<uint>(&VCL_Ixvotix_PlotLab_SLWaterfall_AddTSLBasicWaterfallMethod, "GetRefreshInterval", Instance); }
internal static unsafe void mblBasicWaterfall_Set_SetRefreshInterval(int Instance, uint AValue) { InvokeNative(&VCL_Ixvotix_PlotLab_SLWaterfall_AddTSLBasicWaterfallMethod, "SetRefreshInterval", Instance, AValue); }
internal static unsafe double mblWaterfall_Set_GetToolTipZValue(int Instance) { return InvokeNative<double>(&VCL_Ixvotix_PlotLab_SLWaterfall_AddTSLWaterfallMethod, "GetToolTipZValue", Instance); }
/// <summary>
/// GetWaterfallDataView and GetVC_Data return the raw int from the engine, with no wrapping here.
/// </summary>
internal static unsafe int mblWaterfall_Set_GetWaterfallDataView(int Instance) { return InvokeNative<int>(&VCL_Ixvotix_PlotLab_SLWaterfall_AddTSLWaterfallMethod, "GetWaterfallDataView", Instance); }
internal static unsafe int mblWaterfall_Set_GetVC_Data(int Instance) { return InvokeNative<int>(&VCL_Ixvotix_PlotLab_SLWaterfall_AddTSLWaterfallMethod, "GetVC_Data", Instance); }
/// <summary>
/// GetValueAt takes int X and Y, while GetValueAtScale takes doubles. Both go through the
/// WaterfallDataView chain, which falls back to BasicWaterfallDataView.
/// </summary>
internal static unsafe double mblWaterfallDataView_Set_GetValueAt(int Instance, int X, int Y) { return InvokeNative<double>(&VCL_Ixvotix_PlotLab_SLWaterfall_AddTSLWaterfallDataViewMethod, "GetValueAt", Instance, X, Y); }
internal static unsafe double mblWaterfallDataView_Set_GetValueAtScale(int Instance, double X, double Y) { return InvokeNative<double>(&VCL_Ixvotix_PlotLab_SLWaterfall_AddTSLWaterfallDataViewMethod, "GetValueAtScale", Instance, X, Y); }
/// <summary>
/// The result stays an int; no string conversion happens here.
/// </summary>
internal static unsafe int mblWaterfallYAxis_Get_GetAxisLabelText(int Instance) { return InvokeNative<int>(&VCL_Ixvotix_PlotLab_SLWaterfall_AddTSLWaterfallYAxisMethod, "GetAxisLabelText", Instance); }
/// <summary>
/// The sbyte pointer is only widened to IntPtr. bmb neither copies nor frees the text, so it must
/// stay valid for the whole call.
/// </summary>
internal static unsafe void bmb(int Instance, sbyte* ntsValue) { InvokeNative(&VCL_Ixvotix_PlotLab_SLLevelDisplay_AddTSLLevelAxisMethod, "SetNewTickText", Instance, (IntPtr)ntsValue); }
/// <summary>
/// bmc and bmd read and write the same LevelLabel through the DisplayLevelView chain, which reaches
/// the Ixvotix_SignalLab resolver on a miss.
/// </summary>
internal static unsafe int bmc(int Instance) { return InvokeNative<int>(&VCL_Ixvotix_PlotLab_SLLevelDisplay_AddTSLDisplayLevelViewMethod, "GetLevelLabel", Instance); }
internal static unsafe void bmd(int Instance, int AValue) { InvokeNative(&VCL_Ixvotix_PlotLab_SLLevelDisplay_AddTSLDisplayLevelViewMethod, "SetLevelLabel", Instance, AValue); }
}
