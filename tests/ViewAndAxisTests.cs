/*
 * Tests set engine properties one way and read them back the other way. Values put with Engine.Put
 * are read through class getters, and values written through class setters are read with
 * Engine.Read or a getter. Sub-object getters must return the same handle on every read.
 */
using Ixvotix.PlotLab.Native;
using Vcl.Native;
using Xunit;

namespace Ixvotix.PlotLab.Tests
{
    public class ViewAndAxisTests
    {
        [Fact]
        public void ViewGeometryIsTheEngines()
        {
            // Putting values straight into the engine checks the getters against engine state
            // rather than against their own setters.
            int view = Engine.CreateObject("TSLDisplayView");
            Engine.Put(view, "Left", 10);
            Engine.Put(view, "Top", 20);
            Engine.Put(view, "Width", 300);
            Engine.Put(view, "Height", 200);
            Assert.Equal(new[] { 10, 20, 300, 200 },
                new[] { TSLDisplayView.GetLeftProp(view), TSLDisplayView.GetTopProp(view), TSLDisplayView.GetWidthProp(view), TSLDisplayView.GetHeightProp(view) });
        }

        [Fact]
        public void AxisTickTextRangesAndSubObjects()
        {
            int axis = Engine.CreateObject("TSLDisplayAxis");
            // The direction is reversed here: the class setter writes and the engine is read
            // directly.
            TSLDisplayAxis.SetTickText(axis, "dB");
            Assert.Equal("dB", Engine.Read(axis, "TickText"));
            Engine.Put(axis, "CurrentMin", -60.0);
            Engine.Put(axis, "CurrentMax", 0.0);
            Engine.Put(axis, "ScaleZoomedTickRange", 10.0);
            Engine.Put(axis, "DataZoomedRange", 30.0);
            Assert.Equal(-60.0, TSLDisplayAxis.GetCurrentMin(axis));
            Assert.Equal(0.0, TSLDisplayAxis.GetCurrentMax(axis));
            Assert.Equal(10.0, TSLDisplayAxis.GetScaleZoomedTickRange(axis));
            Assert.Equal(30.0, TSLDisplayAxis.GetDataZoomedRange(axis));
            int channels = TSLDisplayAxis.GetVC_AssociatedChannels(axis);
            // The same handle both times shows that the getter does not make a new object on each
            // read.
            Assert.Equal(channels, TSLDisplayAxis.GetVC_AssociatedChannels(axis));
            // Count put on that handle reads back through TSLAssociatedChannelLinkList, so the
            // handle addresses a usable list object.
            Engine.Put(channels, "Count", 3);
            Assert.Equal(3, TSLAssociatedChannelLinkList.GetCount(channels));

            int xAxis = Engine.CreateObject("TSLBasicDisplayXAxis");
            int samples = TSLBasicDisplayXAxis.GetVC_Samples(xAxis);
            Assert.NotEqual(0, samples);
            // The samples handle must differ from the channel list's handle, though both come from
            // sub-object getters.
            Assert.NotEqual(channels, samples);
            Assert.Equal(samples, TSLBasicDisplayXAxis.GetVC_Samples(xAxis));
        }

        [Fact]
        public void LevelDisplayTickTextAndLevelLabel()
        {
            int axis = Engine.CreateObject("TSLLevelAxis");
            // Setter written, engine read, as for TickText above.
            TSLLevelAxis.SetNewTickText(axis, "-12 dB");
            Assert.Equal("-12 dB", Engine.Read(axis, "NewTickText"));

            int view = Engine.CreateObject("TSLDisplayLevelView");
            TSLDisplayLevelView.SetLevelLabel(view, 2);
            Assert.Equal(2, TSLDisplayLevelView.GetLevelLabel(view));
        }
    }
}
