/*
 * Tests that control-box buttons act on the form that contains them: minimise, a maximise button
 * that toggles with restore, and close unless CustomClick is set. An animated box must blend its
 * fill between the normal and hover colours over time, starting from whatever colour it currently
 * shows rather than switching at once.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Nature.UI.Controls;
using Nature.UI.Enums;
using Xunit;

namespace Nature.UI.Tests
{
    public class ControlBoxTests
    {
        class Box : Guna2ControlBox
        {
            public void Enter() => OnMouseEnter(EventArgs.Empty);
            public void Leave() => OnMouseLeave(EventArgs.Empty);
        }

        [Fact]
        public void BoxesMinimiseMaximiseRestoreAndCloseTheirForm()
        {
            // A form that is not shown keeps the state it is given (bare Xvfb has no window manager).
            var form = new Form();
            // The close box sets no ControlBoxType, yet once CustomClick is cleared a click
            // disposes the form.
            var minimise = new Guna2ControlBox { ControlBoxType = ControlBoxType.MinimizeBox };
            var maximise = new Guna2ControlBox { ControlBoxType = ControlBoxType.MaximizeBox };
            var close = new Guna2ControlBox { CustomClick = true };
            form.Controls.AddRange(new Control[] { minimise, maximise, close });
            minimise.PerformClick();
            Assert.Equal(FormWindowState.Minimized, form.WindowState);
            maximise.PerformClick();
            Assert.Equal(FormWindowState.Maximized, form.WindowState);
            // Maximising also caps MaximumSize at the primary screen's working area.
            Assert.Equal(Screen.PrimaryScreen.WorkingArea.Size, form.MaximumSize);
            // A second click on the same box restores the normal state.
            maximise.PerformClick();
            Assert.Equal(FormWindowState.Normal, form.WindowState);
            int clicks = 0;
            close.Click += (s, e) => clicks++;
            // With CustomClick on, Click handlers still run but the form is left open.
            close.PerformClick();
            Assert.Equal(1, clicks);
            Assert.False(form.IsDisposed);
            close.CustomClick = false;
            close.PerformClick();
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void AnimatedHoverBlendsInAndOutFromWhereItStands()
        {
            using (var box = new Box { Animated = true, FillColor = Color.Blue })
            {
                box.HoverState.FillColor = Color.Red;
                // Pixel (3, 3) reads the box's current fill colour.
                Func<int> fill = () => PanelPaintTests.Pixel(box, 3, 3);
                // Pumps messages for up to 3 seconds until the fill reaches target, and reports
                // true only if some colour other than pure red or blue was seen on the way, which
                // shows a blend rather than a jump.
                Func<int, bool> blendsTo = target =>
                {
                    bool between = false;
                    for (var watch = Stopwatch.StartNew(); fill() != target && watch.ElapsedMilliseconds < 3000;)
                    {
                        between |= fill() != Color.Red.ToArgb() && fill() != Color.Blue.ToArgb();
                        Application.DoEvents();
                    }
                    return between && fill() == target;
                };
                box.Enter();
                // Straight after the enter event the fill has not started moving.
                Assert.Equal(Color.Blue.ToArgb(), fill());
                Assert.True(blendsTo(Color.Red.ToArgb()));
                // A repeated enter at full red changes nothing, and leaving starts the blend back
                // from red, where the fill currently stands.
                box.Enter();
                Assert.Equal(Color.Red.ToArgb(), fill());
                box.Leave();
                Assert.Equal(Color.Red.ToArgb(), fill());
                Assert.True(blendsTo(Color.Blue.ToArgb()));
            }
        }
    }
}
