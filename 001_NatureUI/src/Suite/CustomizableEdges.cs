/*
 * Eight on-off switches, four for corners and four for sides, shown as one expandable property.
 * Changing a switch repaints the linked control, and with no Parent set nothing repaints. This
 * class only stores the switches and draws nothing itself.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace Nature.UI.Suite
{
    /// <summary>
    /// Which corners are rounded and which sides get a border. All start switched on, so a
    /// BorderRadius alone rounds the whole shape.
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class CustomizableEdges
    {
        /// <summary>
        /// The starting value true matches the DefaultValue(true) attributes, so the designer
        /// writes out only the switches that are turned off.
        /// </summary>
        bool topLeft = true, topRight = true, bottomLeft = true, bottomRight = true;
        bool left = true, top = true, right = true, bottom = true;

        /// <summary>
        /// The control repainted when a switch changes.
        /// </summary>
        internal Control Parent
        {
            get; set;
        }

        /// <summary>
        /// Empty, so the property grid shows no summary text for the node.
        /// </summary>
        public override string ToString()
        {
            return "";
        }

        [DefaultValue(true)]
        public bool TopLeft
        {
            get { return topLeft; }
            // Setting a switch to the value it already holds is ignored and causes no repaint.
            set { if (topLeft != value) { topLeft = value; ParentInvalidate(); } }
        }

        [DefaultValue(true)]
        public bool TopRight
        {
            get { return topRight; }
            set { if (topRight != value) { topRight = value; ParentInvalidate(); } }
        }

        [DefaultValue(true)]
        public bool BottomLeft
        {
            get { return bottomLeft; }
            set { if (bottomLeft != value) { bottomLeft = value; ParentInvalidate(); } }
        }

        [DefaultValue(true)]
        public bool BottomRight
        {
            get { return bottomRight; }
            set { if (bottomRight != value) { bottomRight = value; ParentInvalidate(); } }
        }

        [DefaultValue(true)]
        public bool Left
        {
            get { return left; }
            set { if (left != value) { left = value; ParentInvalidate(); } }
        }

        [DefaultValue(true)]
        public bool Top
        {
            get { return top; }
            set { if (top != value) { top = value; ParentInvalidate(); } }
        }

        [DefaultValue(true)]
        public bool Right
        {
            get { return right; }
            set { if (right != value) { right = value; ParentInvalidate(); } }
        }

        [DefaultValue(true)]
        public bool Bottom
        {
            get { return bottom; }
            set { if (bottom != value) { bottom = value; ParentInvalidate(); } }
        }

        void ParentInvalidate()
        {
            // Without a Parent the change is stored silently and shows at the owner's next
            // repaint.
            if (Parent != null) Parent.Invalidate();
        }
    }
}
