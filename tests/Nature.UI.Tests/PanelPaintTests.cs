/*
 * Pixel-level tests that check how the panel and container controls draw fill, border and rounded
 * corners, how a panel's shadow lands on its parent, and how corner switches and radius values
 * behave. Draw renders a control into a bitmap, and Pixel reads one ARGB value from it.
 * AssertRoundedLook holds the checks shared by the panel and container tests, so both must use the
 * same 100x60 size, colours, radius 20 and border 2. The shadow test installs a synchronization
 * context and pumps messages, because the shadow attaches to its container only after work is
 * posted back to the test thread.
 */
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using Nature.UI.Controls;
using Xunit;

namespace Nature.UI.Tests
{
    public class PanelPaintTests
    {
        /// <summary>
        /// Renders the whole control at its current size; the caller owns and must dispose the
        /// returned bitmap.
        /// </summary>
        internal static Bitmap Draw(Control control)
        {
            var bitmap = new Bitmap(control.Width, control.Height);
            control.DrawToBitmap(bitmap, new Rectangle(Point.Empty, control.Size));
            return bitmap;
        }

        /// <summary>
        /// Returns an int so tests can compare with Color.ToArgb(), since Color equality also
        /// compares names; the bitmap is disposed after the read.
        /// </summary>
        internal static int Pixel(Control control, int x, int y)
        {
            using (var bitmap = Draw(control))
                return bitmap.GetPixel(x, y).ToArgb();
        }

        // A 100x60 control with a red fill, a blue border and corners rounded by 20.
        static void AssertRoundedLook(Control control)
        {
            using (var bitmap = Draw(control))
            {
                // (50,30) is the centre, so it shows the fill; (50,0) and (0,30) fall inside the
                // 2-pixel border on the top and left edges.
                Assert.Equal(Color.Red.ToArgb(), bitmap.GetPixel(50, 30).ToArgb());
                Assert.Equal(Color.Blue.ToArgb(), bitmap.GetPixel(50, 0).ToArgb());
                Assert.Equal(Color.Blue.ToArgb(), bitmap.GetPixel(0, 30).ToArgb());
                // (1,1) lies outside the arc of radius 20, so it must show neither the fill nor
                // the border.
                Assert.NotEqual(Color.Red.ToArgb(), bitmap.GetPixel(1, 1).ToArgb());
                Assert.NotEqual(Color.Blue.ToArgb(), bitmap.GetPixel(1, 1).ToArgb());
            }
        }

        [Fact]
        public void RoundedPanelFillsItsMiddleButNotItsCorner()
        {
            using (var panel = new Guna2Panel { Size = new Size(100, 60), BorderRadius = 20, FillColor = Color.Red, BorderColor = Color.Blue, BorderThickness = 2, BackColor = Color.White })
            {
                AssertRoundedLook(panel);
                // Auto rounding on and off again brings back the radius set by hand.
                panel.AutoRoundedCorners = true;
                panel.AutoRoundedCorners = false;
                Assert.Equal(20, panel.BorderRadius);
            }
        }

        [Fact]
        public void ContainerControlHasThePanelsLook()
        {
            using (var container = new Guna2ContainerControl { Size = new Size(100, 60), BorderRadius = 20, FillColor = Color.Red, BorderColor = Color.Blue, BorderThickness = 2, BackColor = Color.White })
            {
                AssertRoundedLook(container);
                // Auto rounding on and off again brings back the radius set by hand.
                container.AutoRoundedCorners = true;
                container.AutoRoundedCorners = false;
                Assert.Equal(20, container.BorderRadius);
            }
        }

        [Fact]
        public void ShadowIsPaintedOnTheContainerBehindThePanel()
        {
            // Without this context, callbacks posted from the waiter thread would have no way back
            // to this thread, and the DoEvents loop below could not run them.
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext()); // as Application.Run does
            using (var container = new Panel { Size = new Size(200, 150), BackColor = Color.White })
            using (var panel = new Guna2Panel { Bounds = new Rectangle(50, 50, 100, 50), FillColor = Color.Red })
            {
                container.CreateControl();
                bool touchedOffThisThread = false;
                int thisThread = Thread.CurrentThread.ManagedThreadId;
                container.Invalidated += (s, e) => touchedOffThisThread |= Thread.CurrentThread.ManagedThreadId != thisThread;
                panel.ShadowDecoration.Shadow = new Padding(10);
                panel.ShadowDecoration.Enabled = true;
                // (45,75) is 5 pixels left of the panel at its vertical middle, inside the
                // 10-pixel shadow, and it must stay white until the panel is added.
                Assert.Equal(Color.White.ToArgb(), Pixel(container, 45, 75));
                container.Controls.Add(panel);
                // A waiter thread polls every 100 ms for the container; the shadow then hooks it on this thread.
                for (int i = 0; i < 50 && Pixel(container, 45, 75) == Color.White.ToArgb(); i++)
                {
                    // At most 50 rounds of 20 ms, about one second, ending early once the pixel
                    // changes.
                    Thread.Sleep(20);
                    Application.DoEvents();
                }
                Assert.False(touchedOffThisThread);
                Color shade = Color.FromArgb(Pixel(container, 45, 75));
                // The shadow must be a grey darker than white, with equal red, green and blue.
                Assert.True(shade.R < 255 && shade.R == shade.G && shade.G == shade.B, shade.ToString());
                // (5,5) lies far outside the shadow, which reaches only 10 pixels beyond the panel
                // at (50,50).
                Assert.Equal(Color.White.ToArgb(), Pixel(container, 5, 5));
            }
        }

        [Fact]
        public void CornersSwitchedOffStaySquareAndRadiusIsClamped()
        {
            using (var panel = new Guna2Panel { Size = new Size(100, 60), BorderRadius = 20, FillColor = Color.Red, BackColor = Color.White })
            {
                // With only the top-left corner square, (1,1) is filled, while the top-right
                // (97,1) and bottom-left (1,57) corners stay cut.
                panel.CustomizableEdges.TopLeft = false;
                using (var bitmap = Draw(panel))
                {
                    Assert.Equal(Color.Red.ToArgb(), bitmap.GetPixel(1, 1).ToArgb());
                    Assert.NotEqual(Color.Red.ToArgb(), bitmap.GetPixel(97, 1).ToArgb());
                    Assert.NotEqual(Color.Red.ToArgb(), bitmap.GetPixel(1, 57).ToArgb());
                }
                // A radius past the shorter side draws a capsule; a negative one becomes 0.
                panel.BorderRadius = 1000;
                Assert.Equal(Color.Red.ToArgb(), Pixel(panel, 50, 30));
                panel.BorderRadius = -5;
                Assert.Equal(0, panel.BorderRadius);
                // With radius 0, every corner is square, so (97,1) is filled.
                Assert.Equal(Color.Red.ToArgb(), Pixel(panel, 97, 1));
                panel.AutoRoundedCorners = true;
                Assert.Equal(29, panel.BorderRadius);
            }
        }
    }
}
