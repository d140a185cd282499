/*
 * Checks that the cursor, link, marker, group and zone wrappers read back what their setters
 * wrote, each on its own engine object. Values that have no setter here (IsDynamic, Count) are
 * planted with Engine.Put and then read through the wrapper. Unlike the other test classes, no
 * object is shared through a field; each test creates what it needs.
 */
using System.Linq;
using Ixvotix.PlotLab.Native;
using Vcl.Native;
using Xunit;

namespace Ixvotix.PlotLab.Tests
{
    public class CursorAndLinkTests
    {
        [Fact]
        public void CursorPositionAndAxesAreKeptApart()
        {
            // X and Y are stored separately, so setting Y leaves X at 1.25.
            int position = Engine.CreateObject("TSLDisplayCursorPosition");
            TSLDisplayCursorPosition.SetX(position, 1.25);
            TSLDisplayCursorPosition.SetY(position, -3.5);
            Assert.Equal(1.25, TSLDisplayCursorPosition.GetX(position));
            Assert.Equal(-3.5, TSLDisplayCursorPosition.GetY(position));

            int cursor = Engine.CreateObject("TSLDisplayCursor");
            TSLDisplayCursor.SetXAxisIndex(cursor, 2);
            TSLDisplayCursor.SetYAxisIndex(cursor, 3);
            Engine.Put(cursor, "IsDynamic", true);
            Assert.Equal(2, TSLDisplayCursor.GetXAxisIndex(cursor));
            Assert.Equal(3, TSLDisplayCursor.GetYAxisIndex(cursor));
            Assert.True(TSLDisplayCursor.GetVC_IsDynamic(cursor));
            // The link list is a handle the cursor hands out; two calls give the same one, so a
            // Count put on it is seen by the next read.
            int links = TSLDisplayCursor.GetVC_CursorLinks(cursor);
            Assert.Equal(links, TSLDisplayCursor.GetVC_CursorLinks(cursor));
            Engine.Put(links, "Count", 4);
            Assert.Equal(4, TSLDisplayCursorLinkList.GetCount(links));
        }

        [Fact]
        public void LinksKeepTheirIndexes()
        {
            int cursorLink = Engine.CreateObject("TSLDisplayCursorLink");
            TSLDisplayCursorLink.SetBeginCursorIndex(cursorLink, 1);
            TSLDisplayCursorLink.SetEndCursorIndex(cursorLink, 5);
            Assert.Equal(1, TSLDisplayCursorLink.GetBeginCursorIndex(cursorLink));
            Assert.Equal(5, TSLDisplayCursorLink.GetEndCursorIndex(cursorLink));
            // Nothing was put under IsDynamic for this link, so the getter gives false.
            Assert.False(TSLDisplayCursorLink.GetVC_IsDynamic(cursorLink));

            int channelLink = Engine.CreateObject("TSLDisplayChannelLink");
            TSLDisplayChannelLink.SetFirstChannelIndex(channelLink, 0);
            TSLDisplayChannelLink.SetSecondChannelIndex(channelLink, 7);
            Engine.Put(channelLink, "IsDynamic", true);
            Assert.Equal(0, TSLDisplayChannelLink.GetFirstChannelIndex(channelLink));
            Assert.Equal(7, TSLDisplayChannelLink.GetSecondChannelIndex(channelLink));
            Assert.True(TSLDisplayChannelLink.GetVC_IsDynamic(channelLink));

            int cursorChannelLink = Engine.CreateObject("TSLDisplayCursorChannelLink");
            TSLDisplayCursorChannelLink.SetChannelIndex(cursorChannelLink, 6);
            Assert.Equal(6, TSLDisplayCursorChannelLink.GetChannelIndex(cursorChannelLink));

            // Neither list has a setter for Count here, so the value is planted through the engine
            // before reading.
            int channelLinks = Engine.CreateObject("TSLAssociatedChannelLinkList");
            int cursorLinks = Engine.CreateObject("TSLAssociatedCursorList");
            Engine.Put(channelLinks, "Count", 2);
            Engine.Put(cursorLinks, "Count", 9);
            Assert.Equal(2, TSLAssociatedChannelLinkList.GetCount(channelLinks));
            Assert.Equal(9, TSLAssociatedCursorList.GetCount(cursorLinks));
        }

        [Fact]
        public void MarkersGroupsAndZones()
        {
            int marker = Engine.CreateObject("TSLScopeChannelMarker");
            TSLScopeChannelMarker.SetGroupIndex(marker, 2);
            Assert.Equal(2, TSLScopeChannelMarker.GetGroupIndex(marker));

            int markers = Engine.CreateObject("TSLScopeChannelMarkers");
            // Markers get indexes in the order they are added: the first is 0, the second 1. The
            // call log keeps each call's arguments as passed: (1, 100) and then the lone 3.
            Assert.Equal(0, TSLScopeChannelMarkers.AddMarkerAt(markers, 1, 100));
            Assert.Equal(1, TSLScopeChannelMarkers.AddMarkerAtCurrentPos(markers, 3));
            Assert.Equal(new object[] { 1, 100 }, Engine.CallLog(markers)[0].Args);
            Assert.Equal(new object[] { 3 }, Engine.CallLog(markers)[1].Args);

            int group = Engine.CreateObject("TSLScopeMarkerGroup");
            TSLScopeMarkerGroup.Clear(group);
            // Single() also checks that Clear was the only call logged for the group.
            Assert.Equal("Clear", Engine.CallLog(group).Single().Name);

            int zone = Engine.CreateObject("TSLDisplayZone");
            Engine.Put(zone, "IsDynamic", true);
            // The getter of TSLBasicDisplayZone is used on a TSLDisplayZone object.
            Assert.True(TSLBasicDisplayZone.GetVC_IsDynamic(zone));
        }
    }
}
