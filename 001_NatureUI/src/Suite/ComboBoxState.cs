using System.ComponentModel;
using System.Drawing;
using Nature.UI.Controls;

namespace Nature.UI.Suite
{
    /// <summary>
    /// The combo box look for one state (hover, focused or disabled). An Empty colour or a null
    /// font means "not set" and keeps the normal value.
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class ComboBoxState
    {
        internal Guna2ComboBox Parent
        {
            get; set;
        }

        Color borderColor, fillColor, foreColor;
        Font font;

        public override string ToString()
        {
            return "";
        }

        public Color BorderColor
        {
            get { return borderColor; }
            set { if (borderColor != value) { borderColor = value; ParentInvalidate(); } }
        }

        public Color FillColor
        {
            get { return fillColor; }
            set { if (fillColor != value) { fillColor = value; ParentInvalidate(); } }
        }

        public Color ForeColor
        {
            get { return foreColor; }
            set { if (foreColor != value) { foreColor = value; ParentInvalidate(); } }
        }

        public Font Font
        {
            get { return font; }
            set { if (font != value) { font = value; ParentInvalidate(); } }
        }

        void ParentInvalidate()
        {
            if (Parent != null) Parent.Invalidate();
        }
    }
}
