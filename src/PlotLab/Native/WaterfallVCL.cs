/*
 * Static wrappers that forward waterfall data, axis, view and zoom operations to Module1 entry
 * points, passing the int Instance and every other argument through unchanged. Data arrives either
 * as a SignalLab buffer object or as a raw pointer plus element count. For buffer objects the
 * interface proxy pointer is cast to a per-kind proxy struct. For raw pointers the element type
 * selects a separate native entry point. Returned label text follows the same copy-then-destroy
 * handle pattern as the scope wrappers. No state is held here, and many classes declare no
 * members.
 */
using System;

namespace Ixvotix.PlotLab.Native
{
    #region TSLWaterfallMarkerPosition
    public class TSLWaterfallMarkerPosition
    {
    }
    #endregion
    #region TSLWaterfallMarker
    public class TSLWaterfallMarker
    {
    }
    #endregion
    #region TSLWaterfallMarkers
    public class TSLWaterfallMarkers
    {
    }
    #endregion
    #region TSLWaterfallMarkerGroupLine
    public class TSLWaterfallMarkerGroupLine
    {
    }
    #endregion
    #region TSLWaterfallMarkerGroup
    public class TSLWaterfallMarkerGroup
    {
    }
    #endregion
    #region TSLWaterfallMarkerGroups
    public class TSLWaterfallMarkerGroups
    {
        /// <summary>
        /// Forwards straight to the native side with no check on Instance.
        /// </summary>
        public static void ClearAllMarkers(int Instance)
        {
            Module1.mblWaterfallMarkerGroups_Set_ClearAllMarkers(Instance);
        }

    }
    #endregion
    #region TSLBasicWaterfallData
    public class TSLBasicWaterfallData
    {
        /// <summary>
        /// AData is passed to the native side as is, with no null check and no length argument.
        /// </summary>
        public unsafe static void DeleteIntDataArray(int Instance, double* AData)
        {
            Module1.mblBasicWaterfallData_Set_DeleteIntDataArray(Instance, AData);
        }
        
        /// <summary>
        /// GetInterfaceProxy's result is cast to TSLIntegerVCInterfaceProxy for an IntegerBuffer,
        /// or to TSLRealVCInterfaceProxy for a RealBuffer in the next overload. Both reach a native
        /// AddData with the same name, and C# overload resolution picks the target by pointer type.
        /// </summary>
        public unsafe static void AddData(int Instance, Ixvotix.SignalLab.IntegerBuffer ABufer)
        {
            Module1.mblBasicWaterfallData_Set_AddData(Instance, (Ixvotix.SignalLab.VclStruct.TSLIntegerVCInterfaceProxy*)ABufer.GetInterfaceProxy());
        }
        
        public unsafe static void AddData(int Instance, Ixvotix.SignalLab.RealBuffer ABufer)
        {
            Module1.mblBasicWaterfallData_Set_AddData(Instance, (Ixvotix.SignalLab.VclStruct.TSLRealVCInterfaceProxy*)ABufer.GetInterfaceProxy());
        }
        
        /// <summary>
        /// Each raw-pointer overload selects its native entry point by element type, double, float,
        /// int, uint, short or ushort. The native side reads from ABufer using ASize, which is
        /// passed unchecked. For example, a pinned float[512] passed as (p, 512) reaches
        /// AddData___FloatBuffer, so the memory must hold ASize elements and stay fixed for the
        /// call.
        /// </summary>
        public unsafe static void AddData(int Instance, System.Double* ABufer, int ASize)
        {
            Module1.mblBasicWaterfallData_Set_AddData___DoubleBuffer(Instance, ABufer, ASize);
        }

        
        public unsafe static void AddData(int Instance, System.Single* ABufer, int ASize)
        {
            Module1.mblBasicWaterfallData_Set_AddData___FloatBuffer(Instance, ABufer, ASize);
        }

        
        public unsafe static void AddData(int Instance, System.Int32* ABufer, int ASize)
        {
            Module1.mblBasicWaterfallData_Set_AddData___IntBuffer(Instance, ABufer, ASize);
        }

        
        public unsafe static void AddData(int Instance, System.UInt32* ABufer, int ASize)
        {
            Module1.mblBasicWaterfallData_Set_AddData___UIntBuffer(Instance, ABufer, ASize);
        }

        
        public unsafe static void AddData(int Instance, System.Int16* ABufer, int ASize)
        {
            Module1.mblBasicWaterfallData_Set_AddData___ShortBuffer(Instance, ABufer, ASize);
        }

        
        public unsafe static void AddData(int Instance, System.UInt16* ABufer, int ASize)
        {
            Module1.mblBasicWaterfallData_Set_AddData___UShortBuffer(Instance, ABufer, ASize);
        }

        
        /// <summary>
        /// SetData mirrors AddData with a UInt32 AIndex added, so a negative index cannot be
        /// expressed. The index is not bounds-checked here.
        /// </summary>
        public unsafe static void SetData(int Instance, UInt32 AIndex, Ixvotix.SignalLab.IntegerBuffer ABufer)
        {
            Module1.mblBasicWaterfallData_Set_SetData(Instance, AIndex, (Ixvotix.SignalLab.VclStruct.TSLIntegerVCInterfaceProxy*)ABufer.GetInterfaceProxy());
        }
        
        public unsafe static void SetData(int Instance, UInt32 AIndex, Ixvotix.SignalLab.RealBuffer ABufer)
        {
            Module1.mblBasicWaterfallData_Set_SetData(Instance, AIndex, (Ixvotix.SignalLab.VclStruct.TSLRealVCInterfaceProxy*)ABufer.GetInterfaceProxy());
        }
        
        /// <summary>
        /// As with AddData, the element type picks the ___DoubleBuffer through ___UShortBuffer
        /// entry point, and ASize must not exceed the memory behind ABufer.
        /// </summary>
        public unsafe static void SetData(int Instance, UInt32 AIndex, System.Double* ABufer, int ASize)
        {
            Module1.mblBasicWaterfallData_Set_SetData___DoubleBuffer(Instance, AIndex, ABufer, ASize);
        }

        
        public unsafe static void SetData(int Instance, UInt32 AIndex, System.Single* ABufer, int ASize)
        {
            Module1.mblBasicWaterfallData_Set_SetData___FloatBuffer(Instance, AIndex, ABufer, ASize);
        }

        
        public unsafe static void SetData(int Instance, UInt32 AIndex, System.Int32* ABufer, int ASize)
        {
            Module1.mblBasicWaterfallData_Set_SetData___IntBuffer(Instance, AIndex, ABufer, ASize);
        }

        
        public unsafe static void SetData(int Instance, UInt32 AIndex, System.UInt32* ABufer, int ASize)
        {
            Module1.mblBasicWaterfallData_Set_SetData___UIntBuffer(Instance, AIndex, ABufer, ASize);
        }

        
        public unsafe static void SetData(int Instance, UInt32 AIndex, System.Int16* ABufer, int ASize)
        {
            Module1.mblBasicWaterfallData_Set_SetData___ShortBuffer(Instance, AIndex, ABufer, ASize);
        }

        
        public unsafe static void SetData(int Instance, UInt32 AIndex, System.UInt16* ABufer, int ASize)
        {
            Module1.mblBasicWaterfallData_Set_SetData___UShortBuffer(Instance, AIndex, ABufer, ASize);
        }

        
        /// <summary>
        /// Clears through the basic-data entry point. TSLWaterfallData.Clear uses a different
        /// native entry point.
        /// </summary>
        public static void Clear(int Instance)
        {
            Module1.mblBasicWaterfallData_Set_Clear(Instance);
        }

        /// <summary>
        /// The sample rate is read and written as a double through a separate getter and setter,
        /// with no range check here.
        /// </summary>
        public static double GetSampleRateProp(int Instance)
        {
            return Module1.mblBasicWaterfallData_Set_GetSampleRateProp(Instance);
        }

        public static void SetSampleRateProp(int Instance, double Value)
        {
            Module1.mblBasicWaterfallData_Set_SetSampleRateProp(Instance, Value);
        }

    }
    #endregion
    #region TSLWaterfallData
    public class TSLWaterfallData
    {
        public static void Clear(int Instance)
        {
            Module1.mblWaterfallData_Set_Clear(Instance);
        }

    }
    #endregion
    #region TSLWaterfallXAxis
    public class TSLWaterfallXAxis
    {
        /// <summary>
        /// The getter is GetReversed and the setter is SetReversedProp, and each maps to its own
        /// native entry point.
        /// </summary>
        public static bool GetReversed(int Instance)
        {
            return Module1.mblWaterfallXAxis_Set_GetReversed(Instance);
        }

        public static void SetReversedProp(int Instance, bool AValue)
        {
            Module1.mblWaterfallXAxis_Set_SetReversedProp(Instance, AValue);
        }

    }
    #endregion
    #region TSLWaterfallLegendView
    public class TSLWaterfallLegendView
    {
    }
    #endregion
    #region TSLWaterfallHighlighting
    public class TSLWaterfallHighlighting
    {
    }
    #endregion
    #region TSLBasicWaterfall
    public class TSLBasicWaterfall
    {
        public static void Print(int Instance)
        {
            Module1.mblBasicWaterfall_Set_Print(Instance);
        }

        /// <summary>
        /// Only the SaveHistory overloads are exposed for the basic waterfall, mirroring
        /// TSLDataChart.
        /// </summary>
        public static void ZoomTo(int Instance, double XMin, double XMax, double YMin, double YMax, bool SaveHistory)
        {
            Module1.mblBasicWaterfall_Set_ZoomTo(Instance, XMin, XMax, YMin, YMax, SaveHistory);
        }

        public static void ZoomToData(int Instance, double XMin, double XMax, double YMin, double YMax, bool SaveHistory)
        {
            Module1.mblBasicWaterfall_Set_ZoomToData(Instance, XMin, XMax, YMin, YMax, SaveHistory);
        }

        public static void ZoomBy(int Instance, double XValue, double YValue, bool SaveHistory)
        {
            Module1.mblBasicWaterfall_Set_ZoomBy(Instance, XValue, YValue, SaveHistory);
        }

        /// <summary>
        /// The interval is a UInt32, so zero is the lowest value that can be passed. What zero
        /// means is decided natively.
        /// </summary>
        public static UInt32 GetRefreshInterval(int Instance)
        {
            return Module1.mblBasicWaterfall_Set_GetRefreshInterval(Instance);
        }

        public static void SetRefreshInterval(int Instance, UInt32 AValue)
        {
            Module1.mblBasicWaterfall_Set_SetRefreshInterval(Instance, AValue);
        }

    }
    #endregion
    #region TSLWaterfallDisplayLevelView
    public class TSLWaterfallDisplayLevelView
    {
    }
    #endregion
    #region TSLWaterfall
    public class TSLWaterfall
    {
        /// <summary>
        /// Returns Module1._LoagVCLLibrary_ unchanged, like the matching statics on
        /// TSLWaterfallLayer and the external waterfall classes.
        /// </summary>
        public static int _LoagVCLLibrary_()
        {
            return Module1._LoagVCLLibrary_();
        }

        public static double GetToolTipZValue(int Instance)
        {
            return Module1.mblWaterfall_Set_GetToolTipZValue(Instance);
        }

        /// <summary>
        /// Returns the native int for the data view unchanged. GetVC_Data below does the same for
        /// its own entry point.
        /// </summary>
        public static int GetWaterfallDataView(int Instance)
        {
            return Module1.mblWaterfall_Set_GetWaterfallDataView(Instance);
        }

        public static int GetVC_Data(int Instance)
        {
            return Module1.mblWaterfall_Set_GetVC_Data(Instance);
        }

    }
    #endregion
    #region TSLWaterfallLayer
    public class TSLWaterfallLayer
    {
        public static int _LoagVCLLibrary_()
        {
            return Module1._LoagVCLLibrary_();
        }

    }
    #endregion
    #region TSLExternalWaterfallElement
    public class TSLExternalWaterfallElement
    {
        public static int _LoagVCLLibrary_()
        {
            return Module1._LoagVCLLibrary_();
        }

    }
    #endregion
    #region TSLExternalWaterfallMatrixLayer
    public class TSLExternalWaterfallMatrixLayer
    {
        public static int _LoagVCLLibrary_()
        {
            return Module1._LoagVCLLibrary_();
        }

    }
    #endregion
    #region TSLBasicWaterfallDataView
    public class TSLBasicWaterfallDataView
    {
    }
    #endregion
    #region TSLWaterfallDataView
    public class TSLWaterfallDataView
    {
        /// <summary>
        /// GetValueAt takes Int32 coordinates and GetValueAtScale takes Double coordinates, and
        /// each has its own native entry point.
        /// </summary>
        public static double GetValueAt(int Instance, Int32 X, Int32 Y)
        {
            return Module1.mblWaterfallDataView_Set_GetValueAt(Instance, X, Y);
        }

        public static double GetValueAtScale(int Instance, Double X, Double Y)
        {
            return Module1.mblWaterfallDataView_Set_GetValueAtScale(Instance, X, Y);
        }

    }
    #endregion
    #region TSLWaterfallYAxis
    public class TSLWaterfallYAxis
    {
        /// <summary>
        /// A zero handle returns "". Otherwise the text is copied into a managed string before
        /// VCL_DestroyAnsiString releases the native string, the same order GetToolTipText relies
        /// on.
        /// </summary>
        public static unsafe string GetAxisLabelText(int Instance)
        {
            int retPtr = Module1.mblWaterfallYAxis_Get_GetAxisLabelText(Instance);
            if (retPtr != 0)
            {
                string cRet = new string(Module1.VCL_GetCString(retPtr));
                Module1.VCL_DestroyAnsiString(retPtr);
                return cRet;
            }
            return "";
        }

    }
    #endregion
}
