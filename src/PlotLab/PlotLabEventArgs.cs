/*
 * Plain data carriers for plotting events. The two structs copy doubles out of a native block, and
 * each EventArgs class holds one event's values, with setters only on the members a handler can
 * change: Handled, AxisLabel, Step and Draw.
 */
using System;

namespace Ixvotix.PlotLab
{
	public struct RealPoint
	{
		public double X;
		public double Y;

		/// <summary>
		/// Reads two consecutive doubles, X and then Y, so __Other must point to at least 16
		/// readable bytes. Neither the pointer nor its length is checked.
		/// </summary>
		public unsafe RealPoint(void* __Other)
		{
			double* values = (double*)__Other;
			X = values[ 0 ];
			Y = values[ 1 ];
		}
	}

	public struct RealRanges
	{
		public double XMin;
		public double YMin;
		public double XMax;
		public double YMax;

		/// <summary>
		/// Reads four doubles (32 bytes) in the order XMin, YMin, XMax, YMax, with both minimums
		/// before both maximums. For example, a block {0, -1, 10, 1} gives X from 0 to 10 and Y
		/// from -1 to 1.
		/// </summary>
		public unsafe RealRanges(void* __Other)
		{
			double* values = (double*)__Other;
			XMin = values[ 0 ];
			YMin = values[ 1 ];
			XMax = values[ 2 ];
			YMax = values[ 3 ];
		}
	}

	public class ChannelDrawEventArgs : EventArgs
	{
		private int _m_ChannelIndex;
		/// <summary>
		/// Keeps the native pointer itself, not a copy, so ChannelData reads whatever is at that
		/// address at the time it is used.
		/// </summary>
		private unsafe double* _m_ChannelData;
		private int _m_DataSize;
		private bool _m_WasChanged;

		public int ChannelIndex
		{
			get { return _m_ChannelIndex; }
		}

		public unsafe double* ChannelData
		{
			get { return _m_ChannelData; }
		}

		public int DataSize
		{
			get { return _m_DataSize; }
		}

		public bool WasChanged
		{
			get { return _m_WasChanged; }
		}

		public unsafe double[] ChannelDataArray
		{
			get
			{
				// Copies DataSize values into a new array on every get; for example, DataSize 3
				// copies elements 0, 1 and 2. DataSize 0 gives an empty array, and a negative
				// DataSize makes the allocation throw OverflowException.
				double[] result = new double[ _m_DataSize ];
				for ( int i = 0; i < _m_DataSize; i++ )
				{
					result[ i ] = _m_ChannelData[ i ];
				}

				return result;
			}
		}

		public unsafe ChannelDrawEventArgs(int _a_ChannelIndex, double* _a_ChannelData, int _a_DataSize, bool _a_WasChanged)
		{
			_m_ChannelIndex = _a_ChannelIndex;
			_m_ChannelData = _a_ChannelData;
			_m_DataSize = _a_DataSize;
			_m_WasChanged = _a_WasChanged;
		}
	}

	public class ToolBarButtonClickEventArgs : EventArgs
	{
		private bool _m_Handled;

		/// <summary>
		/// Settable so a handler can mark the click as handled; the constructor only supplies the
		/// starting value.
		/// </summary>
		public bool Handled
		{
			get { return _m_Handled; }
			set { _m_Handled = value; }
		}

		public ToolBarButtonClickEventArgs(bool _a_Handled)
		{
			_m_Handled = _a_Handled;
		}
	}

	public class ChartItemClickEventArgs : EventArgs
	{
		private int _m_ChannelIndex;
		private bool _m_Handled;

		public int ChannelIndex
		{
			get { return _m_ChannelIndex; }
		}

		public bool Handled
		{
			get { return _m_Handled; }
			set { _m_Handled = value; }
		}

		public ChartItemClickEventArgs(int _a_ChannelIndex, bool _a_Handled)
		{
			_m_ChannelIndex = _a_ChannelIndex;
			_m_Handled = _a_Handled;
		}
	}

	public class CustomAxisLabelEventArgs : EventArgs
	{
		private double _m_SampleValue;
		private string _m_AxisLabel;

		public double SampleValue
		{
			get { return _m_SampleValue; }
		}

		/// <summary>
		/// The only writable member, so a handler can replace the label text while SampleValue
		/// stays fixed.
		/// </summary>
		public string AxisLabel
		{
			get { return _m_AxisLabel; }
			set { _m_AxisLabel = value; }
		}

		public CustomAxisLabelEventArgs(double _a_SampleValue, string _a_AxisLabel)
		{
			_m_SampleValue = _a_SampleValue;
			_m_AxisLabel = _a_AxisLabel;
		}
	}

	public class CustomMouseLabelEventArgs : EventArgs
	{
		private double _m_XValue;
		private double _m_YValue;
		private string _m_AxisLabel;

		public double XValue
		{
			get { return _m_XValue; }
		}

		public double YValue
		{
			get { return _m_YValue; }
		}

		public string AxisLabel
		{
			get { return _m_AxisLabel; }
			set { _m_AxisLabel = value; }
		}

		public CustomMouseLabelEventArgs(double _a_XValue, double _a_YValue, string _a_AxisLabel)
		{
			_m_XValue = _a_XValue;
			_m_YValue = _a_YValue;
			_m_AxisLabel = _a_AxisLabel;
		}
	}

	public class CustomStepEventArgs : EventArgs
	{
		private double _m_SampleValue;
		private double _m_Step;
		private bool _m_Draw;

		public double SampleValue
		{
			get { return _m_SampleValue; }
		}

		/// <summary>
		/// Step and Draw can be changed by a handler, while SampleValue cannot.
		/// </summary>
		public double Step
		{
			get { return _m_Step; }
			set { _m_Step = value; }
		}

		public bool Draw
		{
			get { return _m_Draw; }
			set { _m_Draw = value; }
		}

		public CustomStepEventArgs(double _a_SampleValue, double _a_Step, bool _a_Draw)
		{
			_m_SampleValue = _a_SampleValue;
			_m_Step = _a_Step;
			_m_Draw = _a_Draw;
		}
	}

	public class PositionChangeEventArgs : EventArgs
	{
		private int _m_Index;
		/// <summary>
		/// RealPoint is a struct, so both positions are copied in at construction and later changes
		/// to the caller's values do not reach them.
		/// </summary>
		private RealPoint _m_OldPosition;
		private RealPoint _m_NewPosition;

		public int Index
		{
			get { return _m_Index; }
		}

		public RealPoint OldPosition
		{
			get { return _m_OldPosition; }
		}

		public RealPoint NewPosition
		{
			get { return _m_NewPosition; }
		}

		public PositionChangeEventArgs(int _a_Index, RealPoint _a_OldPosition, RealPoint _a_NewPosition)
		{
			_m_Index = _a_Index;
			_m_OldPosition = _a_OldPosition;
			_m_NewPosition = _a_NewPosition;
		}
	}

	public class ZoomChangedEventArgs : EventArgs
	{
		private ZoomOperation _m_ZoomOperation;
		private RealRanges _m_ZoomValues;

		public ZoomOperation ZoomOperation
		{
			get { return _m_ZoomOperation; }
		}

		public RealRanges ZoomValues
		{
			get { return _m_ZoomValues; }
		}

		public ZoomChangedEventArgs(ZoomOperation _a_ZoomOperation, RealRanges _a_ZoomValues)
		{
			_m_ZoomOperation = _a_ZoomOperation;
			_m_ZoomValues = _a_ZoomValues;
		}
	}

	public class TicksCallbackEventArgs : EventArgs
	{
		/// <summary>
		/// Canvas is carried as a plain int, and every member of this class is read-only after
		/// construction.
		/// </summary>
		private int _m_Canvas;
		private bool _m_IsZero;
		private int _m_YTextCorrection;
		private bool _m_IsMinorTick;
		private double _m_YGridUp;
		private int _m_YPos;

		public int Canvas
		{
			get { return _m_Canvas; }
		}

		public bool IsZero
		{
			get { return _m_IsZero; }
		}

		public int YTextCorrection
		{
			get { return _m_YTextCorrection; }
		}

		public bool IsMinorTick
		{
			get { return _m_IsMinorTick; }
		}

		public double YGridUp
		{
			get { return _m_YGridUp; }
		}

		public int YPos
		{
			get { return _m_YPos; }
		}

		public TicksCallbackEventArgs(int _a_Canvas, bool _a_IsZero, int _a_YTextCorrection, bool _a_IsMinorTick, double _a_YGridUp, int _a_YPos)
		{
			_m_Canvas = _a_Canvas;
			_m_IsZero = _a_IsZero;
			_m_YTextCorrection = _a_YTextCorrection;
			_m_IsMinorTick = _a_IsMinorTick;
			_m_YGridUp = _a_YGridUp;
			_m_YPos = _a_YPos;
		}
	}
}
