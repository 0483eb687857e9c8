using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Nature.UI.Internal
{
    [ToolboxItem(false)]
    public class PlaceholderTextBox : TextBox
    {
        private string placeholderText = string.Empty;
        private Color placeholderTextColor = SystemColors.GrayText;

        public PlaceholderTextBox()
        {
            // Enable double buffering to prevent flickering
            SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
        }

        /// <summary>
        /// Gets or sets the placeholder text.
        /// </summary>
        public string PlaceholderText
        {
            get => placeholderText;
            set
            {
                // Assigning the same value does not trigger a repaint.
                if (placeholderText != value)
                {
                    placeholderText = value;
                    Invalidate(); // Request redraw
                }
            }
        }

        /// <summary>
        /// Determines whether the placeholder text can be displayed.
        /// </summary>
        public bool CanShowPlaceholder =>
            Parent != null &&
            string.IsNullOrEmpty(Text) &&
            !string.IsNullOrEmpty(placeholderText);

        /// <summary>
        /// Gets or sets the color of the placeholder text.
        /// </summary>
        [DefaultValue(typeof(Color), "GrayText")]
        public Color PlaceholderTextColor
        {
            get => placeholderTextColor;
            set
            {
                if (placeholderTextColor != value)
                {
                    placeholderTextColor = value;
                    Invalidate(); // Request redraw
                }
            }
        }

        /// <summary>
        /// Invalidates the control to trigger a redraw when the text changes.
        /// </summary>
        /// <param name="e">Event data.</param>
        protected override void OnTextChanged(System.EventArgs e)
        {
            // Repaints only when the text has become empty, so the hint shows over the cleared
            // field.
            if (CanShowPlaceholder)
            {
                Invalidate(); // Request repaint
            }
            base.OnTextChanged(e);
        }

        /// <summary>
        /// Handles the Windows message to draw the placeholder text.
        /// </summary>
        /// <param name="m">Windows message.</param>
        protected override void WndProc(ref Message m)
        {
            // Let the native edit control paint first, then draw the hint over it; in the reverse
            // order the control's own paint would cover the hint.
            base.WndProc(ref m);

            // WM_PAINT
            if (m.Msg == 0xF)
            {
                UpdatePlaceholder();
            }
        }

        /// <summary>
        /// Draws the placeholder text if the conditions are met.
        /// </summary>
        public void UpdatePlaceholder()
        {
            // CanShowPlaceholder requires a non-null Parent, which makes the Parent access below
            // possible.
            if (CanShowPlaceholder)
            {
                var flags = TextFormatFlags.Default;
                var horizontalAlignment = TextAlign;

                // Adjust horizontal alignment based on RightToLeft setting
                if (Parent.RightToLeft == RightToLeft.Yes)
                {
                    // Left and Right swap when the parent is right-to-left; Center stays as it is.
                    horizontalAlignment = horizontalAlignment == HorizontalAlignment.Left
                        ? HorizontalAlignment.Right
                        : horizontalAlignment == HorizontalAlignment.Right
                            ? HorizontalAlignment.Left
                            : horizontalAlignment;
                }

            
                if(horizontalAlignment== HorizontalAlignment.Left)
                    flags = TextFormatFlags.Default;
                if (horizontalAlignment == HorizontalAlignment.Center)
                    flags = TextFormatFlags.HorizontalCenter;
                if (horizontalAlignment == HorizontalAlignment.Right)
                    flags = TextFormatFlags.Right;

                // Drawn through CreateGraphics after each WM_PAINT instead of in OnPaint, so the
                // hint is repainted every time the native control paints.
                using (var g = CreateGraphics())
                {
                    // BackColor fills the area behind the hint text.
                    TextRenderer.DrawText(
                        g,
                        placeholderText,
                        Font,
                        ClientRectangle,
                        placeholderTextColor,
                        BackColor,
                        TextFormatFlags.Default|flags
                    );
                }
            }
        }
    }
}
