/*
 * Declares two enumerations: which part of a display is drawn, and which shapes a marker can take.
 */
using System.Windows.Forms;
using System.Drawing;

namespace Ixvotix.PlotLab
{
    public enum DisplayDrawPart { Background, Features, Text };

    public enum DisplayMarkerShape { Point, Circle, Square, Diamond, Plus, Cross, Star, TriangleUp, TriangleDown, TriangleLeft, TriangleRight, HLine, VLine };
} // Ixvotix.PlotLab.
