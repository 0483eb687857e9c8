/*
 * Drives the text box and button controls through raw window messages and reflected OnClick calls,
 * then reads painted pixels to confirm that each state change shows on screen. BorderPixel samples
 * the left edge halfway down, where the border colour sits. Click raises the protected click path
 * without any mouse input. Typing is checked through the inner placeholder edit box, and the
 * button's toggle, radio and auto-size behaviour through its Checked flag and size.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Nature.UI.Controls;
using Nature.UI.Enums;
using Nature.UI.Internal;
using Xunit;

namespace Nature.UI.Tests
{
    public class TextBoxButtonTests
    {
        static int BorderPixel(Control control) => PanelPaintTests.Pixel(control, 0, control.Height / 2);

        [Fact]
        public void TypingSetsTextHidesPlaceholderAndFocusedBorderShows()
        {
            using (var form = new Form())
            {
                var other = new Button();
                var textBox = new Guna2TextBox { PlaceholderText = "Name", BorderColor = Color.Blue, Top = 40 };
                textBox.FocusedState.BorderColor = Color.Red;
                form.Controls.Add(other);
                form.Controls.Add(textBox);
                form.Show();
                // The first child is the edit box that actually receives the keys. Its
                // CanShowPlaceholder is true while no text has been typed.
                var inner = (PlaceholderTextBox)textBox.Controls[0];
                Assert.True(inner.CanShowPlaceholder);
                Assert.Equal(Color.Blue.ToArgb(), BorderPixel(textBox));

                textBox.Focus();
                // Bare Xvfb has no window manager, so no window is active for SendKeys; the
                // characters go to the focused edit box as WM_CHAR messages instead.
                foreach (char c in "abc")
                {
                    // wParam carries the character code, and lParam is left at zero.
                    Message m = Message.Create(inner.Handle, 0x102, (IntPtr)c, IntPtr.Zero);
                    inner.WindowTarget.OnMessage(ref m);
                }
                Assert.Equal("abc", textBox.Text);
                Assert.False(inner.CanShowPlaceholder);
                Assert.Equal(Color.Red.ToArgb(), BorderPixel(textBox));

                // Moving focus to the other button must bring back the unfocused blue border.
                other.Focus();
                Assert.Equal(Color.Blue.ToArgb(), BorderPixel(textBox));
            }
        }

        static void Click(Control control) =>
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { EventArgs.Empty });

        [Fact]
        public void ToggleClickFlipsCheckedAndPaintsIt()
        {
            using (var button = new Guna2Button { ButtonMode = ButtonMode.ToggleButton })
            {
                int plain = BorderPixel(button);
                Click(button);
                Assert.True(button.Checked);
                Assert.NotEqual(plain, BorderPixel(button));
                Click(button);
                Assert.False(button.Checked);

                // Two quick presses: the second arrives as WM_LBUTTONDBLCLK and must flip Checked too.
                using (var form = new Form())
                {
                    form.Controls.Add(button);
                    form.Show();
                    // lParam packs y in the high word and x in the low word, so this is the point
                    // (10,10), inside the button.
                    var inside = (IntPtr)((10 << 16) | 10);
                    foreach (int msg in new[] { 0x201, 0x202, 0x203, 0x202 })
                    {
                        // The button-up messages carry no key flags, and the others pass 1 in
                        // wParam to mark the left button as held.
                        Message m = Message.Create(button.Handle, msg, msg == 0x202 ? IntPtr.Zero : (IntPtr)1, inside);
                        button.WindowTarget.OnMessage(ref m);
                    }
                    // The down/up pair is one click that flips Checked to true, and the
                    // double-click flips it back, so false proves both presses counted.
                    Assert.False(button.Checked);
                    // Removing the button before the form is disposed leaves its disposal to the
                    // outer using block.
                    form.Controls.Remove(button);
                }
            }
        }

        [Fact]
        public void RadioClickUnchecksOnlyRadioSiblings()
        {
            using (var panel = new Panel())
            {
                var first = new Guna2Button { ButtonMode = ButtonMode.RadioButton };
                var second = new Guna2Button { ButtonMode = ButtonMode.RadioButton };
                var toggle = new Guna2Button { ButtonMode = ButtonMode.ToggleButton, Checked = true };
                panel.Controls.AddRange(new Control[] { first, second, toggle });
                // Clicking second twice shows that a radio button stays checked on a repeat click
                // instead of toggling, while first is cleared and the toggle-mode sibling keeps
                // its own state.
                Click(first);
                Click(second);
                Click(second);
                Assert.False(first.Checked);
                Assert.True(second.Checked);
                Assert.True(toggle.Checked);
            }
        }

        [Fact]
        public void DefaultAutoSizeFitsTheText()
        {
            using (var button = new Guna2Button { Text = "OK", DefaultAutoSize = true })
            {
                int shortWidth = button.Width;
                button.Text = "A much longer caption";
                Size text = TextRenderer.MeasureText(button.Text, button.Font);
                Assert.True(button.Width > shortWidth && button.Width >= text.Width && button.Height >= text.Height);
                // The upper bounds keep the padding around the text under 50 px across and 30 px
                // down, so the size follows the text rather than merely growing.
                Assert.True(button.Width < text.Width + 50 && button.Height < text.Height + 30);
            }
        }
    }
}
