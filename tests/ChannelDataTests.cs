using System;
using System.Linq;
using Ixvotix.PlotLab.Native;
using Ixvotix.SignalLab;
using Vcl.Native;
using Xunit;

namespace Ixvotix.PlotLab.Tests
{
    public unsafe class ChannelDataTests
    {
        /// <summary>
        /// xUnit builds a new instance of the class for each test, so every test starts with its
        /// own empty channel data object.
        /// </summary>
        readonly int data = Engine.CreateObject("TSLChannelData");

        /// <summary>
        /// GetXData receives only a pointer and no length, so the array is sized from GetSize
        /// first; Y() below does the same for the Y samples.
        /// </summary>
        double[] X()
        {
            double[] x = new double[TSLChannelData.GetSize(data)];
            fixed (double* p = x) TSLChannelData.GetXData(data, p);
            return x;
        }

        double[] Y()
        {
            double[] y = new double[TSLChannelData.GetSize(data)];
            fixed (double* p = y) TSLChannelData.GetYData(data, p);
            return y;
        }

        [Fact]
        public void ScopeLabelTextAndPrintReachTheEngine()
        {
            // Checks that a set value lands in the engine under the "LabelText" name, and that
            // Print is the last call the engine logged for that object.
            int scope = Engine.CreateObject("TSLScope");
            TSLScope.SetLabelText(scope, "Channel A");
            TSLScope.Print(scope);
            Assert.Equal("Channel A", Engine.Read(scope, "LabelText"));
            Assert.Equal("Print", Engine.CallLog(scope).Last().Name);
        }

        [Fact]
        public void YDataFromEachElementTypeIsKeptWithTheSampleIndexAsX()
        {
            // SetYData with two doubles replaces whatever was there. Then one float, two ints, one
            // uint, one short and two ushorts are appended, giving 2+1+2+1+1+2 = 9 samples, all
            // converted to double in order.
            double[] d = { 1.5, -2 }; float[] f = { 3.5f }; int[] i = { -4, 5 }; uint[] u = { 6 }; short[] s = { -7 }; ushort[] us = { 8, 9 };
            fixed (double* pd = d) TSLChannelData.SetYData(data, pd, 2);
            fixed (float* pf = f) TSLChannelData.AddYData(data, pf, 1, false);
            fixed (int* pi = i) TSLChannelData.AddYData(data, pi, 2, true);
            fixed (uint* pu = u) TSLChannelData.AddYData(data, pu, 1, false);
            fixed (short* ps = s) TSLChannelData.AddYData(data, ps, 1, false);
            fixed (ushort* pus = us) TSLChannelData.AddYData(data, pus, 2, false);
            Assert.Equal(new[] { 1.5, -2, 3.5, -4, 5, 6, -7, 8, 9 }, Y());
            // Y-only data gets the sample index as X, so nine samples give X = 0..8.
            Assert.Equal(Enumerable.Range(0, 9).Select(n => (double)n), X());
            // The log names show which overload was chosen for each element type. Take(6) limits
            // the check to the six writes, so whatever the reads in Y() and X() add after them
            // does not matter.
            Assert.Equal(new[] { "SetYData___DoubleBuffer", "AddYData___FloatBuffer", "AddYData___IntBuffer", "AddYData___UIntBuffer", "AddYData___ShortBuffer", "AddYData___UShortBuffer" },
                Engine.CallLog(data).Take(6).Select(c => c.Name));

            // Each typed SetYData replaces the samples, not appends. After the two ints, Y is
            // exactly {-4, 5}, and each later Set leaves only its own values.
            fixed (int* pi = i) TSLChannelData.SetYData(data, pi, 2);
            Assert.Equal(new[] { -4.0, 5 }, Y());
            fixed (float* pf = f) TSLChannelData.SetYData(data, pf, 1);
            Assert.Equal(new[] { 3.5 }, Y());
            fixed (uint* pu = u) TSLChannelData.SetYData(data, pu, 1);
            Assert.Equal(new[] { 6.0 }, Y());
            fixed (short* ps = s) TSLChannelData.SetYData(data, ps, 1);
            Assert.Equal(new[] { -7.0 }, Y());
            fixed (ushort* pus = us) TSLChannelData.SetYData(data, pus, 2);
            Assert.Equal(new[] { 8.0, 9 }, Y());
        }

        [Fact]
        public void XYDataFromEachElementTypeIsKeptInPairs()
        {
            double[] dx = { 0.5, 1.5 }, dy = { 10, 20 };
            // Two doubles set the pairs (0.5,10) and (1.5,20). Each Add below passes the same
            // pointer as X and Y, so each appended pair has equal coordinates: 2.5, 3, 4, 5, 6.
            fixed (double* px = dx) fixed (double* py = dy) TSLChannelData.SetXYData(data, px, py, 2);
            float[] f = { 2.5f }; int[] i = { 3 }; uint[] u = { 4 }; short[] s = { 5 }; ushort[] us = { 6 };
            fixed (float* p = f) TSLChannelData.AddXYData(data, p, p, 1, false);
            fixed (int* p = i) TSLChannelData.AddXYData(data, p, p, 1, false);
            fixed (uint* p = u) TSLChannelData.AddXYData(data, p, p, 1, false);
            fixed (short* p = s) TSLChannelData.AddXYData(data, p, p, 1, false);
            fixed (ushort* p = us) TSLChannelData.AddXYData(data, p, p, 1, true);
            Assert.Equal(new[] { 0.5, 1.5, 2.5, 3, 4, 5, 6 }, X());
            Assert.Equal(new[] { 10, 20, 2.5, 3, 4, 5, 6 }, Y());

            // Set again replaces everything. X equals Y for these single pairs, so checking one
            // axis per element type is enough.
            fixed (float* p = f) TSLChannelData.SetXYData(data, p, p, 1);
            Assert.Equal(new[] { 2.5 }, X());
            fixed (int* p = i) TSLChannelData.SetXYData(data, p, p, 1);
            Assert.Equal(new[] { 3.0 }, Y());
            fixed (uint* p = u) TSLChannelData.SetXYData(data, p, p, 1);
            Assert.Equal(new[] { 4.0 }, X());
            fixed (short* p = s) TSLChannelData.SetXYData(data, p, p, 1);
            Assert.Equal(new[] { 5.0 }, Y());
            fixed (ushort* p = us) TSLChannelData.SetXYData(data, p, p, 1);
            Assert.Equal(new[] { 6.0 }, X());
        }

        [Fact]
        public void SignalLabBuffersHandTheirSamplesThroughTheirProxies()
        {
            // The using blocks dispose both SignalLab buffers once the test is done with them.
            using (IntegerBuffer ints = new IntegerBuffer(new[] { 1, 2, 3 }))
            using (RealBuffer reals = new RealBuffer(new[] { 0.25, 0.5, 0.75 }))
            {
                // Set with ints gives {1,2,3}. The three Adds append 0.25/0.5/0.75, then 1/2/3,
                // then 0.25/0.5/0.75, for twelve samples, with or without the bool argument.
                TSLChannelData.SetYData(data, ints);
                TSLChannelData.AddYData(data, reals);
                TSLChannelData.AddYData(data, ints, true);
                TSLChannelData.AddYData(data, reals, false);
                Assert.Equal(new[] { 1, 2, 3, 0.25, 0.5, 0.75, 1, 2, 3, 0.25, 0.5, 0.75 }, Y());
                TSLChannelData.SetYData(data, reals);
                Assert.Equal(new[] { 0.25, 0.5, 0.75 }, Y());

                // The same buffer is passed for X and Y, so the X trace mirrors the Y trace of the
                // block above. The later Sets again leave only the last buffer's three values.
                TSLChannelData.SetXYData(data, reals, reals);
                TSLChannelData.AddXYData(data, ints, ints);
                TSLChannelData.AddXYData(data, reals, reals, true);
                TSLChannelData.AddXYData(data, ints, ints, false);
                Assert.Equal(new[] { 0.25, 0.5, 0.75, 1, 2, 3, 0.25, 0.5, 0.75, 1, 2, 3 }, X());
                TSLChannelData.SetXYData(data, ints, ints);
                Assert.Equal(new[] { 1.0, 2, 3 }, X());
                Assert.Equal(new[] { 1.0, 2, 3 }, Y());
                TSLChannelData.SetXYData(data, reals, reals);
                Assert.Equal(new[] { 0.25, 0.5, 0.75 }, Y());
            }
        }

        [Fact]
        public void PointsAppendClearEmptiesAndTheDrawDataFollowsTheSamples()
        {
            // AddYPoint uses the sample index as X, giving (0,7) and (1,8). AddXYPoint takes X
            // first, giving (10,9) and (11,10); the asserts below confirm that order.
            TSLChannelData.AddYPoint(data, 7);
            TSLChannelData.AddYPoint(data, 8, true);
            TSLChannelData.AddXYPoint(data, 10, 9);
            TSLChannelData.AddXYPoint(data, 11, 10, false);
            Assert.Equal(4, TSLChannelData.GetDrawSize(data));
            double[] x = new double[4], y = new double[4], dx = new double[4], dy = new double[4], drawX = new double[4], drawY = new double[4];
            fixed (double* px = x) fixed (double* py = y) TSLChannelData.GetXYData(data, px, py);
            fixed (double* px = dx) fixed (double* py = dy) TSLChannelData.GetDrawXYData(data, px, py);
            fixed (double* px = drawX) TSLChannelData.GetDrawXData(data, px);
            fixed (double* py = drawY) TSLChannelData.GetDrawYData(data, py);
            Assert.Equal(new[] { 0.0, 1, 10, 11 }, x);
            Assert.Equal(new[] { 7.0, 8, 9, 10 }, y);
            // With this data, all three draw getters return exactly the stored samples.
            Assert.Equal(x, dx);
            Assert.Equal(y, dy);
            Assert.Equal(x, drawX);
            Assert.Equal(y, drawY);
            // Clear drops every sample. The sample rate set afterwards is read back as a double.
            TSLChannelData.Clear(data);
            Assert.Equal(0, TSLChannelData.GetSize(data));
            TSLChannelData.SetSampleRate(data, 48000);
            Assert.Equal(48000.0, TSLChannelData.GetSampleRate(data));
        }

        [Fact]
        public void ScopeChannelKeepsDrawMarkersAndHandsOutOneDataObject()
        {
            int channel = Engine.CreateObject("TSLScopeChannel");
            TSLScopeChannel.SetDrawMarkers(channel, 3);
            Assert.Equal(3, TSLScopeChannel.GetVC_DrawMarkers(channel));
            // The data handle is nonzero and the same on every call, so points added through it
            // stay with the channel.
            int channelData = TSLScopeChannel.GetVC_Data(channel);
            Assert.NotEqual(0, channelData);
            Assert.Equal(channelData, TSLScopeChannel.GetVC_Data(channel));
            TSLChannelData.AddYPoint(channelData, 1);
            Assert.Equal(1, TSLChannelData.GetSize(channelData));
        }

        [Fact]
        public void DisplayChannelPointsAtAValueComeThroughAnArrayHandle()
        {
            // The TSLDisplayChannel accessors are used on a scope channel handle.
            int channel = Engine.CreateObject("TSLScopeChannel");
            TSLDisplayChannel.SetXAxisIndex(channel, 1);
            TSLDisplayChannel.SetYAxisIndex(channel, 2);
            Assert.Equal(1, TSLDisplayChannel.GetXAxisIndex(channel));
            Assert.Equal(2, TSLDisplayChannel.GetYAxisIndex(channel));
            double[] y = { 0, 10, 0, 5 };
            fixed (double* p = y) TSLChannelData.SetYData(TSLScopeChannel.GetVC_Data(channel), p, 4);
            int liveArrays = Engine.LiveArrays;

            // For Y = {0, 10, 0, 5}, value 5 is crossed halfway from index 0 to 1 (0.5) and from 1
            // to 2 (1.5), and is met exactly at index 3. That gives three X positions.
            void* xs = TSLDisplayChannel.NET_GetXPointsAtValue(channel, 5);
            Assert.Equal(3, TSLDisplayChannel.NET_GetArrayLength(channel, xs));
            // NET_GetArray gives a pointer into the engine's array, which is read in place here;
            // NET_PopulateArray below copies into a caller buffer instead.
            double* pointer = TSLDisplayChannel.NET_GetArray(channel, xs);
            Assert.Equal(new[] { 0.5, 1.5, 3 }, new[] { pointer[0], pointer[1], pointer[2] });
            // Y at X = 2.5 lies halfway between index 2 (0) and index 3 (5), so the answer is 2.5.
            void* ys = TSLDisplayChannel.NET_GetYPointsAtValue(channel, 2.5);
            double[] copy = new double[TSLDisplayChannel.NET_GetArrayLength(channel, ys)];
            fixed (double* p = copy) TSLDisplayChannel.NET_PopulateArray(channel, ys, p);
            Assert.Equal(new[] { 2.5 }, copy);
            // Each NET_Get...PointsAtValue array stays counted in LiveArrays until
            // NET_DestroyArray. A handle that has already been destroyed throws
            // InvalidOperationException.
            Assert.Equal(liveArrays + 2, Engine.LiveArrays);

            TSLDisplayChannel.NET_DestroyArray(channel, xs);
            TSLDisplayChannel.NET_DestroyArray(channel, ys);
            Assert.Equal(liveArrays, Engine.LiveArrays);
            Assert.Throws<InvalidOperationException>(() => TSLDisplayChannel.NET_DestroyArray(channel, xs));
        }
    }
}
