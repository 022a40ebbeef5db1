/*
 * Checks the 32 by 32 thumbnail a KeyCmdObj draws for its key. For 14789 a dark path runs down the
 * left edge and along the bottom, from a blue start mark to a red end mark. The top-right corner,
 * which the path never reaches, stays white.
 */
using System.Drawing;
using Xunit;

namespace CyneNia.Tests
{
    public class KeyCmdObjTests
    {
        private static bool IsDark(Color c)
        {
            // Dark means every channel below 100, so the checks do not depend on the exact line
            // colour.
            return c.R < 100 && c.G < 100 && c.B < 100;
        }

        [Fact]
        public void BitmapDrawsTheKeysPathFromBlueStartToRedEnd()
        {
            using (KeyCmdObj obj = new KeyCmdObj("14789", "Open", KeyCmdObj.EState.New))
            {
                Bitmap bmp = obj.Bmp;
                Assert.Equal(new Size(32, 32), bmp.Size);

                Color start = bmp.GetPixel(5, 5);
                Assert.True(start.B > 200 && start.R < 60, "start mark " + start);
                Color end = bmp.GetPixel(26, 26);
                Assert.True(end.R > 200 && end.B < 60, "end mark " + end);
                Assert.True(IsDark(bmp.GetPixel(5, 12)), "line down the left");
                Assert.True(IsDark(bmp.GetPixel(5, 20)), "line down the left");
                Assert.True(IsDark(bmp.GetPixel(16, 26)), "line along the bottom");
                // The block x 22 to 31 by y 0 to 9 lies away from both the left column and the
                // bottom row.
                for (int x = 22; x < 32; x++)
                {
                    for (int y = 0; y < 10; y++)
                        Assert.Equal(Color.White.ToArgb(), bmp.GetPixel(x, y).ToArgb());
                }
            }
        }
    }
}
