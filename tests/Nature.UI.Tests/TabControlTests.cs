/*
 * Renders a two-page tab control in each menu orientation and reads pixels to find the tab strip
 * on its side, the selected first button's accent bar and the page body. It then hides the menu
 * and checks that page colour now fills both the strip point and the bar point.
 */
using System.Drawing;
using System.Windows.Forms;
using Nature.UI.Controls;
using Nature.UI.Enums;
using Xunit;

namespace Nature.UI.Tests
{
    public class TabControlTests
    {
        /// <summary>
        /// Each row gives the orientation, then x,y pairs for a strip pixel, an accent-bar pixel
        /// and a page pixel. For example, with VerticalRight the bar is sampled at x 498, inside
        /// the 4 px band at the 500 px right edge, and the page at x 100.
        /// </summary>
        [Theory]
        // Where on a 500x300 control the strip shows, the first (selected) button's 4 px accent
        // bar and the page.
        [InlineData(TabMenuOrientation.HorizontalTop, 480, 5, 90, 38, 300, 200)]
        [InlineData(TabMenuOrientation.HorizontalBottom, 480, 295, 90, 261, 300, 100)]
        [InlineData(TabMenuOrientation.VerticalLeft, 5, 280, 1, 20, 300, 150)]
        [InlineData(TabMenuOrientation.VerticalRight, 495, 280, 498, 20, 100, 150)]
        public void TabButtonsAreDrawnOnTheirSideAndTheStripHides(TabMenuOrientation side, int stripX, int stripY, int barX, int barY, int pageX, int pageY)
        {
            using (var tabs = new Guna2TabControl { TabMenuOrientation = side })
            {
                tabs.TabPages.Add(new TabPage("One") { BackColor = Color.White });
                tabs.TabPages.Add(new TabPage("Two") { BackColor = Color.White });
                // Mono lays the tabs out (GetTabRect) only once the control has a handle.
                tabs.CreateControl();
                using (var bitmap = PanelPaintTests.Draw(tabs))
                {
                    Assert.Equal(tabs.TabMenuBackColor.ToArgb(), bitmap.GetPixel(stripX, stripY).ToArgb());
                    Assert.Equal(tabs.TabButtonSelectedState.InnerColor.ToArgb(), bitmap.GetPixel(barX, barY).ToArgb());
                    Assert.Equal(Color.White.ToArgb(), bitmap.GetPixel(pageX, pageY).ToArgb());
                }
                // With the strip hidden, the page takes over the strip's area, so both earlier
                // sample points must now read the page's white instead of the menu or accent
                // colours.
                tabs.TabMenuVisible = false;
                Assert.Equal(Color.White.ToArgb(), PanelPaintTests.Pixel(tabs, stripX, stripY));
                Assert.Equal(Color.White.ToArgb(), PanelPaintTests.Pixel(tabs, barX, barY));
            }
        }
    }
}
