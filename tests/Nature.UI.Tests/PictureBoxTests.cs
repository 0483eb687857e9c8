/*
 * Writes a half-red, half-blue PNG to the temp folder and loads it through ImageLocation. It then
 * samples the rendered box to check the image size, a horizontal flip, a 90-degree rotation and
 * rounded corners, and deletes the file at the end.
 */
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Nature.UI.Controls;
using Nature.UI.Enums;
using Xunit;

namespace Nature.UI.Tests
{
    public class PictureBoxTests
    {
        [Fact]
        public void ImageIsLoadedFromAFileRoundedFlippedAndRotated()
        {
            // 40x40, left half red, right half blue.
            string file = Path.Combine(Path.GetTempPath(), "nature-ui-picture.png");
            using (var image = new Bitmap(40, 40))
            {
                using (var g = Graphics.FromImage(image))
                {
                    g.Clear(Color.Red);
                    g.FillRectangle(Brushes.Blue, 20, 0, 20, 40);
                }
                image.Save(file);
            }
            int red = Color.Red.ToArgb(), blue = Color.Blue.ToArgb();
            using (var box = new Guna2PictureBox { Size = new Size(40, 40), ImageLocation = file })
            {
                Assert.Equal(new Size(40, 40), box.Image.Size);
                Assert.Equal(red, PanelPaintTests.Pixel(box, 5, 20));
                box.ImageFlip = FlipOrientation.Horizontal;
                // A horizontal flip moves blue to the left half, so (5, 20) now reads blue.
                Assert.Equal(blue, PanelPaintTests.Pixel(box, 5, 20));
                // The flip is reset first so the rotation is checked on its own.
                box.ImageFlip = FlipOrientation.Normal;
                box.ImageRotate = 90;
                // After a 90-degree turn, red sits at the top and blue at the bottom.
                Assert.Equal(red, PanelPaintTests.Pixel(box, 20, 5));
                Assert.Equal(blue, PanelPaintTests.Pixel(box, 20, 35));
                box.ImageRotate = 0;
                // Rotation is reset first; with radius 15, corner (0, 0) no longer shows the
                // image, while (5, 20) on the left edge still does.
                box.BorderRadius = 15;
                Assert.Equal(red, PanelPaintTests.Pixel(box, 5, 20));
                Assert.NotEqual(red, PanelPaintTests.Pixel(box, 0, 0));
            }
            File.Delete(file);
        }
    }
}
