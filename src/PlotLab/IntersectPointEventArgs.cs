/*
 * Passes a point's integer position and its double values to IntersectPointEvent handlers. All
 * four values are set once in the constructor and can only be read afterward.
 */
using System;
using System.Windows.Forms;

using Ixvotix.PlotLab.Native;

namespace Ixvotix.PlotLab
{
	public delegate void IntersectPointEvent( Object Sender, IntersectPointEventArgs Args );

	public class IntersectPointEventArgs : EventArgs
    {
		/// <summary>
		/// The int pair holds the point's position, and the double pair holds the values at that
		/// point.
		/// </summary>
		int _m_X;
		int _m_Y;
		double _m_XValue;
		double _m_YValue;

        public int X
        {
            get
            {
                return _m_X;
            }
        }

        public int Y
        {
            get
            {
                return _m_Y;
            }
        }

        public double XValue
        {
            get
            {
                return _m_XValue;
            }
        }

        public double YValue
        {
            get
            {
                return _m_YValue;
            }
        }

       	/// <summary>
       	/// No property has a setter, so this constructor is the only place the values are assigned.
       	/// </summary>
       	public IntersectPointEventArgs( int _a_X, int _a_Y, double _a_XValue, double _a_YValue )
        {
            _m_X = _a_X;
            _m_Y = _a_Y;
            _m_XValue = _a_XValue;
            _m_YValue = _a_YValue;
        }
	}
}
