/*
 * Checks the window that shows a gesture while it is drawn. With the Form appearance it covers the
 * manager, uses the set back colour and opacity, and shows the red line; with None it stays
 * hidden. The constructor fixes the drawing settings each test relies on.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace CyneNia.Tests
{
    public class MouseGestureWindowTests
    {
        /// <summary>
        /// Three points suffice here: from (10,10) down to (10,110) and across to (110,110).
        /// </summary>
        private static readonly Point[] L = { new Point(10, 10), new Point(10, 110), new Point(110, 110) };

        public MouseGestureWindowTests()
        {
            MouseGestureData data = MouseGestureData.Instance;
            data.MouseButtonTrigger = MouseButtons.Right;
            data.MouseButtonMask = MouseButtons.None;
            data.ModifierKeyMask = Keys.None;
            data.MinimumMovement = 10;
            data.BackColor = Color.White;
            data.Opacity = 0.5;
            data.GestureAppearance = EGestureAppearance.Line;
            data.LineColor = Color.Red;
            data.LineWidth = 5;
            data.HideDelay = 5000;
        }

        private static Form DrawAndGetWindow(MouseGestureManager frm)
        {
            TestHelper.Draw(TestHelper.Get<Control>(frm, "tbgParam"), MouseButtons.Right, L);
            // DoEvents lets queued messages run so that the window is shown and painted before it
            // is inspected.
            Application.DoEvents();
            // The window is the private _wndCapture field of the manager's MouseGesture.
            return TestHelper.Get<Form>(TestHelper.Get<MouseGesture>(frm, "_mg"), "_wndCapture");
        }

        [Fact]
        public void GestureShowsInTheWindowAsSet()
        {
            MouseGestureData.Instance.WindowAppearance = ECaptureWindowAppearance.Form;
            using (MouseGestureManager frm = TestHelper.ShowManager())
            {
                Form wnd = DrawAndGetWindow(frm);

                Assert.True(wnd.Visible);
                Assert.Equal(frm.Bounds, wnd.Bounds);
                Assert.Equal(Color.White, wnd.BackColor);
                Assert.Equal(0.5, wnd.Opacity);
                using (Bitmap bmp = new Bitmap(wnd.Width, wnd.Height))
                {
                    using (Graphics g = Graphics.FromImage(bmp))
                        g.CopyFromScreen(wnd.Location, Point.Empty, wnd.Size);
                    int nLine = 0;
                    for (int x = 0; x < bmp.Width; x++)
                    {
                        for (int y = 0; y < bmp.Height; y++)
                        {
                            if (bmp.GetPixel(x, y).ToArgb() == Color.Red.ToArgb())
                                nLine++;
                        }
                    }
                    // Two 100-pixel legs drawn 5 wide would cover about 1000 pixels, so passing
                    // 200 only shows that a red line is there.
                    Assert.True(nLine > 200, "line pixels: " + nLine);
                }
            }
        }

        [Fact]
        public void NoneShowsNoWindow()
        {
            MouseGestureData.Instance.WindowAppearance = ECaptureWindowAppearance.None;
            using (MouseGestureManager frm = TestHelper.ShowManager())
            {
                // The window object exists even with None; it must simply not be visible after a
                // gesture.
                Assert.False(DrawAndGetWindow(frm).Visible);
            }
        }
    }
}
