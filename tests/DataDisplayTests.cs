/*
 * Checks the data display wrapper: the tooltip round trip, that calls go only to the object named,
 * saving images, the hold flag, and rejecting handles the engine never created. Each test gets a
 * fresh display object from the field initializer, because xUnit builds a new instance per test.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using Ixvotix.PlotLab.Native;
using Vcl.Native;
using Xunit;

namespace Ixvotix.PlotLab.Tests
{
    public class DataDisplayTests
    {
        readonly int display = Engine.CreateObject("TSLDataDisplay");

        [Fact]
        public void ToolTipTextMakesTheRoundTripAndLeavesNoNativeString()
        {
            // Getting the text goes through a native string. An unchanged LiveStrings count shows
            // that every native string made by the two gets was destroyed again. A tooltip never
            // set reads as "".
            int liveStrings = Engine.LiveStrings;
            Assert.Equal("", TSLDataDisplay.GetToolTipText(display));
            TSLDataDisplay.SetToolTipText(display, "peak at 3 kHz");
            Assert.Equal("peak at 3 kHz", Engine.Read(display, "ToolTipText"));
            Assert.Equal("peak at 3 kHz", TSLDataDisplay.GetToolTipText(display));
            Assert.Equal(liveStrings, Engine.LiveStrings);
        }

        [Fact]
        public void ScreenAndDeviceCallsReachTheEngineForThatObject()
        {
            int other = Engine.CreateObject("TSLDataDisplay");
            TSLDataDisplay.RefreshView(display);
            TSLDataDisplay.PostRefresh(display);
            TSLDataDisplay.InvalidateRefresh(display);
            TSLDataDisplay.Print(display);
            TSLDataDisplay.CopyToClipboard(display);
            Assert.Equal(new[] { "RefreshView", "PostRefresh", "InvalidateRefresh", "Print", "CopyToClipboard" }, Engine.CallLog(display).Select(c => c.Name));
            // A second display that was never called has an empty log, so the five calls reached
            // only the object they named.
            Assert.Empty(Engine.CallLog(other));
        }

        [Fact]
        public void SaveWritesAnImageOfTheViewsSizeAtThePathGiven()
        {
            Engine.Put(display, "Width", 64);
            Engine.Put(display, "Height", 48);
            // The file name carries the display's handle, so different display objects save to
            // different files.
            string bitmap = Path.Combine(Path.GetTempPath(), "display-" + display + ".bmp");
            string jpeg = Path.ChangeExtension(bitmap, ".jpg");
            TSLDataDisplay.SaveToBitmap(display, bitmap);
            TSLDataDisplay.SaveToJpeg(display, jpeg);
            // Both files take their size from the planted Width and Height, 64×48. The using
            // blocks dispose each image, because Image.FromFile keeps the file locked until then.
            foreach (string path in new[] { bitmap, jpeg })
                using (Image image = Image.FromFile(path))
                    Assert.Equal(new Size(64, 48), image.Size);
            // The .jpg file must hold real JPEG data, not just carry the extension.
            using (Image image = Image.FromFile(jpeg))
                Assert.Equal(System.Drawing.Imaging.ImageFormat.Jpeg, image.RawFormat);
        }

        [Fact]
        public void HoldGoesOnAndOff()
        {
            TSLDataDisplay.SetHold(display, true);
            Assert.True(TSLDataDisplay.GetVC_Hold(display));
            TSLDataDisplay.SetHold(display, false);
            Assert.False(TSLDataDisplay.GetVC_Hold(display));
        }

        [Fact]
        public void AnObjectTheEngineDoesNotHoldIsAnError()
        {
            // Handle 0 and int.MaxValue were never created by the engine, and both a call and a
            // getter on them throw InvalidOperationException.
            Assert.Throws<System.InvalidOperationException>(() => TSLDataDisplay.Print(0));
            Assert.Throws<System.InvalidOperationException>(() => TSLDataDisplay.GetVC_Hold(int.MaxValue));
        }
    }
}
