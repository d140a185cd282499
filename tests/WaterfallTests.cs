/*
 * Tests feed the data object of a TSLWaterfall through every AddData and SetData overload and read
 * the values back through the waterfall's data view, which is indexed as column then row. They
 * also check that clearing empties the rows, and they cover sample rate, a raw pointer call,
 * marker groups, axis settings and label text. Pointer overloads take a pinned array plus a count,
 * and the buffer overloads take a whole IntegerBuffer or RealBuffer.
 */
using System;
using System.Linq;
using Ixvotix.PlotLab.Native;
using Ixvotix.SignalLab;
using Vcl.Native;
using Xunit;

namespace Ixvotix.PlotLab.Tests
{
    public unsafe class WaterfallTests
    {
        readonly int waterfall = Engine.CreateObject("TSLWaterfall");

        [Fact]
        public void RowsFromEveryBufferAreReadThroughTheDataView()
        {
            int data = TSLWaterfall.GetVC_Data(waterfall);
            int view = TSLWaterfall.GetWaterfallDataView(waterfall);
            Assert.Equal(data, TSLWaterfall.GetVC_Data(waterfall));
            // Both getters must return the same handle on a second read.
            Assert.Equal(view, TSLWaterfall.GetWaterfallDataView(waterfall));
            // Each element type gets its own two-value row, and no value repeats, so every row can
            // be told apart when it is read back.
            double[] d = { 1, 2 }; float[] f = { 3, 4 }; int[] i = { 5, 6 }; uint[] u = { 7, 8 }; short[] s = { 9, 10 }; ushort[] us = { 11, 12 };
            fixed (double* p = d) TSLBasicWaterfallData.AddData(data, p, 2);
            fixed (float* p = f) TSLBasicWaterfallData.AddData(data, p, 2);
            fixed (int* p = i) TSLBasicWaterfallData.AddData(data, p, 2);
            fixed (uint* p = u) TSLBasicWaterfallData.AddData(data, p, 2);
            fixed (short* p = s) TSLBasicWaterfallData.AddData(data, p, 2);
            fixed (ushort* p = us) TSLBasicWaterfallData.AddData(data, p, 2);
            using (IntegerBuffer ints = new IntegerBuffer(new[] { 13, 14 }))
            using (RealBuffer reals = new RealBuffer(new[] { 15.5, 16.5 }))
            {
                TSLBasicWaterfallData.AddData(data, ints);
                TSLBasicWaterfallData.AddData(data, reals);
            }
            // Each row is read at column row % 2. Trace: (0,0)=1, (1,1)=4, (0,2)=5, (1,3)=8,
            // (0,4)=9, (1,5)=12, (0,6)=13, (1,7)=16.5, so every source type comes back as a
            // double.
            Assert.Equal(new[] { 1.0, 4, 5, 8, 9, 12, 13, 16.5 }, Enumerable.Range(0, 8).Select(row => TSLWaterfallDataView.GetValueAt(view, row % 2, row)));
            // The scale coordinates 0.8 and 7.2 must land on column 1, row 7, which holds the last
            // value, 16.5.
            Assert.Equal(16.5, TSLWaterfallDataView.GetValueAtScale(view, 0.8, 7.2));
        }

        [Fact]
        public void SetDataReplacesOneRowAndClearEmpties()
        {
            int data = TSLWaterfall.GetVC_Data(waterfall);
            int view = TSLWaterfall.GetWaterfallDataView(waterfall);
            double[] row = { 0, 0 };
            // Two zero rows are added so that SetData has rows 0 and 1 to replace.
            fixed (double* p = row) { TSLBasicWaterfallData.AddData(data, p, 2); TSLBasicWaterfallData.AddData(data, p, 2); }
            double[] d = { 1, 2 }; float[] f = { 3, 4 }; int[] i = { 5, 6 }; uint[] u = { 7, 8 }; short[] s = { 9, 10 }; ushort[] us = { 11, 12 };
            // Each overload overwrites row 1, and column 1 then holds the second value of its
            // array: 2, 4, 6 and 8.
            fixed (double* p = d) TSLBasicWaterfallData.SetData(data, 1, p, 2);
            Assert.Equal(2.0, TSLWaterfallDataView.GetValueAt(view, 1, 1));
            fixed (float* p = f) TSLBasicWaterfallData.SetData(data, 1, p, 2);
            Assert.Equal(4.0, TSLWaterfallDataView.GetValueAt(view, 1, 1));
            fixed (int* p = i) TSLBasicWaterfallData.SetData(data, 1, p, 2);
            Assert.Equal(6.0, TSLWaterfallDataView.GetValueAt(view, 1, 1));
            fixed (uint* p = u) TSLBasicWaterfallData.SetData(data, 1, p, 2);
            Assert.Equal(8.0, TSLWaterfallDataView.GetValueAt(view, 1, 1));
            fixed (short* p = s) TSLBasicWaterfallData.SetData(data, 1, p, 2);
            fixed (ushort* p = us) TSLBasicWaterfallData.SetData(data, 0, p, 2);
            // short values went into row 1 and ushort values into row 0, so (0,0) is 11 and (1,1)
            // is 10.
            Assert.Equal(new[] { 11.0, 10 }, new[] { TSLWaterfallDataView.GetValueAt(view, 0, 0), TSLWaterfallDataView.GetValueAt(view, 1, 1) });
            using (IntegerBuffer ints = new IntegerBuffer(new[] { 13, 14 }))
            using (RealBuffer reals = new RealBuffer(new[] { 15.5, 16.5 }))
            {
                TSLBasicWaterfallData.SetData(data, 0, ints);
                TSLBasicWaterfallData.SetData(data, 1, reals);
            }
            // ints {13, 14} replaced row 0 and reals {15.5, 16.5} replaced row 1, so (1,0) is 14
            // and (0,1) is 15.5.
            Assert.Equal(new[] { 14.0, 15.5 }, new[] { TSLWaterfallDataView.GetValueAt(view, 1, 0), TSLWaterfallDataView.GetValueAt(view, 0, 1) });
            // Only rows 0 and 1 exist, so row 2 must throw an ArgumentException or a subtype. The
            // fixed block sits inside the lambda because the lambda's body is a statement.
            Assert.ThrowsAny<ArgumentException>(() => { fixed (double* p = d) TSLBasicWaterfallData.SetData(data, 2, p, 2); });

            TSLBasicWaterfallData.Clear(data);
            Assert.ThrowsAny<ArgumentException>(() => TSLWaterfallDataView.GetValueAt(view, 0, 0));
            fixed (double* p = d) TSLBasicWaterfallData.AddData(data, p, 2);
            // A row is added first so that this second Clear, reached through TSLWaterfallData,
            // also has something to empty.
            TSLWaterfallData.Clear(data);
            Assert.ThrowsAny<ArgumentException>(() => TSLWaterfallDataView.GetValueAt(view, 0, 0));
        }

        [Fact]
        public void WaterfallSettingsAndLabels()
        {
            int data = TSLWaterfall.GetVC_Data(waterfall);
            TSLBasicWaterfallData.SetSampleRateProp(data, 8000);
            Assert.Equal(8000.0, TSLBasicWaterfallData.GetSampleRateProp(data));
            double[] array = { 1 };
            fixed (double* p = array)
            {
                TSLBasicWaterfallData.DeleteIntDataArray(data, p);
                // The pointer must reach the engine unchanged as the first argument of the last
                // logged call, and it is checked while still pinned.
                Assert.Equal((IntPtr)p, Engine.CallLog(data).Last().Args[0]);
            }

            int groups = Engine.CreateObject("TSLWaterfallMarkerGroups");
            TSLWaterfallMarkerGroups.ClearAllMarkers(groups);
            // Single also fails if the wrapper logged more or fewer than one call.
            Assert.Equal("ClearAllMarkers", Engine.CallLog(groups).Single().Name);

            int xAxis = Engine.CreateObject("TSLWaterfallXAxis");
            TSLWaterfallXAxis.SetReversedProp(xAxis, true);
            Assert.True(TSLWaterfallXAxis.GetReversed(xAxis));

            Engine.Put(waterfall, "ToolTipZValue", -42.5);
            Assert.Equal(-42.5, TSLWaterfall.GetToolTipZValue(waterfall));

            // LiveStrings is sampled before the axis is made and compared at the end, so reading
            // the label text must leave that count unchanged.
            int liveStrings = Engine.LiveStrings;
            int yAxis = Engine.CreateObject("TSLWaterfallYAxis");
            // A new axis starts with an empty label.
            Assert.Equal("", TSLWaterfallYAxis.GetAxisLabelText(yAxis));
            Engine.Put(yAxis, "AxisLabelText", "Time");
            Assert.Equal("Time", TSLWaterfallYAxis.GetAxisLabelText(yAxis));
            Assert.Equal(liveStrings, Engine.LiveStrings);
        }
    }
}
