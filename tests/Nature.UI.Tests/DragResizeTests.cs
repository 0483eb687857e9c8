/*
 * Checks the drag and resize components by simulating a left-button drag on a panel inside a shown
 * 300x200 form placed at (100, 100). Mouse positions the screen pointer and invokes the protected
 * mouse handlers by reflection, so attached components react as they would to real input. Cases
 * cover control versus form dragging, axis limits, detaching on dispose, transparent dragging with
 * docking to the left half, and resizing only from the form's edge.
 */
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Nature.UI.Controls;
using Nature.UI.Enums;
using Xunit;

namespace Nature.UI.Tests
{
    // Moves the X pointer (Cursor.Position) and raises the mouse events on the target by hand.
    public class DragResizeTests
    {
        /// <summary>
        /// Moves the pointer by dx, dy first and then raises the named handler with zero client
        /// coordinates, so any movement the components see must come from Cursor.Position.
        /// </summary>
        static void Mouse(Control target, string evt, int dx = 0, int dy = 0)
        {
            Cursor.Position = new Point(Cursor.Position.X + dx, Cursor.Position.Y + dy);
            typeof(Control).GetMethod("OnMouse" + evt, BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(target, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0) });
        }

        /// <summary>
        /// Presses at grab in target coordinates, makes one move of dx, dy and releases.
        /// </summary>
        static void Drag(Control target, Point grab, int dx, int dy)
        {
            Cursor.Position = target.PointToScreen(grab);
            Mouse(target, "Down");
            Mouse(target, "Move", dx, dy);
            Mouse(target, "Up");
        }

        static Form ShowForm(out Panel panel)
        {
            var form = new Form { StartPosition = FormStartPosition.Manual, Location = new Point(100, 100), Size = new Size(300, 200) };
            form.Controls.Add(panel = new Panel { Location = new Point(10, 10), Size = new Size(100, 50) });
            form.Show();
            Application.DoEvents();
            return form;
        }

        [Fact]
        public void DragMovesTheControlOrItsFormAlongTheChosenAxesUntilDisposed()
        {
            using (var form = ShowForm(out var panel))
            using (var drag = new Guna2DragControl { TargetControl = panel, DragMode = DragMode.Control })
            {
                // The panel starts at (10, 10); a (30, 15) drag in Control mode moves it to (40,
                // 25) and leaves the form where it was.
                Drag(panel, new Point(20, 20), 30, 15);
                Assert.Equal(new Point(40, 25), panel.Location);
                Assert.Equal(new Point(100, 100), form.Location);

                drag.DragOrientation = DragOrientation.Horizontal;
                // Horizontal keeps only dx, so (40, 25) becomes (70, 25).
                Drag(panel, new Point(20, 20), 30, 15);
                Assert.Equal(new Point(70, 25), panel.Location);

                drag.DragMode = DragMode.Form;
                drag.DragOrientation = DragOrientation.Both;
                // Form mode moves the form from (100, 100) to (130, 115) and leaves the panel
                // inside it untouched.
                Drag(panel, new Point(20, 20), 30, 15);
                Assert.Equal(new Point(130, 115), form.Location);
                Assert.Equal(new Point(70, 25), panel.Location);

                // After Dispose the component no longer reacts, so the form stays at (130, 115).
                drag.Dispose();
                Drag(panel, new Point(20, 20), 30, 15);
                Assert.Equal(new Point(130, 115), form.Location);
            }
        }

        [Fact]
        public void TransparentDragDimsTheFormAndReleaseAtTheLeftEdgeSnapsItToTheLeftHalf()
        {
            using (var form = ShowForm(out var panel))
            using (new Guna2DragControl { TargetControl = panel, DockForm = true, UseTransparentDrag = true, DragStartTransparencyValue = 0.5, DragEndTransparencyValue = 0.8 })
            {
                Rectangle screen = Screen.PrimaryScreen.Bounds, work = Screen.PrimaryScreen.WorkingArea;
                Cursor.Position = panel.PointToScreen(new Point(20, 20));
                Mouse(panel, "Down");
                // Moves the pointer to the screen's left edge at half the screen height.
                Mouse(panel, "Move", screen.X - Cursor.Position.X, screen.Y + screen.Height / 2 - Cursor.Position.Y);
                // Opacity holds the start value during the drag and the end value after release;
                // precision 2 allows for rounding of the stored opacity.
                Assert.Equal(0.5, form.Opacity, 2);
                Mouse(panel, "Up");
                Assert.Equal(0.8, form.Opacity, 2);
                // Releasing at the left edge docks the form to the left half of the working area.
                Assert.Equal(new Rectangle(work.X, work.Y, work.Width / 2, work.Height), form.Bounds);
            }
        }

        [Fact]
        public void PressOnTheFormsRightEdgeThroughTheHandleWidensTheFormButPressesInsideTheFormDoNot()
        {
            using (var form = ShowForm(out var panel))
            using (new Guna2ResizeForm { TargetControl = panel })
            {
                form.FormBorderStyle = FormBorderStyle.None;
                // The handle's own right edge lies inside the form.
                Drag(panel, new Point(99, 25), 30, 0);
                Assert.Equal(300, form.Width);
                // Without a border the form's width equals its client width, so this places the
                // panel's right edge on the form's right edge.
                panel.Left = form.Width - panel.Width;
                // A press in the middle of the handle does not resize; a press at its right edge
                // widens the form by the full 30-pixel drag.
                Drag(panel, new Point(50, 25), 30, 0);
                Assert.Equal(300, form.Width);
                Drag(panel, new Point(99, 25), 30, 0);
                Assert.Equal(330, form.Width);
            }
        }
    }
}
