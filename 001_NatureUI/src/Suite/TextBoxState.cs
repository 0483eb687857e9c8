#pragma warning disable

using Nature.UI.Controls;
using System.ComponentModel;
using System.Drawing;

namespace Nature.UI.Suite
{
    /// <summary>
    ///     Class TextBoxState.
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    [Description("")]
    public class TextBoxState
    {
        /// <summary>
        /// The text box whose colours for one state are held here.
        /// </summary>
        private Guna2TextBox parent;

        /// <summary>
        ///     Gets or sets the parent.
        /// </summary>
        /// <value>The parent.</value>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        public Guna2TextBox Parent
        {
            get => parent;
            set
            {
                // Reassigning the same text box is a no-op. No events are hooked, so swapping
                // parents needs no cleanup.
                if (!ReferenceEquals(parent, value))
                {
                    parent = value;
                }
            }
        }

        /// <summary>
        ///     Converts to string.
        /// </summary>
        /// <returns>A <see cref="string" /> that represents this instance.</returns>
        public override string ToString() => string.Empty;

        /// <summary>
        /// Null-safe repaint helper that does nothing until a parent is assigned.
        /// </summary>
        private void ParentInvalidate()
        {
            if (Parent != null)
            {
                Parent.Invalidate();
            }
        }
        private Color forColor;

        /// <summary>
        ///     Gets or sets the color of the for.
        /// </summary>
        /// <value>The color of the for.</value>
        [Browsable(true)]
        [NotifyParentProperty(true)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        [DefaultValue(typeof(Color), "")]
        [Description("The textbox ForeColor")]
        public Color ForeColor
        {
            get => forColor;
            // The colour is stored only and no repaint is requested. The placeholder, fill and
            // border colours below behave the same way.
            set => forColor = value;
        }

        private Color placeholderForeColor;

        /// <summary>
        ///     Gets or sets the color of the placeholder for.
        /// </summary>
        /// <value>The color of the placeholder for.</value>
        [Browsable(true)]
        [NotifyParentProperty(true)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        [DefaultValue(typeof(Color), "")]
        [Description("The textbox Placeholder ForeColor")]
        public Color PlaceholderForeColor
        {
            get => placeholderForeColor;
            set => placeholderForeColor = value;
        }

        private Color fillColor;

        /// <summary>
        ///     Gets or sets the color of the fill.
        /// </summary>
        /// <value>The color of the fill.</value>
        [Browsable(true)]
        [NotifyParentProperty(true)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        [DefaultValue(typeof(Color), "")]
        [Description("The textbox fill color")]
        public Color FillColor
        {
            get => fillColor;
            set => fillColor = value;
        }

        private Color borderColor;

        /// <summary>
        ///     Gets or sets the color of the border.
        /// </summary>
        /// <value>The color of the border.</value>
        [EditorBrowsable(EditorBrowsableState.Always)]
        [DefaultValue(typeof(Color), "")]
        [NotifyParentProperty(true)]
        [Browsable(true)]
        [Description("The textbox border color")]
        public Color BorderColor
        {
            get => borderColor;
            set => borderColor = value;
        }
    }
}
