/*
 * Holds six optional look settings for the drop-down items of a Guna2ComboBox and asks that combo
 * box to repaint when one of them changes. Parent is internal, so only code in this assembly can
 * link it.
 */
using System.ComponentModel;
using System.Drawing;
using Nature.UI.Controls;

namespace Nature.UI.Suite
{
    /// <summary>
    /// Colours and fonts of the drop-down list items, plain and selected. An Empty colour or a
    /// null font means "not set" and falls back to the combo box's own value.
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class ComboBoxItemsAppearance
    {
        internal Guna2ComboBox Parent
        {
            get; set;
        }

        Color foreColor, backColor, selectedBackColor, selectedForeColor;
        Font font, selectedFont;

        /// <summary>
        /// The empty string leaves the property grid's summary text blank beside the expandable
        /// node.
        /// </summary>
        public override string ToString()
        {
            return "";
        }

        public Color ForeColor
        {
            get { return foreColor; }
            // Each setter repaints only on a real change, and only once a Parent is linked.
            set { if (foreColor != value) { foreColor = value; ParentInvalidate(); } }
        }

        public Color BackColor
        {
            get { return backColor; }
            set { if (backColor != value) { backColor = value; ParentInvalidate(); } }
        }

        public Font Font
        {
            get { return font; }
            set { if (font != value) { font = value; ParentInvalidate(); } }
        }

        public Font SelectedFont
        {
            get { return selectedFont; }
            set { if (selectedFont != value) { selectedFont = value; ParentInvalidate(); } }
        }

        public Color SelectedBackColor
        {
            get { return selectedBackColor; }
            set { if (selectedBackColor != value) { selectedBackColor = value; ParentInvalidate(); } }
        }

        public Color SelectedForeColor
        {
            get { return selectedForeColor; }
            set { if (selectedForeColor != value) { selectedForeColor = value; ParentInvalidate(); } }
        }

        void ParentInvalidate()
        {
            if (Parent != null) Parent.Invalidate();
        }
    }
}
