/*
 * Connects the managed PlotLab wrappers to a native VCL component engine. Registration helpers
 * pass pairs of native and managed class names to RegisterVclName, and per-class lookup functions
 * resolve a native function by name through VCL_GetFunction, falling back along fixed chains of
 * other lookups until one returns nonzero or a chain ends in 0. Native callback objects reach
 * managed code through release functions, which destroy the callback's root and may also free its
 * memory, and invoke functions, which fetch the managed holder from the root and call its Delegate
 * with converted arguments. For marker-click roots the first int holds a GCHandle: ban fills it,
 * bap reads it, and bao frees it and zeroes the slot, so bao must run once, after every other use.
 * The bridge methods at the end hand a lookup and a function name to InvokeNative along with the
 * instance and its arguments.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

internal partial class Module1
{
	/// <summary>
	/// Passes the native class name TSLToolBarPosition and its managed name to RegisterVclName,
	/// then returns r unchanged; it neither reads nor writes through r, so a null r comes back as
	/// null. Every registration helper below follows this shape with its own pair of names.
	/// </summary>
	internal unsafe static Ixvotix.PlotLab.Native.Call.TSLToolBarPosition.TLPCompRegisterClass__* ati(Ixvotix.PlotLab.Native.Call.TSLToolBarPosition.TLPCompRegisterClass__* r)
	{
		global::Vcl.Native.Access.RegisterVclName("TSLToolBarPosition", "Ixvotix.PlotLab.ToolBarPosition");
		return r;
	}

	/// <summary>
	/// Resolves a native function by name: a nonzero result from VCL_GetFunction is returned as is,
	/// and 0 counts as not found, which hands the same name to blc. Whatever blc returns, including
	/// 0, becomes the result, so 0 still means the name was found nowhere along the chain.
	/// </summary>
	internal unsafe static int atk(sbyte* function_name)
	{
		int result;
		// The query uses the same ajp() handle and name at every level of every chain in this
		// module; a chain differs only in which lookup is tried next.
		int num = VCL_GetFunction(ajp(), function_name);
		if (num != 0)
		{
			result = num;
		}
		else
		{
			result = blc(function_name);
		}
		return result;
	}

	internal unsafe static Ixvotix.PlotLab.Native.Call.TSLDisplayToolBarButtons.TLPCompRegisterClass__* atl(Ixvotix.PlotLab.Native.Call.TSLDisplayToolBarButtons.TLPCompRegisterClass__* r)
	{
		global::Vcl.Native.Access.RegisterVclName("TSLDisplayToolBarButtons", "Ixvotix.PlotLab.DisplayToolBarButtons");
		return r;
	}

	/// <summary>
	/// Terminal lookup: a miss gives 0 here and nothing further is tried.
	/// </summary>
	internal unsafe static int atn(sbyte* function_name)
	{
		int result;
		int num = VCL_GetFunction(ajp(), function_name);
		if (num != 0)
		{
			result = num;
		}
		else
		{
			result = 0;
		}
		return result;
	}

	/// <summary>
	/// Registration pair for TSLDisplayToolBar; r is returned untouched.
	/// </summary>
	internal unsafe static Ixvotix.PlotLab.Native.Call.TSLDisplayToolBar.TLPCompRegisterClass__* ato(Ixvotix.PlotLab.Native.Call.TSLDisplayToolBar.TLPCompRegisterClass__* r)
	{
		global::Vcl.Native.Access.RegisterVclName("TSLDisplayToolBar", "Ixvotix.PlotLab.DisplayToolBar");
		return r;
	}

	/// <summary>
	/// Falls back to asj on a miss, so asj's answer, possibly 0, becomes this lookup's answer.
	/// </summary>
	internal unsafe static int atq(sbyte* function_name)
	{
		int result;
		int num = VCL_GetFunction(ajp(), function_name);
		if (num != 0)
		{
			result = num;
		}
		else
		{
			result = asj(function_name);
		}
		return result;
	}

	internal unsafe static Ixvotix.PlotLab.Native.Call.TSLBasicScopeYAxis.TLPCompRegisterClass__* atr(Ixvotix.PlotLab.Native.Call.TSLBasicScopeYAxis.TLPCompRegisterClass__* r)
	{
		global::Vcl.Native.Access.RegisterVclName("TSLBasicScopeYAxis", "Ixvotix.PlotLab.BasicScopeYAxis");
		return r;
	}

	/// <summary>
	/// Lookup used by bjg, bjh and bji; a miss here is passed on to asy. Lookups atw and auf both
	/// fall back to this one, so a change here alters their results too.
	/// </summary>
	internal unsafe static int att(sbyte* function_name)
	{
		int result;
		int num = VCL_GetFunction(ajp(), function_name);
		if (num != 0)
		{
			result = num;
		}
		else
		{
			result = asy(function_name);
		}
		return result;
	}

	internal unsafe static Ixvotix.PlotLab.Native.Call.TSLAdditionalScopeYAxis.TLPCompRegisterClass__* atu(Ixvotix.PlotLab.Native.Call.TSLAdditionalScopeYAxis.TLPCompRegisterClass__* r)
	{
		global::Vcl.Native.Access.RegisterVclName("TSLAdditionalScopeYAxis", "Ixvotix.PlotLab.AdditionalScopeYAxis");
		return r;
	}

	/// <summary>
	/// Chain atw, att, asy: a name missing at the first two levels is resolved by asy or ends as
	/// whatever asy returns.
	/// </summary>
	internal unsafe static int atw(sbyte* function_name)
	{
		int result;
		int num = VCL_GetFunction(ajp(), function_name);
		if (num != 0)
		{
			result = num;
		}
		else
		{
			result = att(function_name);
		}
		return result;
	}

	internal unsafe static Ixvotix.PlotLab.Native.Call.TSLScopeYAxesCollectionItem.TLPCompRegisterClass__* atx(Ixvotix.PlotLab.Native.Call.TSLScopeYAxesCollectionItem.TLPCompRegisterClass__* r)
	{
		global::Vcl.Native.Access.RegisterVclName("TSLScopeYAxesCollectionItem", "Ixvotix.PlotLab.ScopeYAxesCollectionItem");
		return r;
	}

	/// <summary>
	/// Terminal lookup with no fallback; a miss returns 0.
	/// </summary>
	internal unsafe static int atz(sbyte* function_name)
	{
		int result;
		int num = VCL_GetFunction(ajp(), function_name);
		if (num != 0)
		{
			result = num;
		}
		else
		{
			result = 0;
		}
		return result;
	}

	internal unsafe static Ixvotix.PlotLab.Native.Call.TSLScopeYAxesCollection.TLPCompRegisterClass__* aua(Ixvotix.PlotLab.Native.Call.TSLScopeYAxesCollection.TLPCompRegisterClass__* r)
	{
		global::Vcl.Native.Access.RegisterVclName("TSLScopeYAxesCollection", "Ixvotix.PlotLab.ScopeYAxesCollection");
		return r;
	}

	/// <summary>
	/// Terminal lookup with no fallback; a miss returns 0.
	/// </summary>
	internal unsafe static int auc(sbyte* function_name)
	{
		int result;
		int num = VCL_GetFunction(ajp(), function_name);
		if (num != 0)
		{
			result = num;
		}
		else
		{
			result = 0;
		}
		return result;
	}

	internal unsafe static Ixvotix.PlotLab.Native.Call.TSLScopeYAxis.TLPCompRegisterClass__* aud(Ixvotix.PlotLab.Native.Call.TSLScopeYAxis.TLPCompRegisterClass__* r)
	{
		global::Vcl.Native.Access.RegisterVclName("TSLScopeYAxis", "Ixvotix.PlotLab.ScopeYAxis");
		return r;
	}

	/// <summary>
	/// Same fallback as atw: on a miss the name goes to att and from there to asy.
	/// </summary>
	internal unsafe static int auf(sbyte* function_name)
	{
		int result;
		int num = VCL_GetFunction(ajp(), function_name);
		if (num != 0)
		{
			result = num;
		}
		else
		{
			result = att(function_name);
		}
		return result;
	}

	internal unsafe static Ixvotix.PlotLab.Native.Call.TSLBasicDisplayXAxis.TLPCompRegisterClass__* aug(Ixvotix.PlotLab.Native.Call.TSLBasicDisplayXAxis.TLPCompRegisterClass__* r)
	{
		global::Vcl.Native.Access.RegisterVclName("TSLBasicDisplayXAxis", "Ixvotix.PlotLab.BasicDisplayXAxis");
		return r;
	}

	/// <summary>
	/// Lookup used by bjj; on a miss the name goes to ass. aul, and through it avs, avv and awe,
	/// end up here.
	/// </summary>
	internal unsafe static int aui(sbyte* function_name)
	{
		int result;
		int num = VCL_GetFunction(ajp(), function_name);
		if (num != 0)
		{
			result = num;
		}
		else
		{
			result = ass(function_name);
		}
		return result;
	}

	internal unsafe static Ixvotix.PlotLab.Native.Call.TSLDisplayXAxis.TLPCompRegisterClass__* auj(Ixvotix.PlotLab.Native.Call.TSLDisplayXAxis.TLPCompRegisterClass__* r)
	{
		global::Vcl.Native.Access.RegisterVclName("TSLDisplayXAxis", "Ixvotix.PlotLab.DisplayXAxis");
		return r;
	}

	/// <summary>
	/// Chain aul, aui, ass. Example: a name that VCL_GetFunction answers with 0 twice is then
	/// decided by ass.
	/// </summary>
	internal unsafe static int aul(sbyte* function_name)
	{
		int result;
		int num = VCL_GetFunction(ajp(), function_name);
		if (num != 0)
		{
			result = num;
		}
		else
		{
			result = aui(function_name);
		}
		return result;
	}

	internal unsafe static Ixvotix.PlotLab.Native.Call.TSLBasicAxisValue.TLPCompRegisterClass__* aum(Ixvotix.PlotLab.Native.Call.TSLBasicAxisValue.TLPCompRegisterClass__* r)
	{
		global::Vcl.Native.Access.RegisterVclName("TSLBasicAxisValue", "Ixvotix.PlotLab.BasicAxisValue");
		return r;
	}

	/// <summary>
	/// Terminal lookup; it is the end of the ava, avd and avg chains.
	/// </summary>
	internal unsafe static int auo(sbyte* function_name)
	{
		int result;
		int num = VCL_GetFunction(ajp(), function_name);
		if (num != 0)
		{
			result = num;
		}
		else
		{
			result = 0;
		}
		return result;
	}

	internal unsafe static Ixvotix.PlotLab.Native.Call.TSLDisplayPersistent.TLPCompRegisterClass__* aup(Ixvotix.PlotLab.Native.Call.TSLDisplayPersistent.TLPCompRegisterClass__* r)
	{
		global::Vcl.Native.Access.RegisterVclName("TSLDisplayPersistent", "Ixvotix.PlotLab.DisplayPersistent");
		return r;
	}

	/// <summary>
	/// Terminal lookup shared by auu, avp, awo, awr and axa, so a miss in any of those ends here
	/// with 0.
	/// </summary>
	internal unsafe static int aur(sbyte* function_name)
	{
		int result;
		int num = VCL_GetFunction(ajp(), function_name);
		if (num != 0)
		{
			result = num;
		}
		else
		{
			result = 0;
		}
		return result;
	}

	internal unsafe static Ixvotix.PlotLab.Native.Call.TSLDisplayOptionalValue.TLPCompRegisterClass__* aus(Ixvotix.PlotLab.Native.Call.TSLDisplayOptionalValue.TLPCompRegisterClass__* r)
	{
		global::Vcl.Native.Access.RegisterVclName("TSLDisplayOptionalValue", "Ixvotix.PlotLab.DisplayOptionalValue");
		return r;
	}

	/// <summary>
	/// Two-level chain: auu, then aur, then 0.
	/// </summary>
	internal unsafe static int auu(sbyte* function_name)
	{
		int result;
		int num = VCL_GetFunction(ajp(), function_name);
		if (num != 0)
		{
			result = num;
		}
		else
		{
			result = aur(function_name);
		}
		return result;
	}

	internal unsafe static Ixvotix.PlotLab.Native.Call.TSLDisplayValueRange.TLPCompRegisterClass__* auv(Ixvotix.PlotLab.Native.Call.TSLDisplayValueRange.TLPCompRegisterClass__* r)
	{
		global::Vcl.Native.Access.RegisterVclName("TSLDisplayValueRange", "Ixvotix.PlotLab.DisplayValueRange");
		return r;
	}

	/// <summary>
	/// Terminal lookup with no fallback; a miss returns 0.
	/// </summary>
	internal unsafe static int aux(sbyte* function_name)
	{
		int result;
		int num = VCL_GetFunction(ajp(), function_name);
		if (num != 0)
		{
			result = num;
		}
		else
		{
			result = 0;
		}
		return result;
	}

	internal unsafe static Ixvotix.PlotLab.Native.Call.TSLBasicScopeAxisValue.TLPCompRegisterClass__* auy(Ixvotix.PlotLab.Native.Call.TSLBasicScopeAxisValue.TLPCompRegisterClass__* r)
	{
		global::Vcl.Native.Access.RegisterVclName("TSLBasicScopeAxisValue", "Ixvotix.PlotLab.BasicScopeAxisValue");
		return r;
	}

	/// <summary>
	/// Falls back to auo, the terminal lookup, so at most two queries run before 0 is returned.
	/// </summary>
	internal unsafe static int ava(sbyte* function_name)
	{
		int result;
		int num = VCL_GetFunction(ajp(), function_name);
		if (num != 0)
		{
			result = num;
		}
		else
		{
			result = auo(function_name);
		}
		return result;
	}

	internal unsafe static Ixvotix.PlotLab.Native.Call.TSLScopeAxisValue.TLPCompRegisterClass__* avb(Ixvotix.PlotLab.Native.Call.TSLScopeAxisValue.TLPCompRegisterClass__* r)
	{
		global::Vcl.Native.Access.RegisterVclName("TSLScopeAxisValue", "Ixvotix.PlotLab.ScopeAxisValue");
		return r;
	}

	/// <summary>
	/// Chain avd, ava, auo: up to three queries before 0.
	/// </summary>
	internal unsafe static int avd(sbyte* function_name)
	{
		int result;
		int num = VCL_GetFunction(ajp(), function_name);
		if (num != 0)
		{
			result = num;
		}
		else
		{
			result = ava(function_name);
		}
		return result;
	}

	internal unsafe static Ixvotix.PlotLab.Native.Call.TSLMaxScopeAxisValue.TLPCompRegisterClass__* ave(Ixvotix.PlotLab.Native.Call.TSLMaxScopeAxisValue.TLPCompRegisterClass__* r)
	{
		global::Vcl.Native.Access.RegisterVclName("TSLMaxScopeAxisValue", "Ixvotix.PlotLab.MaxScopeAxisValue");
		return r;
	}

	/// <summary>
	/// Longest chain in this group: avg, avd, ava, auo. Example: a name that misses at all four
	/// returns 0 after four VCL_GetFunction calls.
	/// </summary>
	internal unsafe static int avg(sbyte* function_name)
	{
		int result;
		int num = VCL_GetFunction(ajp(), function_name);
		if (num != 0)
		{
			result = num;
		}
		else
		{
			result = avd(function_name);
		}
		return result;
	}

	internal unsafe static Ixvotix.PlotLab.Native.Call.TSLScopeMaxSample.TLPCompRegisterClass__* avh(Ixvotix.PlotLab.Native.Call.TSLScopeMaxSample.TLPCompRegisterClass__* r)
	{
		global::Vcl.Native.Access.RegisterVclName("TSLScopeMaxSample", "Ixvotix.PlotLab.ScopeMaxSample");
		return r;
	}

	/// <summary>
	/// Terminal lookup with no fallback; a miss returns 0.
	/// </summary>
	internal unsafe static int avj(sbyte* function_name)
	{
		int result;
		int num = VCL_GetFunction(ajp(), function_name);
		if (num != 0)
		{
			result = num;
		}
		else
		{
			result = 0;
		}
		return result;
	}

	internal unsafe static Ixvotix.PlotLab.Native.Call.TSLScopeXAxisUnitScale.TLPCompRegisterClass__* avk(Ixvotix.PlotLab.Native.Call.TSLScopeXAxisUnitScale.TLPCompRegisterClass__* r)
	{
		global::Vcl.Native.Access.RegisterVclName("TSLScopeXAxisUnitScale", "Ixvotix.PlotLab.ScopeXAxisUnitScale");
		return r;
	}

	/// <summary>
	/// Terminal lookup with no fallback; a miss returns 0.
	/// </summary>
	internal unsafe static int avm(sbyte* function_name)
	{
		int result;
		int num = VCL_GetFunction(ajp(), function_name);
		if (num != 0)
		{
			result = num;
		}
		else
		{
			result = 0;
		}
		return result;
	}

	internal unsafe static Ixvotix.PlotLab.Native.Call.TSLDisplayAxisZoom.TLPCompRegisterClass__* avn(Ixvotix.PlotLab.Native.Call.TSLDisplayAxisZoom.TLPCompRegisterClass__* r)
	{
		global::Vcl.Native.Access.RegisterVclName("TSLDisplayAxisZoom", "Ixvotix.PlotLab.DisplayAxisZoom");
		return r;
	}

	/// <summary>
	/// Lookup used by the mblDisplayAxisZoom bridges; on a miss it tries aur, which ends the chain
	/// with 0.
	/// </summary>
	internal unsafe static int avp(sbyte* function_name)
	{
		int result;
		int num = VCL_GetFunction(ajp(), function_name);
		if (num != 0)
		{
			result = num;
		}
		else
		{
			result = aur(function_name);
		}
		return result;
	}

	internal unsafe static Ixvotix.PlotLab.Native.Call.TSLBasicScopeXAxis.TLPCompRegisterClass__* avq(Ixvotix.PlotLab.Native.Call.TSLBasicScopeXAxis.TLPCompRegisterClass__* r)
	{
		global::Vcl.Native.Access.RegisterVclName("TSLBasicScopeXAxis", "Ixvotix.PlotLab.BasicScopeXAxis");
		return r;
	}

	/// <summary>
	/// Lookup used by the mblBasicScopeXAxis bridges. Chain avs, aul, aui, ass: three queries here
	/// and then whatever ass returns.
	/// </summary>
	internal unsafe static int avs(sbyte* function_name)
	{
		int result;
		int num = VCL_GetFunction(ajp(), function_name);
		if (num != 0)
		{
			result = num;
		}
		else
		{
			result = aul(function_name);
		}
		return result;
	}

	internal unsafe static Ixvotix.PlotLab.Native.Call.TSLAdditionalScopeXAxis.TLPCompRegisterClass__* avt(Ixvotix.PlotLab.Native.Call.TSLAdditionalScopeXAxis.TLPCompRegisterClass__* r)
	{
		global::Vcl.Native.Access.RegisterVclName("TSLAdditionalScopeXAxis", "Ixvotix.PlotLab.AdditionalScopeXAxis");
		return r;
	}

	/// <summary>
	/// Falls back to avs, so a miss walks avs, aul, aui and ass.
	/// </summary>
	internal unsafe static int avv(sbyte* function_name)
	{
		int result;
		int num = VCL_GetFunction(ajp(), function_name);
		if (num != 0)
		{
			result = num;
		}
		else
		{
			result = avs(function_name);
		}
		return result;
	}

	internal unsafe static Ixvotix.PlotLab.Native.Call.TSLScopeXAxesCollectionItem.TLPCompRegisterClass__* avw(Ixvotix.PlotLab.Native.Call.TSLScopeXAxesCollectionItem.TLPCompRegisterClass__* r)
	{
		global::Vcl.Native.Access.RegisterVclName("TSLScopeXAxesCollectionItem", "Ixvotix.PlotLab.ScopeXAxesCollectionItem");
		return r;
	}

	/// <summary>
	/// Terminal lookup with no fallback; a miss returns 0.
	/// </summary>
	internal unsafe static int avy(sbyte* function_name)
	{
		int result;
		int num = VCL_GetFunction(ajp(), function_name);
		if (num != 0)
		{
			result = num;
		}
		else
		{
			result = 0;
		}
		return result;
	}

	internal unsafe static Ixvotix.PlotLab.Native.Call.TSLScopeXAxesCollection.TLPCompRegisterClass__* avz(Ixvotix.PlotLab.Native.Call.TSLScopeXAxesCollection.TLPCompRegisterClass__* r)
	{
		global::Vcl.Native.Access.RegisterVclName("TSLScopeXAxesCollection", "Ixvotix.PlotLab.ScopeXAxesCollection");
		return r;
	}

	/// <summary>
	/// Terminal lookup with no fallback; a miss returns 0.
	/// </summary>
	internal unsafe static int awb(sbyte* function_name)
	{
		int result;
		int num = VCL_GetFunction(ajp(), function_name);
		if (num != 0)
		{
			result = num;
		}
		else
		{
			result = 0;
		}
		return result;
	}

	internal unsafe static Ixvotix.PlotLab.Native.Call.TSLScopeXAxis.TLPCompRegisterClass__* awc(Ixvotix.PlotLab.Native.Call.TSLScopeXAxis.TLPCompRegisterClass__* r)
	{
		global::Vcl.Native.Access.RegisterVclName("TSLScopeXAxis", "Ixvotix.PlotLab.ScopeXAxis");
		return r;
	}

	/// <summary>
	/// Same fallback as avv: on a miss the chain continues at avs.
	/// </summary>
	internal unsafe static int awe(sbyte* function_name)
	{
		int result;
		int num = VCL_GetFunction(ajp(), function_name);
		if (num != 0)
		{
			result = num;
		}
		else
		{
			result = avs(function_name);
		}
		return result;
	}

	internal unsafe static Ixvotix.PlotLab.Native.Call.TSLScopeChannels.TLPCompRegisterClass__* awf(Ixvotix.PlotLab.Native.Call.TSLScopeChannels.TLPCompRegisterClass__* r)
	{
		global::Vcl.Native.Access.RegisterVclName("TSLScopeChannels", "Ixvotix.PlotLab.ScopeChannels");
		return r;
	}

	/// <summary>
	/// On a miss the name goes to aol, whose answer becomes the result.
	/// </summary>
	internal unsafe static int awh(sbyte* function_name)
	{
		int result;
		int num = VCL_GetFunction(ajp(), function_name);
		if (num != 0)
		{
			result = num;
		}
		else
		{
			result = aol(function_name);
		}
		return result;
	}

	internal unsafe static Ixvotix.PlotLab.Native.Call.TSLDataDisplay.TLPCompRegisterClass__* awi(Ixvotix.PlotLab.Native.Call.TSLDataDisplay.TLPCompRegisterClass__* r)
	{
		global::Vcl.Native.Access.RegisterVclName("TSLDataDisplay", "Ixvotix.PlotLab.DataDisplay");
		return r;
	}

	/// <summary>
	/// Lookup used by the mblDataDisplay bridges; on a miss it tries blb, which does one more query
	/// and then returns 0. axg, axj, axm, axp and axs all end up here.
	/// </summary>
	internal unsafe static int awk(sbyte* function_name)
	{
		int result;
		int num = VCL_GetFunction(ajp(), function_name);
		if (num != 0)
		{
			result = num;
		}
		else
		{
			result = blb(function_name);
		}
		return result;
	}

	internal unsafe static Ixvotix.PlotLab.Native.Call.TSLChannelMouseHitPoint.TLPCompRegisterClass__* awm(Ixvotix.PlotLab.Native.Call.TSLChannelMouseHitPoint.TLPCompRegisterClass__* r)
	{
		global::Vcl.Native.Access.RegisterVclName("TSLChannelMouseHitPoint", "Ixvotix.PlotLab.ChannelMouseHitPoint");
		return r;
	}

	/// <summary>
	/// Falls back to the terminal lookup aur.
	/// </summary>
	internal unsafe static int awo(sbyte* function_name)
	{
		int result;
		int num = VCL_GetFunction(ajp(), function_name);
		if (num != 0)
		{
			result = num;
		}
		else
		{
			result = aur(function_name);
		}
		return result;
	}

	internal unsafe static Ixvotix.PlotLab.Native.Call.TSLDisplayItemHighlighting.TLPCompRegisterClass__* awp(Ixvotix.PlotLab.Native.Call.TSLDisplayItemHighlighting.TLPCompRegisterClass__* r)
	{
		global::Vcl.Native.Access.RegisterVclName("TSLDisplayItemHighlighting", "Ixvotix.PlotLab.DisplayItemHighlighting");
		return r;
	}

	/// <summary>
	/// Falls back to the terminal lookup aur; awu continues into this one.
	/// </summary>
	internal unsafe static int awr(sbyte* function_name)
	{
		int result;
		int num = VCL_GetFunction(ajp(), function_name);
		if (num != 0)
		{
			result = num;
		}
		else
		{
			result = aur(function_name);
		}
		return result;
	}

	internal unsafe static Ixvotix.PlotLab.Native.Call.TSLChannelItemHighlighting.TLPCompRegisterClass__* aws(Ixvotix.PlotLab.Native.Call.TSLChannelItemHighlighting.TLPCompRegisterClass__* r)
	{
		global::Vcl.Native.Access.RegisterVclName("TSLChannelItemHighlighting", "Ixvotix.PlotLab.ChannelItemHighlighting");
		return r;
	}

	/// <summary>
	/// Chain awu, awr, aur: up to three queries before 0.
	/// </summary>
	internal unsafe static int awu(sbyte* function_name)
	{
		int result;
		int num = VCL_GetFunction(ajp(), function_name);
		if (num != 0)
		{
			result = num;
		}
		else
		{
			result = awr(function_name);
		}
		return result;
	}

	internal unsafe static Ixvotix.PlotLab.Native.Call.TSLDisplayHighlighting.TLPCompRegisterClass__* awv(Ixvotix.PlotLab.Native.Call.TSLDisplayHighlighting.TLPCompRegisterClass__* r)
	{
		global::Vcl.Native.Access.RegisterVclName("TSLDisplayHighlighting", "Ixvotix.PlotLab.DisplayHighlighting");
		return r;
	}

	/// <summary>
	/// Terminal lookup with no fallback; a miss returns 0.
	/// </summary>
	internal unsafe static int awx(sbyte* function_name)
	{
		int result;
		int num = VCL_GetFunction(ajp(), function_name);
		if (num != 0)
		{
			result = num;
		}
		else
		{
			result = 0;
		}
		return result;
	}

	internal unsafe static Ixvotix.PlotLab.Native.Call.TSLDisplayZoom.TLPCompRegisterClass__* awy(Ixvotix.PlotLab.Native.Call.TSLDisplayZoom.TLPCompRegisterClass__* r)
	{
		global::Vcl.Native.Access.RegisterVclName("TSLDisplayZoom", "Ixvotix.PlotLab.DisplayZoom");
		return r;
	}

	/// <summary>
	/// Lookup used by the mblDisplayZoom bridges; a miss tries aur and then yields 0.
	/// </summary>
	internal unsafe static int axa(sbyte* function_name)
	{
		int result;
		int num = VCL_GetFunction(ajp(), function_name);
		if (num != 0)
		{
			result = num;
		}
		else
		{
			result = aur(function_name);
		}
		return result;
	}

	internal unsafe static Ixvotix.PlotLab.Native.Call.TSLDisplayTrails.TLPCompRegisterClass__* axb(Ixvotix.PlotLab.Native.Call.TSLDisplayTrails.TLPCompRegisterClass__* r)
	{
		global::Vcl.Native.Access.RegisterVclName("TSLDisplayTrails", "Ixvotix.PlotLab.DisplayTrails");
		return r;
	}

	/// <summary>
	/// Terminal lookup with no fallback; a miss returns 0.
	/// </summary>
	internal unsafe static int axd(sbyte* function_name)
	{
		int result;
		int num = VCL_GetFunction(ajp(), function_name);
		if (num != 0)
		{
			result = num;
		}
		else
		{
			result = 0;
		}
		return result;
	}

	internal unsafe static Ixvotix.PlotLab.Native.Call.TSLDataChart.TLPCompRegisterClass__* axe(Ixvotix.PlotLab.Native.Call.TSLDataChart.TLPCompRegisterClass__* r)
	{
		global::Vcl.Native.Access.RegisterVclName("TSLDataChart", "Ixvotix.PlotLab.DataChart");
		return r;
	}

	/// <summary>
	/// Lookup used by the mblDataChart bridges; chain axg, awk, blb, ending in 0.
	/// </summary>
	internal unsafe static int axg(sbyte* function_name)
	{
		int result;
		int num = VCL_GetFunction(ajp(), function_name);
		if (num != 0)
		{
			result = num;
		}
		else
		{
			result = awk(function_name);
		}
		return result;
	}

	internal unsafe static Ixvotix.PlotLab.Native.Call.TSLScope.TLPCompRegisterClass__* axh(Ixvotix.PlotLab.Native.Call.TSLScope.TLPCompRegisterClass__* r)
	{
		global::Vcl.Native.Access.RegisterVclName("TSLScope", "Ixvotix.PlotLab.Scope");
		return r;
	}

	/// <summary>
	/// Lookup used by the mblScope bridges; chain axj, axg, awk, blb.
	/// </summary>
	internal unsafe static int axj(sbyte* function_name)
	{
		int result;
		int num = VCL_GetFunction(ajp(), function_name);
		if (num != 0)
		{
			result = num;
		}
		else
		{
			result = axg(function_name);
		}
		return result;
	}

	internal unsafe static Ixvotix.PlotLab.Native.Call.TSLScopeLayer.TLPCompRegisterClass__* axk(Ixvotix.PlotLab.Native.Call.TSLScopeLayer.TLPCompRegisterClass__* r)
	{
		global::Vcl.Native.Access.RegisterVclName("TSLScopeLayer", "Ixvotix.PlotLab.ScopeLayer");
		return r;
	}

	/// <summary>
	/// Falls back to axj, so a miss can run up to five queries: axm, axj, axg, awk and blb.
	/// </summary>
	internal unsafe static int axm(sbyte* function_name)
	{
		int result;
		int num = VCL_GetFunction(ajp(), function_name);
		if (num != 0)
		{
			result = num;
		}
		else
		{
			result = axj(function_name);
		}
		return result;
	}

	internal unsafe static Ixvotix.PlotLab.Native.Call.TSLExternalScopeElement.TLPCompRegisterClass__* axn(Ixvotix.PlotLab.Native.Call.TSLExternalScopeElement.TLPCompRegisterClass__* r)
	{
		global::Vcl.Native.Access.RegisterVclName("TSLExternalScopeElement", "Ixvotix.PlotLab.ExternalScopeElement");
		return r;
	}

	/// <summary>
	/// Same fallback as axm: on a miss the chain continues at axj.
	/// </summary>
	internal unsafe static int axp(sbyte* function_name)
	{
		int result;
		int num = VCL_GetFunction(ajp(), function_name);
		if (num != 0)
		{
			result = num;
		}
		else
		{
			result = axj(function_name);
		}
		return result;
	}

	internal unsafe static Ixvotix.PlotLab.Native.Call.TSLExternalScopeMatrixLayer.TLPCompRegisterClass__* axq(Ixvotix.PlotLab.Native.Call.TSLExternalScopeMatrixLayer.TLPCompRegisterClass__* r)
	{
		global::Vcl.Native.Access.RegisterVclName("TSLExternalScopeMatrixLayer", "Ixvotix.PlotLab.ExternalScopeMatrixLayer");
		return r;
	}

	/// <summary>
	/// Longest chain shown: axs, axp, axj, axg, awk, blb. Example: a name that every level misses
	/// returns 0 after six VCL_GetFunction calls, and a hit at axg returns after four.
	/// </summary>
	internal unsafe static int axs(sbyte* function_name)
	{
		int result;
		int num = VCL_GetFunction(ajp(), function_name);
		if (num != 0)
		{
			result = num;
		}
		else
		{
			result = axp(function_name);
		}
		return result;
	}

	/// <summary>
	/// Release function for a marker-click callback. It frees the GCHandle in the root through bao,
	/// and when bit 0 of s is set it also frees the callback's memory. Example: s = 1 or s = 3
	/// frees both, while s = 0 or s = 2 leaves the memory to the caller. r is returned either way;
	/// after a free it no longer points at live memory and must not be dereferenced.
	/// </summary>
	internal unsafe static void* axu(Ixvotix.PlotLab.Native.SLScope._CALLBACK_MarkerClickEvent_* r, uint s)
	{
		// Must run before delete, because bao reads the handle slot inside the memory that delete
		// releases.
		bao((MarkerClickEventRoot*)r);
		if ((s & 1u) != 0u)
		{
			delete(r);
		}
		return r;
	}

	/// <summary>
	/// Release function for the plain event handler: the root is destroyed first, then the memory
	/// is freed only if bit 0 of s is set.
	/// </summary>
	internal unsafe static void* axy(Ixvotix.PlotLab.Native.SLScope._CALLBACK_EventHandler_* r, uint s)
	{
		DestroyEventHandlerRoot((EventHandlerRoot*)r);
		if ((s & 1u) != 0u)
		{
			delete(r);
		}
		return r;
	}

	/// <summary>
	/// Invoke function: reinterprets the native callback as its root, takes the managed holder from
	/// it and forwards P1 to its Delegate. The root must not have been released by axy yet.
	/// </summary>
	internal unsafe static void aya(Ixvotix.PlotLab.Native.SLScope._CALLBACK_EventHandler_* r, int P1)
	{
		EventHandlerRoot* pObject = (EventHandlerRoot*)r;
		GetEventHandlerRoot(pObject).Delegate(P1);
	}

	/// <summary>
	/// Release function for the mouse event handler, following the same bit 0 rule as axu and axy.
	/// </summary>
	internal unsafe static void* ayc(Ixvotix.PlotLab.Native.SLScope._CALLBACK_MouseEventHandler_* r, uint s)
	{
		DestroyMouseEventHandlerRoot((MouseEventHandlerRoot*)r);
		if ((s & 1u) != 0u)
		{
			delete(r);
		}
		return r;
	}

	/// <summary>
	/// Forwards a native mouse event. P2 is cast to Vcl.MouseButton without a range check, so a
	/// value outside the enum reaches the handler as an unnamed enum value; P3 is passed on as a
	/// raw byte.
	/// </summary>
	internal unsafe static void aye(Ixvotix.PlotLab.Native.SLScope._CALLBACK_MouseEventHandler_* r, int P1, int P2, byte P3, int P4, int P5)
	{
		MouseEventHandlerRoot* pObject = (MouseEventHandlerRoot*)r;
		GetMouseEventHandlerRoot(pObject).Delegate(P1, (global::Vcl.MouseButton)P2, P3, P4, P5);
	}

	/// <summary>
	/// Release function for position-change callbacks; FreeCallback calls it with s = 1.
	/// </summary>
	internal unsafe static void* ayg(Ixvotix.PlotLab.Native.SLScope._CALLBACK_PositionChangeEvent_* r, uint s)
	{
		DestroyPositionChangeEventRoot((PositionChangeEventRoot*)r);
		if ((s & 1u) != 0u)
		{
			delete(r);
		}
		return r;
	}

	/// <summary>
	/// Wraps the two native double pointers in RealPoint values before calling the Delegate, so the
	/// handler gets those objects rather than the raw pointers.
	/// </summary>
	internal unsafe static void ayi(Ixvotix.PlotLab.Native.SLScope._CALLBACK_PositionChangeEvent_* r, int P1, int P2, double* P3, double* P4)
	{
		PositionChangeEventRoot* pObject = (PositionChangeEventRoot*)r;
		GetPositionChangeEventRoot(pObject).Delegate(P1, P2, new Ixvotix.PlotLab.RealPoint(P3), new Ixvotix.PlotLab.RealPoint(P4));
	}

	/// <summary>
	/// Release function for sample-draw callbacks; no invoke function for this type is defined in
	/// this file.
	/// </summary>
	internal unsafe static void* ayk(Ixvotix.PlotLab.Native.SLScope._CALLBACK_SampleDrawEvent_* r, uint s)
	{
		DestroySampleDrawEventRoot((SampleDrawEventRoot*)r);
		if ((s & 1u) != 0u)
		{
			delete(r);
		}
		return r;
	}

	/// <summary>
	/// Release function for channel-draw callbacks, with the same bit 0 rule.
	/// </summary>
	internal unsafe static void* ayo(Ixvotix.PlotLab.Native.SLScope._CALLBACK_ChannelDrawEvent_* r, uint s)
	{
		DestroyChannelDrawEventRoot((ChannelDrawEventRoot*)r);
		if ((s & 1u) != 0u)
		{
			delete(r);
		}
		return r;
	}

	/// <summary>
	/// P3 reaches the handler as a raw double pointer, so any writes the handler makes go straight
	/// into native memory. The MarshalAs U1 attribute gives P5 a one-byte boolean layout.
	/// </summary>
	internal unsafe static void ayq(Ixvotix.PlotLab.Native.SLScope._CALLBACK_ChannelDrawEvent_* r, int P1, int P2, double* P3, int P4, [MarshalAs(UnmanagedType.U1)] bool P5)
	{
		ChannelDrawEventRoot* pObject = (ChannelDrawEventRoot*)r;
		GetChannelDrawEventRoot(pObject).Delegate(P1, P2, P3, P4, P5);
	}

	/// <summary>
	/// Release function for chart-item-click callbacks.
	/// </summary>
	internal unsafe static void* ays(Ixvotix.PlotLab.Native.SLScope._CALLBACK_ChartItemClickEvent_* r, uint s)
	{
		DestroyChartItemClickEventRoot((ChartItemClickEventRoot*)r);
		if ((s & 1u) != 0u)
		{
			delete(r);
		}
		return r;
	}

	/// <summary>
	/// P3 is passed by reference to the native bool itself, so a value the handler assigns is what
	/// the native caller reads back after the call returns.
	/// </summary>
	internal unsafe static void ayu(Ixvotix.PlotLab.Native.SLScope._CALLBACK_ChartItemClickEvent_* r, int P1, int P2, bool* P3)
	{
		ChartItemClickEventRoot* pObject = (ChartItemClickEventRoot*)r;
		GetChartItemClickEventRoot(pObject).Delegate(P1, P2, ref *P3);
	}

	/// <summary>
	/// Release function for custom-step callbacks.
	/// </summary>
	internal unsafe static void* ayw(Ixvotix.PlotLab.Native.SLScope._CALLBACK_CustomStepEvent_* r, uint s)
	{
		DestroyCustomStepEventRoot((CustomStepEventRoot*)r);
		if ((s & 1u) != 0u)
		{
			delete(r);
		}
		return r;
	}

	/// <summary>
	/// Both P3 and P4 are passed by reference into native memory; the handler can change the double
	/// and the bool that the native side reads after the call.
	/// </summary>
	internal unsafe static void ayy(Ixvotix.PlotLab.Native.SLScope._CALLBACK_CustomStepEvent_* r, int P1, double P2, double* P3, bool* P4)
	{
		CustomStepEventRoot* pObject = (CustomStepEventRoot*)r;
		GetCustomStepEventRoot(pObject).Delegate(P1, P2, ref *P3, ref *P4);
	}

	/// <summary>
	/// Release function for toolbar-button-click callbacks.
	/// </summary>
	internal unsafe static void* aza(Ixvotix.PlotLab.Native.SLScope._CALLBACK_ToolBarButtonClickEvent_* r, uint s)
	{
		DestroyToolBarButtonClickEventRoot((ToolBarButtonClickEventRoot*)r);
		if ((s & 1u) != 0u)
		{
			delete(r);
		}
		return r;
	}

	/// <summary>
	/// P2 is a by-reference native bool, so the handler's assignment is visible to the native
	/// caller.
	/// </summary>
	internal unsafe static void azc(Ixvotix.PlotLab.Native.SLScope._CALLBACK_ToolBarButtonClickEvent_* r, int P1, bool* P2)
	{
		ToolBarButtonClickEventRoot* pObject = (ToolBarButtonClickEventRoot*)r;
		GetToolBarButtonClickEventRoot(pObject).Delegate(P1, ref *P2);
	}

	/// <summary>
	/// Release function for custom-axis-label callbacks.
	/// </summary>
	internal unsafe static void* aze(Ixvotix.PlotLab.Native.SLScope._CALLBACK_CustomAxisLabelEvent_* r, uint s)
	{
		DestroyCustomAxisLabelEventRoot((CustomAxisLabelEventRoot*)r);
		if ((s & 1u) != 0u)
		{
			delete(r);
		}
		return r;
	}

	/// <summary>
	/// Lets a managed handler edit a native ANSI label. The current text is copied into a managed
	/// string, passed by reference, and compared with a second copy of the same buffer afterwards.
	/// If the handler changed the label, *P3 is pointed at a new buffer from StringToHGlobalAnsi,
	/// and the old buffer is not freed here.
	/// </summary>
	internal unsafe static void azg(Ixvotix.PlotLab.Native.SLScope._CALLBACK_CustomAxisLabelEvent_* r, int P1, double P2, sbyte** P3)
	{
		CustomAxisLabelEventRoot* pObject = (CustomAxisLabelEventRoot*)r;
		sbyte* ptr = *P3;
		string label = new string(ptr);
		GetCustomAxisLabelEventRoot(pObject).Delegate(P1, P2, ref label);
		// Ordinal string equality decides whether to write back. Example: "2.5" changed to "2.5 s"
		// gets a new buffer, while reassigning "2.5" leaves *P3 untouched. A handler that sets
		// label to null also differs, and StringToHGlobalAnsi then writes a null pointer into *P3.
		if (label != new string(ptr))
			*P3 = (sbyte*)Marshal.StringToHGlobalAnsi(label);
	}

	/// <summary>
	/// Release function for channel-click callbacks.
	/// </summary>
	internal unsafe static void* azi(Ixvotix.PlotLab.Native.SLScope._CALLBACK_ChannelClickEvent_* r, uint s)
	{
		DestroyChannelClickEventRoot((ChannelClickEventRoot*)r);
		if ((s & 1u) != 0u)
		{
			delete(r);
		}
		return r;
	}

	/// <summary>
	/// Release function for zoom-changed callbacks.
	/// </summary>
	internal unsafe static void* azm(Ixvotix.PlotLab.Native.SLScope._CALLBACK_ZoomChangedEvent_* r, uint s)
	{
		DestroyZoomChangedEventRoot((ZoomChangedEventRoot*)r);
		if ((s & 1u) != 0u)
		{
			delete(r);
		}
		return r;
	}

	/// <summary>
	/// P2 is cast to ZoomOperation without a range check, and the native double pointer P3 is
	/// wrapped in a RealRanges value for the handler.
	/// </summary>
	internal unsafe static void azo(Ixvotix.PlotLab.Native.SLScope._CALLBACK_ZoomChangedEvent_* r, int P1, int P2, double* P3)
	{
		ZoomChangedEventRoot* pObject = (ZoomChangedEventRoot*)r;
		GetZoomChangedEventRoot(pObject).Delegate(P1, (Ixvotix.PlotLab.ZoomOperation)P2, new Ixvotix.PlotLab.RealRanges(P3));
	}

	/// <summary>
	/// Release function for data-tooltip callbacks.
	/// </summary>
	internal unsafe static void* azq(Ixvotix.PlotLab.Native.SLScope._CALLBACK_DataToolTipEvent_* r, uint s)
	{
		DestroyDataToolTipEventRoot((DataToolTipEventRoot*)r);
		if ((s & 1u) != 0u)
		{
			delete(r);
		}
		return r;
	}

	/// <summary>
	/// Release function for key event callbacks.
	/// </summary>
	internal unsafe static void* azu(Ixvotix.PlotLab.Native.SLScope._CALLBACK_KeyEventHandler_* r, uint s)
	{
		DestroyKeyEventHandlerRoot((KeyEventHandlerRoot*)r);
		if ((s & 1u) != 0u)
		{
			delete(r);
		}
		return r;
	}

	/// <summary>
	/// Release function for key-press callbacks.
	/// </summary>
	internal unsafe static void* azy(Ixvotix.PlotLab.Native.SLScope._CALLBACK_KeyPressEventHandler_* r, uint s)
	{
		DestroyKeyPressEventHandlerRoot((KeyPressEventHandlerRoot*)r);
		if ((s & 1u) != 0u)
		{
			delete(r);
		}
		return r;
	}

	/// <summary>
	/// Release function for mouse-move callbacks.
	/// </summary>
	internal unsafe static void* bac(Ixvotix.PlotLab.Native.SLScope._CALLBACK_MouseMoveEventHandler_* r, uint s)
	{
		DestroyMouseMoveEventHandlerRoot((MouseMoveEventHandlerRoot*)r);
		if ((s & 1u) != 0u)
		{
			delete(r);
		}
		return r;
	}

	/// <summary>
	/// Forwards a native mouse-move event with the byte in P2 passed on unchanged.
	/// </summary>
	internal unsafe static void bae(Ixvotix.PlotLab.Native.SLScope._CALLBACK_MouseMoveEventHandler_* r, int P1, byte P2, int P3, int P4)
	{
		MouseMoveEventHandlerRoot* pObject = (MouseMoveEventHandlerRoot*)r;
		GetMouseMoveEventHandlerRoot(pObject).Delegate(P1, P2, P3, P4);
	}

	/// <summary>
	/// Release function for over-channel callbacks.
	/// </summary>
	internal unsafe static void* bag(Ixvotix.PlotLab.Native.SLScope._CALLBACK_OverChannelEvent_* r, uint s)
	{
		DestroyOverChannelEventRoot((OverChannelEventRoot*)r);
		if ((s & 1u) != 0u)
		{
			delete(r);
		}
		return r;
	}

	/// <summary>
	/// Release function for custom-mouse-label callbacks.
	/// </summary>
	internal unsafe static void* bak(Ixvotix.PlotLab.Native.SLScope._CALLBACK_CustomMouseLabelEvent_* r, uint s)
	{
		DestroyCustomMouseLabelEventRoot((CustomMouseLabelEventRoot*)r);
		if ((s & 1u) != 0u)
		{
			delete(r);
		}
		return r;
	}

	/// <summary>
	/// Same label pattern as azg, with two coordinates; the native string is copied and a label
	/// that the handler changed is written back.
	/// </summary>
	internal unsafe static void bam(Ixvotix.PlotLab.Native.SLScope._CALLBACK_CustomMouseLabelEvent_* r, int P1, double P2, double P3, sbyte** P4)
	{
		// As in azg, a new buffer from StringToHGlobalAnsi passes to the native side; it is not
		// freed here and has to be freed elsewhere with a FreeHGlobal-compatible call. A null
		// label writes a null pointer into *P4.
		CustomMouseLabelEventRoot* pObject = (CustomMouseLabelEventRoot*)r;
		sbyte* ptr = *P4;
		string label = new string(ptr);
		GetCustomMouseLabelEventRoot(pObject).Delegate(P1, P2, P3, ref label);
		if (label != new string(ptr))
			*P4 = (sbyte*)Marshal.StringToHGlobalAnsi(label);
	}

	/// <summary>
	/// Frees the memory of a callback object that AddReffInt allocated.
	/// </summary>
	internal unsafe static void delete(void* p)
	{
		// Marshal.FreeHGlobal does nothing for a zero pointer; any other value has to be memory
		// from the HGlobal allocator, and freeing the same block twice is not allowed.
		Marshal.FreeHGlobal((IntPtr)p);
	}

	// FreeCallback releases a callback object through its release function: the root is destroyed
	// and the memory deleted.
	internal unsafe static void FreeCallback(Ixvotix.PlotLab.Native.SLScope._CALLBACK_PositionChangeEvent_* p) { ayg(p, 1u); }
	/// <summary>
	/// As with every overload here, s = 1 sets bit 0, so the root is destroyed and the memory
	/// released; p is dangling once this returns.
	/// </summary>
	internal unsafe static void FreeCallback(Ixvotix.PlotLab.Native.SLScope._CALLBACK_SampleDrawEvent_* p) { ayk(p, 1u); }
	internal unsafe static void FreeCallback(Ixvotix.PlotLab.Native.SLScope._CALLBACK_ChannelDrawEvent_* p) { ayo(p, 1u); }
	internal unsafe static void FreeCallback(Ixvotix.PlotLab.Native.SLScope._CALLBACK_ChartItemClickEvent_* p) { ays(p, 1u); }
	internal unsafe static void FreeCallback(Ixvotix.PlotLab.Native.SLScope._CALLBACK_CustomStepEvent_* p) { ayw(p, 1u); }
	internal unsafe static void FreeCallback(Ixvotix.PlotLab.Native.SLScope._CALLBACK_ToolBarButtonClickEvent_* p) { aza(p, 1u); }
	internal unsafe static void FreeCallback(Ixvotix.PlotLab.Native.SLScope._CALLBACK_CustomAxisLabelEvent_* p) { aze(p, 1u); }
	internal unsafe static void FreeCallback(Ixvotix.PlotLab.Native.SLScope._CALLBACK_ChannelClickEvent_* p) { azi(p, 1u); }
	internal unsafe static void FreeCallback(Ixvotix.PlotLab.Native.SLScope._CALLBACK_ZoomChangedEvent_* p) { azm(p, 1u); }
	internal unsafe static void FreeCallback(Ixvotix.PlotLab.Native.SLScope._CALLBACK_DataToolTipEvent_* p) { azq(p, 1u); }
	internal unsafe static void FreeCallback(Ixvotix.PlotLab.Native.SLScope._CALLBACK_KeyEventHandler_* p) { azu(p, 1u); }
	internal unsafe static void FreeCallback(Ixvotix.PlotLab.Native.SLScope._CALLBACK_KeyPressEventHandler_* p) { azy(p, 1u); }
	internal unsafe static void FreeCallback(Ixvotix.PlotLab.Native.SLScope._CALLBACK_MouseMoveEventHandler_* p) { bac(p, 1u); }
	internal unsafe static void FreeCallback(Ixvotix.PlotLab.Native.SLScope._CALLBACK_OverChannelEvent_* p) { bag(p, 1u); }
	internal unsafe static void FreeCallback(Ixvotix.PlotLab.Native.SLScope._CALLBACK_CustomMouseLabelEvent_* p) { bak(p, 1u); }

	/// <summary>
	/// Wraps t in a normal GCHandle, which keeps t from being collected, and stores the handle's
	/// value in the first int of the root. Each call allocates a new handle, so each ban must be
	/// matched by exactly one bao on the same root.
	/// </summary>
	internal unsafe static MarkerClickEventRoot* ban(MarkerClickEventRoot* r, Ixvotix.PlotLab.Native.SLScope._MarkerClickEventBase_ t)
	{
		IntPtr intPtr = (IntPtr)System.Runtime.InteropServices.GCHandle.Alloc(t);
		*(int*)r = (int)intPtr.ToPointer();
		return r;
    }

    /// <summary>
    /// Copy form: reads the handle stored in r and allocates a second handle to the same target for
    /// s. The two roots then hold separate handles to one managed object, and each must be freed
    /// with its own bao.
    /// </summary>
    [global::System.Runtime.CompilerServices.SpecialName]
	internal unsafe static MarkerClickEventRoot* ban(MarkerClickEventRoot* s, MarkerClickEventRoot* r)
	{
		IntPtr intPtr = new IntPtr(*(int*)r);
		System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)intPtr;
		IntPtr intPtr2 = (IntPtr)System.Runtime.InteropServices.GCHandle.Alloc(gcHandle.Target);
		*(int*)s = (int)intPtr2.ToPointer();
		return s;
    }

    /// <summary>
    /// Frees the handle held in the root and zeroes the slot. A second bao on the same root reads
    /// 0, and converting a zero IntPtr to GCHandle throws InvalidOperationException, so release
    /// must happen only once.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThrough]
	internal unsafe static void bao(MarkerClickEventRoot* r)
	{
		IntPtr intPtr = new IntPtr(*(int*)r);
		System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)intPtr;
		gcHandle.Free();
		*(int*)r = 0;
	}

	/// <summary>
	/// Returns the managed object behind the root's handle, cast to _MarkerClickEventBase_. It is
	/// valid only between ban and bao; after bao the slot is 0 and the conversion throws. A target
	/// of another type throws InvalidCastException.
	/// </summary>
	internal unsafe static Ixvotix.PlotLab.Native.SLScope._MarkerClickEventBase_ bap(MarkerClickEventRoot* r)
	{
		IntPtr intPtr = new IntPtr(*(int*)r);
		System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)intPtr;
		return (Ixvotix.PlotLab.Native.SLScope._MarkerClickEventBase_)gcHandle.Target;
	}

	// Lookups of base classes that this part of the program does not hold: a direct lookup, then 0.
	internal unsafe static int blb(sbyte* function_name)
	{
		// It is the end of the awk chain, so every lookup that falls back into awk ends here with
		// 0 on a miss.
		int result;
		int num = VCL_GetFunction(ajp(), function_name);
		if (num != 0)
		{
			result = num;
		}
		else
		{
			result = 0;
		}
		return result;
	}

	// Bridges to the engine: each resolves its function through its class lookup and calls it on Instance.
	internal unsafe static double mblDisplayAxisZoom_Set_GetMax(int Instance) { return InvokeNative<double>(&avp, "GetMax", Instance); }
	/// <summary>
	/// avp is passed as a function pointer rather than called here, so a miss for "GetMin" walks
	/// avp and then aur.
	/// </summary>
	internal unsafe static double mblDisplayAxisZoom_Set_GetMin(int Instance) { return InvokeNative<double>(&avp, "GetMin", Instance); }
	/// <summary>
	/// Same avp chain as GetMax and GetMin, with the result taken as bool.
	/// </summary>
	internal unsafe static bool mblDisplayAxisZoom_Set_GetIsZoomed(int Instance) { return InvokeNative<bool>(&avp, "GetIsZoomed", Instance); }
	/// <summary>
	/// Resolved through avs, so the name "ZoomBy" walks avs, aul, aui and ass. The overload below
	/// omits SaveHistory and passes one argument fewer to the native call.
	/// </summary>
	internal unsafe static void mblBasicScopeXAxis_Set_ZoomBy(int Instance, double AValue, bool SaveHistory) { InvokeNative(&avs, "ZoomBy", Instance, AValue, SaveHistory); }
	internal unsafe static void mblBasicScopeXAxis_Set_ZoomBy(int Instance, double AValue) { InvokeNative(&avs, "ZoomBy", Instance, AValue); }
	/// <summary>
	/// Overload pair as with ZoomBy: the three-argument form adds SaveHistory, and the two-argument
	/// form leaves it out of the native call entirely.
	/// </summary>
	internal unsafe static void mblBasicScopeXAxis_Set_ZoomTo(int Instance, double AMin, double AMax, bool SaveHistory) { InvokeNative(&avs, "ZoomTo", Instance, AMin, AMax, SaveHistory); }
	internal unsafe static void mblBasicScopeXAxis_Set_ZoomTo(int Instance, double AMin, double AMax) { InvokeNative(&avs, "ZoomTo", Instance, AMin, AMax); }
	/// <summary>
	/// Same avs chain and overload pattern as ZoomTo, under the name "ZoomToData".
	/// </summary>
	internal unsafe static void mblBasicScopeXAxis_Set_ZoomToData(int Instance, double AMin, double AMax, bool SaveHistory) { InvokeNative(&avs, "ZoomToData", Instance, AMin, AMax, SaveHistory); }
	internal unsafe static void mblBasicScopeXAxis_Set_ZoomToData(int Instance, double AMin, double AMax) { InvokeNative(&avs, "ZoomToData", Instance, AMin, AMax); }
	/// <summary>
	/// The native string pointer is passed on as an IntPtr, so the text has to stay valid in native
	/// memory until the call returns.
	/// </summary>
	internal unsafe static void mblDataDisplay_Set_SetToolTipText(int Instance, sbyte* FileName) { InvokeNative(&awk, "SetToolTipText", Instance, (IntPtr)FileName); }
	/// <summary>
	/// Goes through awk and then blb; the native result is returned as a plain int.
	/// </summary>
	internal unsafe static int mblDataDisplay_Get_GetToolTipText(int Instance) { return InvokeNative<int>(&awk, "GetToolTipText", Instance); }
	internal unsafe static void mblDataDisplay_Set_InvalidateRefresh(int Instance) { InvokeNative(&awk, "InvalidateRefresh", Instance); }
	internal unsafe static void mblDataDisplay_Set_PostRefresh(int Instance) { InvokeNative(&awk, "PostRefresh", Instance); }
	internal unsafe static void mblDataDisplay_Set_RefreshView(int Instance) { InvokeNative(&awk, "RefreshView", Instance); }
	internal unsafe static void mblDataDisplay_Set_Print(int Instance) { InvokeNative(&awk, "Print", Instance); }
	internal unsafe static void mblDataDisplay_Set_CopyToClipboard(int Instance) { InvokeNative(&awk, "CopyToClipboard", Instance); }
	/// <summary>
	/// Like SetToolTipText, the pointer is passed on as an IntPtr and not copied here.
	/// </summary>
	internal unsafe static void mblDataDisplay_Set_SaveToBitmap(int Instance, sbyte* FileName) { InvokeNative(&awk, "SaveToBitmap", Instance, (IntPtr)FileName); }
	internal unsafe static void mblDataDisplay_Set_SaveToJpeg(int Instance, sbyte* FileName) { InvokeNative(&awk, "SaveToJpeg", Instance, (IntPtr)FileName); }
	internal unsafe static void mblDataDisplay_Set_ZoomOff(int Instance) { InvokeNative(&awk, "ZoomOff", Instance); }
	/// <summary>
	/// Four ZoomBy overloads share the name "ZoomBy": two values with or without SaveHistory, and
	/// one value with or without SaveHistory. They differ only in the arguments handed to
	/// InvokeNative.
	/// </summary>
	internal unsafe static void mblDataDisplay_Set_ZoomBy(int Instance, double XValue, double YValue, bool SaveHistory) { InvokeNative(&awk, "ZoomBy", Instance, XValue, YValue, SaveHistory); }
	internal unsafe static void mblDataDisplay_Set_ZoomBy(int Instance, double XValue, double YValue) { InvokeNative(&awk, "ZoomBy", Instance, XValue, YValue); }
	internal unsafe static void mblDataDisplay_Set_ZoomBy(int Instance, double AValue, bool SaveHistory) { InvokeNative(&awk, "ZoomBy", Instance, AValue, SaveHistory); }
	internal unsafe static void mblDataDisplay_Set_ZoomBy(int Instance, double AValue) { InvokeNative(&awk, "ZoomBy", Instance, AValue); }
	/// <summary>
	/// Four limits plus an optional SaveHistory; the overload without it passes five arguments
	/// instead of six.
	/// </summary>
	internal unsafe static void mblDataDisplay_Set_ZoomTo(int Instance, double XMin, double XMax, double YMin, double YMax, bool SaveHistory) { InvokeNative(&awk, "ZoomTo", Instance, XMin, XMax, YMin, YMax, SaveHistory); }
	internal unsafe static void mblDataDisplay_Set_ZoomTo(int Instance, double XMin, double XMax, double YMin, double YMax) { InvokeNative(&awk, "ZoomTo", Instance, XMin, XMax, YMin, YMax); }
	internal unsafe static void mblDataDisplay_Set_ZoomToData(int Instance, double XMin, double XMax, double YMin, double YMax, bool SaveHistory) { InvokeNative(&awk, "ZoomToData", Instance, XMin, XMax, YMin, YMax, SaveHistory); }
	internal unsafe static void mblDataDisplay_Set_ZoomToData(int Instance, double XMin, double XMax, double YMin, double YMax) { InvokeNative(&awk, "ZoomToData", Instance, XMin, XMax, YMin, YMax); }
	/// <summary>
	/// UndoZoom, RedoZoom and ClearZoomUndo take only the instance and resolve through the awk
	/// chain.
	/// </summary>
	internal unsafe static void mblDataDisplay_Set_UndoZoom(int Instance) { InvokeNative(&awk, "UndoZoom", Instance); }
	internal unsafe static void mblDataDisplay_Set_RedoZoom(int Instance) { InvokeNative(&awk, "RedoZoom", Instance); }
	internal unsafe static void mblDataDisplay_Set_ClearZoomUndo(int Instance) { InvokeNative(&awk, "ClearZoomUndo", Instance); }
	/// <summary>
	/// The four capability queries below return bool through the same awk chain.
	/// </summary>
	internal unsafe static bool mblDataDisplay_Set_GetCanRedoZoom(int Instance) { return InvokeNative<bool>(&awk, "GetCanRedoZoom", Instance); }
	internal unsafe static bool mblDataDisplay_Set_GetCanUndoZoom(int Instance) { return InvokeNative<bool>(&awk, "GetCanUndoZoom", Instance); }
	internal unsafe static bool mblDataDisplay_Set_GetCanZoomOut(int Instance) { return InvokeNative<bool>(&awk, "GetCanZoomOut", Instance); }
	internal unsafe static bool mblDataDisplay_Set_GetCanZoomIn(int Instance) { return InvokeNative<bool>(&awk, "GetCanZoomIn", Instance); }
	/// <summary>
	/// SetHold and GetVC_Hold both resolve through awk.
	/// </summary>
	internal unsafe static void mblDataDisplay_Set_SetHold(int Instance, bool AValue) { InvokeNative(&awk, "SetHold", Instance, AValue); }
	internal unsafe static bool mblDataDisplay_Set_GetVC_Hold(int Instance) { return InvokeNative<bool>(&awk, "GetVC_Hold", Instance); }
	/// <summary>
	/// These five getters resolve through axa, and then aur on a miss.
	/// </summary>
	internal unsafe static double mblDisplayZoom_Set_GetYMax(int Instance) { return InvokeNative<double>(&axa, "GetYMax", Instance); }
	internal unsafe static double mblDisplayZoom_Set_GetYMin(int Instance) { return InvokeNative<double>(&axa, "GetYMin", Instance); }
	internal unsafe static double mblDisplayZoom_Set_GetXMax(int Instance) { return InvokeNative<double>(&axa, "GetXMax", Instance); }
	internal unsafe static double mblDisplayZoom_Set_GetXMin(int Instance) { return InvokeNative<double>(&axa, "GetXMin", Instance); }
	internal unsafe static bool mblDisplayZoom_Set_GetIsZoomed(int Instance) { return InvokeNative<bool>(&axa, "GetIsZoomed", Instance); }
	/// <summary>
	/// Resolved through axg, so a miss continues to awk and then blb. Unlike the mblDataDisplay
	/// bridges, only the SaveHistory forms exist here.
	/// </summary>
	internal unsafe static void mblDataChart_Set_ZoomBy(int Instance, double XValue, double YValue, bool SaveHistory) { InvokeNative(&axg, "ZoomBy", Instance, XValue, YValue, SaveHistory); }
	internal unsafe static void mblDataChart_Set_ZoomTo(int Instance, double XMin, double XMax, double YMin, double YMax, bool SaveHistory) { InvokeNative(&axg, "ZoomTo", Instance, XMin, XMax, YMin, YMax, SaveHistory); }
	internal unsafe static void mblDataChart_Set_ZoomToData(int Instance, double XMin, double XMax, double YMin, double YMax, bool SaveHistory) { InvokeNative(&axg, "ZoomToData", Instance, XMin, XMax, YMin, YMax, SaveHistory); }
	/// <summary>
	/// The refresh interval goes in and out as uint, so the values the native side accepts are the
	/// range 0 to 4294967295.
	/// </summary>
	internal unsafe static uint mblDataChart_Set_GetRefreshInterval(int Instance) { return InvokeNative<uint>(&axg, "GetRefreshInterval", Instance); }
	internal unsafe static void mblDataChart_Set_SetRefreshInterval(int Instance, uint AValue) { InvokeNative(&axg, "SetRefreshInterval", Instance, AValue); }
	/// <summary>
	/// Resolved through axj; the pointer is passed on as an IntPtr, as in the SaveTo bridges.
	/// </summary>
	internal unsafe static void mblScope_Set_SetLabelText(int Instance, sbyte* FileName) { InvokeNative(&axj, "SetLabelText", Instance, (IntPtr)FileName); }
	internal unsafe static void mblScope_Set_Print(int Instance) { InvokeNative(&axj, "Print", Instance); }
	/// <summary>
	/// Resolved through att, with asy tried on a miss; the two overloads differ only in
	/// SaveHistory.
	/// </summary>
	internal unsafe static void bjg(int Instance, double AValue, bool SaveHistory) { InvokeNative(&att, "ZoomBy", Instance, AValue, SaveHistory); }
	internal unsafe static void bjg(int Instance, double AValue) { InvokeNative(&att, "ZoomBy", Instance, AValue); }
	/// <summary>
	/// Same att chain under the name "ZoomTo", with and without SaveHistory.
	/// </summary>
	internal unsafe static void bjh(int Instance, double AMin, double AMax, bool SaveHistory) { InvokeNative(&att, "ZoomTo", Instance, AMin, AMax, SaveHistory); }
	internal unsafe static void bjh(int Instance, double AMin, double AMax) { InvokeNative(&att, "ZoomTo", Instance, AMin, AMax); }
	/// <summary>
	/// Same att chain under the name "ZoomToData".
	/// </summary>
	internal unsafe static void bji(int Instance, double AMin, double AMax, bool SaveHistory) { InvokeNative(&att, "ZoomToData", Instance, AMin, AMax, SaveHistory); }
	internal unsafe static void bji(int Instance, double AMin, double AMax) { InvokeNative(&att, "ZoomToData", Instance, AMin, AMax); }
	/// <summary>
	/// Resolved through aui, with ass tried on a miss; the native result is returned as an int.
	/// </summary>
	internal unsafe static int bjj(int Instance) { return InvokeNative<int>(&aui, "GetVC_Samples", Instance); }
}
