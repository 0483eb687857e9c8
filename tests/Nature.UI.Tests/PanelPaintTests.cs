using System.Drawing;
using Nature.UI.Controls;
using Xunit;

namespace Nature.UI.Tests
{
    public class PanelPaintTests
    {
        [Fact]
        public void RoundedPanelFillsItsMiddleButNotItsCorner()
        {
            using (var panel = new Guna2Panel { Size = new Size(100, 60), BorderRadius = 20, FillColor = Color.Red, BackColor = Color.White })
            using (var bitmap = new Bitmap(100, 60))
            {
                panel.DrawToBitmap(bitmap, new Rectangle(0, 0, 100, 60));
                Assert.Equal(Color.Red.ToArgb(), bitmap.GetPixel(50, 30).ToArgb());
                Assert.NotEqual(Color.Red.ToArgb(), bitmap.GetPixel(1, 1).ToArgb());
            }
        }
    }
}
