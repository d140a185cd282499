/*
 * Tests hook each event adapter onto an engine object with AddReff, read back the method the
 * engine then holds, and call its Code as an unmanaged function pointer. Each call passes Data, an
 * int that every test sets to 0, and then the event's own raw parameters. The call must reach the
 * managed handler, which gets arguments built from those parameters and the adapter's owner as
 * sender. Handle stores the last sender and arguments in fields that each test inspects after the
 * call returns. Values the handler changes travel back through pointer parameters, and the last
 * tests cover detaching, rehanging and disposal.
 */
using System;
using System.Runtime.InteropServices;
using Ixvotix.PlotLab.Native;
using Ixvotix.PlotLab.Native.SLScope;
using Vcl.Native;
using Xunit;

namespace Ixvotix.PlotLab.Tests
{
    /// <summary>
    /// The engine's part: it calls the method hung on an event, the invoke function with the
    /// callback object first.
    /// </summary>
    public unsafe class EventTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so each test hooks onto its own TSLScope
        /// handle.
        /// </summary>
        readonly int scope = Engine.CreateObject("TSLScope");
        /// <summary>
        /// Adapters are built with this object, and Assert.Same shows that it, not the adapter or
        /// the scope handle, arrives as the sender.
        /// </summary>
        readonly object owner = new object();
        /// <summary>
        /// Both stay null until some handler calls Handle, so an Assert.IsType on args also fails
        /// when the handler never ran.
        /// </summary>
        object sender;
        EventArgs args;

        void Handle(object s, EventArgs e)
        {
            sender = s;
            args = e;
        }

        /// <summary>
        /// Returns the method now hung on the named event of scope, and fails the test when its
        /// code pointer is zero, which is how an unhooked event reads.
        /// </summary>
        EventMethod Hung(string eventName)
        {
            EventMethod method = Engine.Method(scope, eventName);
            Assert.NotEqual(IntPtr.Zero, method.Code);
            return method;
        }

        /// <summary>
        /// Fires a label event and reads the label that the engine holds after it.
        /// </summary>
        static string FireLabel(EventMethod method, int index, double value, string label)
        {
            // The label is copied into unmanaged ANSI memory, and text starts equal to given.
            // Passing the address of text lets the called side either leave the pointer or replace
            // it with a new string.
            sbyte* given = (sbyte*)Marshal.StringToHGlobalAnsi(label), text = given;
            ((delegate*<void*, int, double, sbyte**, void>)method.Code)((void*)method.Data, index, value, &text);
            return LabelBack(given, text);
        }

        /// <summary>
        /// Reads the label from wherever text points after the call. It frees that block only when
        /// it differs from given, so an unchanged pointer is not freed twice, and it always frees
        /// given. The string must be read before either free.
        /// </summary>
        static string LabelBack(sbyte* given, sbyte* text)
        {
            string label = new string(text);
            if (text != given)
                Marshal.FreeHGlobal((IntPtr)text);
            Marshal.FreeHGlobal((IntPtr)given);
            return label;
        }

        [Fact]
        public void PositionChangeHandsTheOldAndNewPositions()
        {
            new _PositionChangeEvent_(owner).AddReff(scope, "OnCursorPositionChange", Handle);
            EventMethod method = Hung("OnCursorPositionChange");
            // The old position (1, 2) sits at positions and the new one (3, 4) at positions + 2,
            // so each position is read as two consecutive doubles, X then Y.
            double* positions = stackalloc double[] { 1, 2, 3, 4 };
            ((delegate*<void*, int, int, double*, double*, void>)method.Code)((void*)method.Data, 0, 5, positions, positions + 2);
            PositionChangeEventArgs e = Assert.IsType<PositionChangeEventArgs>(args);
            Assert.Same(owner, sender);
            Assert.Equal(5, e.Index);
            Assert.Equal((1.0, 2.0), (e.OldPosition.X, e.OldPosition.Y));
            Assert.Equal((3.0, 4.0), (e.NewPosition.X, e.NewPosition.Y));
        }

        [Fact]
        public void ChannelDrawHandsTheChannelsData()
        {
            new _ChannelDrawEvent_(owner).AddReff(scope, "OnChannelDraw", Handle);
            EventMethod method = Hung("OnChannelDraw");
            // The two samples and their count become ChannelDataArray, and the final true becomes
            // WasChanged.
            double* samples = stackalloc double[] { 0.5, 1.5 };
            ((delegate*<void*, int, int, double*, int, bool, void>)method.Code)((void*)method.Data, 0, 2, samples, 2, true);
            ChannelDrawEventArgs e = Assert.IsType<ChannelDrawEventArgs>(args);
            Assert.Equal(2, e.ChannelIndex);
            Assert.Equal(new[] { 0.5, 1.5 }, e.ChannelDataArray);
            Assert.True(e.WasChanged);
        }

        [Fact]
        public void ClickHandlersSendHandledBack()
        {
            // handled starts false, so true after the call shows that the handler's e.Handled =
            // true was written back through the bool pointer.
            new _ChartItemClickEvent_(owner).AddReff(scope, "OnChartItemClick", (s, e) => { Handle(s, e); e.Handled = true; });
            EventMethod method = Hung("OnChartItemClick");
            bool handled = false;
            ((delegate*<void*, int, int, bool*, void>)method.Code)((void*)method.Data, 0, 3, &handled);
            Assert.Equal(3, Assert.IsType<ChartItemClickEventArgs>(args).ChannelIndex);
            Assert.True(handled);

            // handled enters this call true, left over from the click above, and the handler flips
            // it. Expecting false shows that e.Handled is loaded from the incoming value: starting
            // from false, the flip would give true.
            new _ToolBarButtonClickEvent_(owner).AddReff(scope, "OnToolBarButtonClick", (s, e) => { Handle(s, e); e.Handled = !e.Handled; });
            method = Hung("OnToolBarButtonClick");
            ((delegate*<void*, int, bool*, void>)method.Code)((void*)method.Data, 0, &handled);
            Assert.IsType<ToolBarButtonClickEventArgs>(args);
            Assert.False(handled);
            Assert.Same(owner, sender);
        }

        [Fact]
        public void CustomStepSendsStepAndDrawBack()
        {
            // Trace: SampleValue 10 gives Step 10 / 4 = 2.5, which replaces the 1 in step, and
            // Draw = false replaces the true in draw.
            new _CustomStepEvent_(owner).AddReff(scope, "OnCustomStep", (s, e) => { Handle(s, e); e.Step = e.SampleValue / 4; e.Draw = false; });
            EventMethod method = Hung("OnCustomStep");
            double step = 1;
            bool draw = true;
            ((delegate*<void*, int, double, double*, bool*, void>)method.Code)((void*)method.Data, 0, 10, &step, &draw);
            Assert.Equal(2.5, step);
            Assert.False(draw);
        }

        [Fact]
        public void LabelEventsHandTheValueAndLabelAndSendTheNewLabelBack()
        {
            // Handle leaves AxisLabel alone, so the label read back is the same "250 ms" that went
            // in, and args carry 0.25 with it.
            new _CustomAxisLabelEvent_(owner).AddReff(scope, "OnCustomXAxisLabel", Handle);
            Assert.Equal("250 ms", FireLabel(Hung("OnCustomXAxisLabel"), 0, 0.25, "250 ms"));
            CustomAxisLabelEventArgs axis = Assert.IsType<CustomAxisLabelEventArgs>(args);
            Assert.Equal((0.25, "250 ms"), (axis.SampleValue, axis.AxisLabel));
            // This handler ignores the incoming "2" and builds the label from SampleValue: 2 + "
            // V" gives "2 V".
            new _CustomAxisLabelEvent_(owner).AddReff(scope, "OnCustomYAxisLabel", (s, e) => e.AxisLabel = e.SampleValue + " V");
            Assert.Equal("2 V", FireLabel(Hung("OnCustomYAxisLabel"), 0, 2, "2"));

            new _CustomMouseLabelEvent_(owner).AddReff(scope, "OnCustomMouseLabel", (s, e) => { Handle(s, e); e.AxisLabel = "y=" + e.YValue; });
            EventMethod method = Hung("OnCustomMouseLabel");
            // Mouse labels take two doubles, X then Y, so FireLabel can't make this call. The
            // handler swaps "x=1" for "y=" + YValue, which is "y=-1".
            sbyte* given = (sbyte*)Marshal.StringToHGlobalAnsi("x=1"), text = given;
            ((delegate*<void*, int, double, double, sbyte**, void>)method.Code)((void*)method.Data, 0, 1, -1, &text);
            Assert.Equal("y=-1", LabelBack(given, text));
            CustomMouseLabelEventArgs mouse = Assert.IsType<CustomMouseLabelEventArgs>(args);
            Assert.Equal((1.0, -1.0), (mouse.XValue, mouse.YValue));
            Assert.Same(owner, sender);
        }

        [Fact]
        public void ZoomChangedHandsTheOperationAndRanges()
        {
            new _ZoomChangedEvent_(owner).AddReff(scope, "OnZoomChanged", Handle);
            EventMethod method = Hung("OnZoomChanged");
            double* ranges = stackalloc double[] { 1, 2, 3, 4 };
            ((delegate*<void*, int, int, double*, void>)method.Code)((void*)method.Data, 0, (int)ZoomOperation.MouseWheel, ranges);
            ZoomChangedEventArgs e = Assert.IsType<ZoomChangedEventArgs>(args);
            Assert.Equal(ZoomOperation.MouseWheel, e.ZoomOperation);
            Assert.Equal((1.0, 2.0, 3.0, 4.0), (e.ZoomValues.XMin, e.ZoomValues.YMin, e.ZoomValues.XMax, e.ZoomValues.YMax));
        }

        [Fact]
        public void LevelDisplayAxisLabelEventRunsItsHandler()
        {
            int levelDisplay = Engine.CreateObject("TSLLevelDisplay");
            // The level display uses its own adapter type from the SLLevelDisplay namespace, but
            // its event has the same shape, so FireLabel serves it too.
            var adapter = new Ixvotix.PlotLab.Native.SLLevelDisplay._CustomAxisLabelEvent_(owner);
            string given = null;
            // given captures the label before " FS" is appended, so the test sees both "-6 dB"
            // going in and "-6 dB FS" coming back.
            adapter.AddReff(levelDisplay, "OnCustomAxisLabel", (s, a) => { Handle(s, a); given = a.AxisLabel; a.AxisLabel += " FS"; });
            // Engine.Method is called directly because Hung reads from scope, not from the level
            // display.
            Assert.Equal("-6 dB FS", FireLabel(Engine.Method(levelDisplay, "OnCustomAxisLabel"), 0, -6, "-6 dB"));
            CustomAxisLabelEventArgs e = Assert.IsType<CustomAxisLabelEventArgs>(args);
            Assert.Equal((-6.0, "-6 dB"), (e.SampleValue, given));
            Assert.Same(owner, sender);
            // Removing with a null handler unhooks the event and leaves a zero code pointer.
            adapter.RemoveReff(levelDisplay, "OnCustomAxisLabel", null);
            Assert.Equal(IntPtr.Zero, Engine.Method(levelDisplay, "OnCustomAxisLabel").Code);
        }

        [Fact]
        public void RemoveReffDetachesOnlyForNullAndCheckReffHangsAFreshCallback()
        {
            var adapter = new _ZoomChangedEvent_(owner);
            ZoomChangedEvent handler = Handle;
            adapter.AddReff(scope, "OnZoomChanged", handler);
            EventMethod first = Hung("OnZoomChanged");
            // RemoveReff with a non-null handler leaves the hook in place, so the Data read
            // afterwards is still first's.
            adapter.RemoveReff(scope, "OnZoomChanged", handler);
            Assert.Equal(first.Data, Hung("OnZoomChanged").Data);
            // CheckReff with null changes nothing either.
            adapter.CheckReff(scope, "OnZoomChanged", null);
            Assert.Equal(first.Data, Hung("OnZoomChanged").Data);

            // CheckReff with the handler hangs a callback again. Its Code is the same invoke
            // function as before, and firing it must still reach Handle.
            adapter.CheckReff(scope, "OnZoomChanged", handler);
            EventMethod second = Hung("OnZoomChanged");
            Assert.Equal(first.Code, second.Code);
            // Only the operation is checked, so the four range values don't matter.
            double* ranges = stackalloc double[4];
            ((delegate*<void*, int, int, double*, void>)second.Code)((void*)second.Data, 0, (int)ZoomOperation.Undo, ranges);
            Assert.Equal(ZoomOperation.Undo, Assert.IsType<ZoomChangedEventArgs>(args).ZoomOperation);

            // RemoveReff with null is the call that clears the event, as in the level display
            // test.
            adapter.RemoveReff(scope, "OnZoomChanged", null);
            Assert.Equal(IntPtr.Zero, Engine.Method(scope, "OnZoomChanged").Code);
        }

        [Fact]
        public void ClearReffWithNoObjectFreesWithoutTouchingAnEvent()
        {
            var adapter = new _PositionChangeEvent_(owner);
            adapter.AddReff(scope, "OnCursorPositionChange", Handle);
            EventMethod method = Hung("OnCursorPositionChange");
            // ClearReff given object handle 0 does not unhook the scope's event, because its Data
            // is unchanged. Dispose afterwards must not throw.
            adapter.ClearReff(0, "OnCursorPositionChange");
            Assert.Equal(method.Data, Hung("OnCursorPositionChange").Data);
            adapter.Dispose();
        }

        [Fact]
        public void DisposeFreesTheCallbackOnlyOnce()
        {
            var adapter = new _PositionChangeEvent_(owner);
            adapter.AddReff(scope, "OnCursorPositionChange", Handle);
            // Disposing twice and then calling ClearReff on scope must all run without throwing,
            // and the event must end with a zero code pointer.
            adapter.Dispose();
            adapter.Dispose();
            adapter.ClearReff(scope, "OnCursorPositionChange");
            Assert.Equal(IntPtr.Zero, Engine.Method(scope, "OnCursorPositionChange").Code);

            var levelAdapter = new Ixvotix.PlotLab.Native.SLLevelDisplay._CustomAxisLabelEvent_(owner);
            levelAdapter.AddReff(Engine.CreateObject("TSLLevelDisplay"), "OnCustomAxisLabel", Handle);
            // The level display adapter must also accept a second Dispose.
            levelAdapter.Dispose();
            levelAdapter.Dispose();
        }
    }
}
