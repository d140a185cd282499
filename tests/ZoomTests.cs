/*
 * Tests call the zoom, undo, print and refresh wrappers of display, axis, chart and waterfall
 * classes on new engine objects. They compare Engine.CallLog entries, checking names in order and
 * argument lists that show whether the optional trailing flag was passed. Other tests put Can…
 * answers and zoom ranges into the engine and read them through the getters. Calls turns the log
 * into an array so that entries can be indexed.
 */
using System.Linq;
using Ixvotix.PlotLab.Native;
using Vcl.Native;
using Xunit;

namespace Ixvotix.PlotLab.Tests
{
    public class ZoomTests
    {
        /// <summary>
        /// ToArray copies the log at that moment, so calls made later on the same handle appear
        /// only when Calls is run again.
        /// </summary>
        static (string Name, object[] Args)[] Calls(int handle) => Engine.CallLog(handle).ToArray();

        [Fact]
        public void DataDisplayZoomsReachTheEngineWithTheirArgumentsInOrder()
        {
            int display = Engine.CreateObject("TSLDataDisplay");
            // Each method is called in pairs: once with the trailing bool and once without it.
            TSLDataDisplay.ZoomTo(display, 1, 2, 3, 4, true);
            TSLDataDisplay.ZoomTo(display, 1, 2, 3, 4);
            TSLDataDisplay.ZoomToData(display, 5, 6, 7, 8, false);
            TSLDataDisplay.ZoomToData(display, 5, 6, 7, 8);
            TSLDataDisplay.ZoomBy(display, 2.0, 0.5, true);
            TSLDataDisplay.ZoomBy(display, 2.0, 0.5);
            TSLDataDisplay.ZoomBy(display, 3.0, false);
            TSLDataDisplay.ZoomBy(display, 3.0);
            TSLDataDisplay.ZoomOff(display);
            TSLDataDisplay.UndoZoom(display);
            TSLDataDisplay.RedoZoom(display);
            TSLDataDisplay.ClearZoomUndo(display);
            var calls = Calls(display);
            Assert.Equal(new[] { "ZoomTo", "ZoomTo", "ZoomToData", "ZoomToData", "ZoomBy", "ZoomBy", "ZoomBy", "ZoomBy", "ZoomOff", "UndoZoom", "RedoZoom", "ClearZoomUndo" }, calls.Select(c => c.Name));
            // Assert.Equal compares boxed values, so 1.0 must be logged as a double. An int 1
            // would not match.
            Assert.Equal(new object[] { 1.0, 2.0, 3.0, 4.0, true }, calls[0].Args);
            // The call without the flag logs four arguments, which shows that no default fifth
            // value is filled in.
            Assert.Equal(new object[] { 1.0, 2.0, 3.0, 4.0 }, calls[1].Args);
            Assert.Equal(new object[] { 5.0, 6.0, 7.0, 8.0, false }, calls[2].Args);
            Assert.Equal(new object[] { 2.0, 0.5, true }, calls[4].Args);
            Assert.Equal(new object[] { 2.0, 0.5 }, calls[5].Args);
            Assert.Equal(new object[] { 3.0, false }, calls[6].Args);
            Assert.Equal(new object[] { 3.0 }, calls[7].Args);
            // ZoomOff logs an empty argument list, and the last three entries are checked by name
            // only.
            Assert.Empty(calls[8].Args);
        }

        [Fact]
        public void TheCanAnswersAndZoomReadingsAreTheEngines()
        {
            int display = Engine.CreateObject("TSLDataDisplay");
            Engine.Put(display, "CanUndoZoom", true);
            Engine.Put(display, "CanZoomIn", true);
            Engine.Put(display, "CanRedoZoom", false);
            Assert.True(TSLDataDisplay.GetCanUndoZoom(display));
            Assert.True(TSLDataDisplay.GetCanZoomIn(display));
            Assert.False(TSLDataDisplay.GetCanRedoZoom(display));
            // CanZoomOut is never put, so the false expected here is what the getter gives for an
            // unset value.
            Assert.False(TSLDataDisplay.GetCanZoomOut(display));

            int zoom = Engine.CreateObject("TSLDisplayZoom");
            Engine.Put(zoom, "XMin", -1.0);
            Engine.Put(zoom, "XMax", 1.0);
            Engine.Put(zoom, "YMin", -2.0);
            Engine.Put(zoom, "YMax", 2.0);
            Engine.Put(zoom, "IsZoomed", true);
            // The getters are read in the order XMin, XMax, YMin, YMax to match the values put
            // above.
            Assert.Equal(new[] { -1.0, 1.0, -2.0, 2.0 }, new[] { TSLDisplayZoom.GetXMin(zoom), TSLDisplayZoom.GetXMax(zoom), TSLDisplayZoom.GetYMin(zoom), TSLDisplayZoom.GetYMax(zoom) });
            Assert.True(TSLDisplayZoom.GetIsZoomed(zoom));

            int axisZoom = Engine.CreateObject("TSLDisplayAxisZoom");
            Engine.Put(axisZoom, "Min", 10.0);
            Engine.Put(axisZoom, "Max", 20.0);
            Assert.Equal(10.0, TSLDisplayAxisZoom.GetMin(axisZoom));
            Assert.Equal(20.0, TSLDisplayAxisZoom.GetMax(axisZoom));
            // IsZoomed is never put on this object, unlike on the display zoom, so it must read
            // false.
            Assert.False(TSLDisplayAxisZoom.GetIsZoomed(axisZoom));
        }

        [Fact]
        public void ScopeAxesZoomWithAndWithoutHistory()
        {
            int x = Engine.CreateObject("TSLBasicScopeXAxis");
            // Scope axes zoom by a single factor, with the flag optional as before.
            TSLBasicScopeXAxis.ZoomBy(x, 2, true);
            TSLBasicScopeXAxis.ZoomBy(x, 2);
            TSLBasicScopeXAxis.ZoomTo(x, 0, 10, false);
            TSLBasicScopeXAxis.ZoomTo(x, 0, 10);
            TSLBasicScopeXAxis.ZoomToData(x, 1, 9, true);
            TSLBasicScopeXAxis.ZoomToData(x, 1, 9);
            int y = Engine.CreateObject("TSLBasicScopeYAxis");
            TSLBasicScopeYAxis.ZoomBy(y, 4, false);
            TSLBasicScopeYAxis.ZoomBy(y, 4);
            TSLBasicScopeYAxis.ZoomTo(y, -5, 5, true);
            TSLBasicScopeYAxis.ZoomTo(y, -5, 5);
            TSLBasicScopeYAxis.ZoomToData(y, -3, 3, false);
            TSLBasicScopeYAxis.ZoomToData(y, -3, 3);
            var expected = new[] { "ZoomBy", "ZoomBy", "ZoomTo", "ZoomTo", "ZoomToData", "ZoomToData" };
            Assert.Equal(expected, Calls(x).Select(c => c.Name));
            Assert.Equal(expected, Calls(y).Select(c => c.Name));
            // ZoomTo logs both bounds as doubles with the flag, and the later ZoomToData without a
            // flag logs just its two bounds.
            Assert.Equal(new object[] { 0.0, 10.0, false }, Calls(x)[2].Args);
            Assert.Equal(new object[] { 1.0, 9.0 }, Calls(x)[5].Args);
            Assert.Equal(new object[] { -5.0, 5.0, true }, Calls(y)[2].Args);
            // The second ZoomBy on y had no flag, so only the factor 4.0 is logged.
            Assert.Equal(new object[] { 4.0 }, Calls(y)[1].Args);
        }

        [Fact]
        public void ChartAndWaterfallZoomPrintAndKeepTheirRefreshInterval()
        {
            int chart = Engine.CreateObject("TSLDataChart");
            TSLDataChart.ZoomBy(chart, 2, 3, true);
            TSLDataChart.ZoomTo(chart, 1, 2, 3, 4, false);
            TSLDataChart.ZoomToData(chart, 5, 6, 7, 8, true);
            // The u suffix keeps the value a uint, so Assert.Equal compares it with the uint that
            // GetRefreshInterval returns.
            TSLDataChart.SetRefreshInterval(chart, 250u);
            Assert.Equal(250u, TSLDataChart.GetRefreshInterval(chart));
            // Entry 1 is the ZoomTo call, which must log its four bounds and the false flag.
            Assert.Equal(new object[] { 1.0, 2.0, 3.0, 4.0, false }, Calls(chart)[1].Args);

            int waterfall = Engine.CreateObject("TSLWaterfall");
            TSLBasicWaterfall.ZoomTo(waterfall, 1, 2, 3, 4, true);
            TSLBasicWaterfall.ZoomToData(waterfall, 5, 6, 7, 8, false);
            TSLBasicWaterfall.ZoomBy(waterfall, 2, 3, true);
            TSLBasicWaterfall.Print(waterfall);
            TSLBasicWaterfall.SetRefreshInterval(waterfall, 40u);
            Assert.Equal(40u, TSLBasicWaterfall.GetRefreshInterval(waterfall));
            // Only the first four entries are checked, which are the calls made before the refresh
            // interval is set.
            Assert.Equal(new[] { "ZoomTo", "ZoomToData", "ZoomBy", "Print" }, Calls(waterfall).Take(4).Select(c => c.Name));
            Assert.Equal(new object[] { 5.0, 6.0, 7.0, 8.0, false }, Calls(waterfall)[1].Args);
        }
    }
}
