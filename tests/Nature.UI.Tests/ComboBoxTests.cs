/*
 * Drives the combo box's owner-draw and mouse-enter handlers directly through a subclass and
 * compares the rendered pixels. It checks that item text follows TextTransform and item
 * backgrounds follow the normal and selected colours. Hover and focus fills must replace the
 * normal fill only once they are set, with focus taking precedence over hover. StartIndex must
 * ignore indexes that point past the items.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Nature.UI.Controls;
using Nature.UI.Enums;
using Xunit;

namespace Nature.UI.Tests
{
    public class ComboBoxTests
    {
        // Calls what WinForms calls when the list draws an item or the mouse enters.
        class Combo : Guna2ComboBox
        {
            /// <summary>
            /// Renders one list item into a bitmap as wide as the control and one item high; the
            /// caller disposes it.
            /// </summary>
            public Bitmap DrawItem(int index, DrawItemState state)
            {
                var bitmap = new Bitmap(Width, ItemHeight);
                using (var g = Graphics.FromImage(bitmap))
                    OnDrawItem(new DrawItemEventArgs(g, Font, new Rectangle(0, 0, Width, ItemHeight), index, state));
                return bitmap;
            }

            public void Hover() => OnMouseEnter(EventArgs.Empty);
        }

        /// <summary>
        /// Compares pixel by pixel and assumes equal sizes, which holds because every bitmap comes
        /// from DrawItem on the same control.
        /// </summary>
        static bool Same(Bitmap a, Bitmap b)
        {
            for (int x = 0; x < a.Width; x++)
                for (int y = 0; y < a.Height; y++)
                    if (a.GetPixel(x, y) != b.GetPixel(x, y))
                        return false;
            return true;
        }

        [Fact]
        public void ItemsAreDrawnTransformedAndStatesColourTheBox()
        {
            using (var combo = new Combo())
            {
                combo.Items.AddRange(new object[] { "abc", "ABC" });
                combo.ItemsAppearance.BackColor = Color.Yellow;
                combo.ItemsAppearance.SelectedBackColor = Color.Green;
                using (var lower = combo.DrawItem(0, DrawItemState.None))
                using (var upper = combo.DrawItem(1, DrawItemState.None))
                using (var selected = combo.DrawItem(0, DrawItemState.Selected))
                {
                    // abc and ABC must render differently before any transform; otherwise the
                    // later equality check would prove nothing.
                    Assert.False(Same(lower, upper));
                    // Pixel (2, 2) falls in the item background, clear of the text.
                    Assert.Equal(Color.Yellow.ToArgb(), lower.GetPixel(2, 2).ToArgb());
                    Assert.Equal(Color.Green.ToArgb(), selected.GetPixel(2, 2).ToArgb());
                    // With UpperCase set, item 0 (abc) must render exactly like item 1 (ABC).
                    combo.TextTransform = TextTransform.UpperCase;
                    using (var transformed = combo.DrawItem(0, DrawItemState.None))
                        Assert.True(Same(transformed, upper));
                }

                // Unset hover and focus colours keep the normal fill; set ones replace it.
                Assert.Equal(Color.White.ToArgb(), PanelPaintTests.Pixel(combo, 20, 18));
                // Point (20, 18) lies inside the box's fill. Setting HoverState.FillColor after
                // the mouse has entered repaints it red without any new mouse event.
                combo.Hover();
                Assert.Equal(Color.White.ToArgb(), PanelPaintTests.Pixel(combo, 20, 18));
                combo.HoverState.FillColor = Color.Red;
                Assert.Equal(Color.Red.ToArgb(), PanelPaintTests.Pixel(combo, 20, 18));
                // Focus needs a shown form, so the control can genuinely take it and report
                // Focused.
                using (var form = new Form())
                {
                    form.Controls.Add(combo);
                    form.Show();
                    combo.Focus();
                    Assert.True(combo.Focused);
                    // Focus wins over hover, and its unset fill keeps the normal one.
                    Assert.Equal(Color.White.ToArgb(), PanelPaintTests.Pixel(combo, 20, 18));
                    combo.FocusedState.FillColor = Color.Blue;
                    Assert.Equal(Color.Blue.ToArgb(), PanelPaintTests.Pixel(combo, 20, 18));
                }
            }
        }

        [Fact]
        public void StartIndexSelectsOnlyAnItemThatExists()
        {
            // StartIndex is stored only when it addresses an existing item. 0 on an empty list
            // leaves -1, 1 selects b, and 3 or 7 on a three-item list keep the earlier 1.
            using (var combo = new Guna2ComboBox())
            {
                combo.StartIndex = 0;
                Assert.Equal(-1, combo.StartIndex);
                combo.Items.AddRange(new object[] { "a", "b", "c" });
                combo.StartIndex = 1;
                Assert.Equal(1, combo.SelectedIndex);
                Assert.Equal("b", combo.Text);
                combo.StartIndex = 3;
                combo.StartIndex = 7;
                Assert.Equal(1, combo.StartIndex);
                Assert.Equal(1, combo.SelectedIndex);
            }
        }
    }
}
