using System.ComponentModel;
using System.Drawing;
using Nature.UI.Controls;

namespace Nature.UI.Suite
{
    /// <summary>
    /// The control box look while hovered. An Empty colour means "not set": the border and fill
    /// then take an automatic shade, the icon its normal colour.
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class ControlBoxState
    {
        internal Guna2ControlBox Parent
        {
            get; set;
        }

        Color borderColor, iconColor, fillColor;

        public override string ToString()
        {
            return "";
        }

        public Color BorderColor
        {
            get { return borderColor; }
            set { if (borderColor != value) { borderColor = value; ParentInvalidate(); } }
        }

        public Color IconColor
        {
            get { return iconColor; }
            set { if (iconColor != value) { iconColor = value; ParentInvalidate(); } }
        }

        public Color FillColor
        {
            get { return fillColor; }
            set { if (fillColor != value) { fillColor = value; ParentInvalidate(); } }
        }

        void ParentInvalidate()
        {
            if (Parent != null) Parent.Invalidate();
        }
    }
}
