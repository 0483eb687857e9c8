/*
 * Gives Guna2ComboBox controls a smart-tag panel in the Windows Forms designer. The panel is built
 * from one cached ComboBoxActionList. That list mirrors font, item, start-index, border, colour
 * and corner properties of the combo box. Reads go straight to the control. Writes go through the
 * control's property descriptors so the designer tracks them. GetSortedActionItems decides which
 * of those properties the panel shows, in which category, and in what order.
 */
using Nature.UI.Controls;
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Security.Permissions;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace Nature.UI.Designer
{
    /// <summary>
    /// Every caller must hold full trust under Code Access Security before this designer can be
    /// used.
    /// </summary>
    [PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
    public class ComboBoxDesigner : ControlDesigner
    {
        /// <summary>
        /// Action list for the combo box panel. Its public properties are the binding targets for
        /// the items returned by GetSortedActionItems, and the binding is by name.
        /// </summary>
        public class ComboBoxActionList : DesignerActionList
        {
            private Guna2ComboBox targetControl;
            private DesignerActionUIService designerActionUIService;
            public ComboBoxActionList(IComponent component) : base(component)
            {
                // If the component is not a Guna2ComboBox, this gives null, and the getters below
                // use the field without a check.
                targetControl = component as Guna2ComboBox;
                designerActionUIService = GetService(typeof(DesignerActionUIService)) as DesignerActionUIService;
            }

            /// <summary>
            /// Finds a designer property descriptor on the combo box by name. It throws
            /// ArgumentException, naming the property, when TypeDescriptor has no property with
            /// that name.
            /// </summary>
            private PropertyDescriptor GetPropertyDescriptor(string propertyName)
            {
                PropertyDescriptor propertyDescriptor = TypeDescriptor.GetProperties(targetControl)[propertyName];

                if (propertyDescriptor == null)
                {
                    throw new ArgumentException("Matching property not found!", propertyName);
                }

                return propertyDescriptor;
            }

            public Font Font
            {
                get => targetControl.Font;
                // Setting through the descriptor instead of assigning lets the designer raise
                // change notifications. Undo and generated code then include the edit. The same
                // pattern applies to every setter here.
                set => GetPropertyDescriptor("Font").SetValue(targetControl, value);
            }

            /// <summary>
            /// An index into Items. In the panel it is listed after Items, so items can be added
            /// before an index into them is picked.
            /// </summary>
            public int StartIndex
            {
                get => targetControl.StartIndex;
                set => GetPropertyDescriptor("StartIndex").SetValue(targetControl, value);
            }

            /// <summary>
            /// The editor attribute makes the panel's Items field open a string collection editor,
            /// so entries can be typed one per line instead of being set as a single value.
            /// </summary>
            [Editor("System.Windows.Forms.Design.ListControlStringCollectionEditor, System.Design", typeof(System.Drawing.Design.UITypeEditor))]
            public ComboBox.ObjectCollection Items
            {
                get => targetControl.Items;
                set => GetPropertyDescriptor("Items").SetValue(targetControl, value);
            }

            public int BorderRadius
            {
                get => targetControl.BorderRadius;
                set => GetPropertyDescriptor("BorderRadius").SetValue(targetControl, value);
            }

            public int BorderThickness
            {
                get => targetControl.BorderThickness;
                set => GetPropertyDescriptor("BorderThickness").SetValue(targetControl, value);
            }

            public DashStyle BorderStyle
            {
                get => targetControl.BorderStyle;
                set => GetPropertyDescriptor("BorderStyle").SetValue(targetControl, value);
            }

            public Color ForeColor
            {
                get => targetControl.ForeColor;
                set => GetPropertyDescriptor("ForeColor").SetValue(targetControl, value);
            }

            public Color FillColor
            {
                get => targetControl.FillColor;
                set => GetPropertyDescriptor("FillColor").SetValue(targetControl, value);
            }

            public Color BorderColor
            {
                get => targetControl.BorderColor;
                set => GetPropertyDescriptor("BorderColor").SetValue(targetControl, value);
            }

            public bool AutoRoundedCorners
            {
                get => targetControl.AutoRoundedCorners;
                set => GetPropertyDescriptor("AutoRoundedCorners").SetValue(targetControl, value);
            }

            /// <summary>
            /// Item names must match the property names on this class. Items are grouped by their
            /// third argument, and within the panel they keep the order written here.
            /// </summary>
            public override DesignerActionItemCollection GetSortedActionItems()
            {
                return new DesignerActionItemCollection()
                {
                    new DesignerActionPropertyItem("Font","Font","Common Tasks","The font used to display text in the control."),
                    new DesignerActionPropertyItem("Items","Items","Common Tasks","The control's enumerated items as combo item list."),
                    new DesignerActionPropertyItem("StartIndex","StartIndex","Common Tasks","The starting or pre-selected index or position in the items list."),
                    new DesignerActionPropertyItem("BorderRadius","BorderRadius","Appearance","The curve angle of the control on all angles."),
                    new DesignerActionPropertyItem("BorderThickness","BorderThickness","Appearance","The border thickness. The higher the value, the thicker the border."),
                    new DesignerActionPropertyItem("BorderStyle","BorderStyle","Appearance","The css-like style of the border. You can customize the border to meet your design needs."),
                    new DesignerActionPropertyItem("BorderColor","BorderColor","Appearance","The control's border color."),
                    new DesignerActionPropertyItem("ForeColor","ForeColor","Appearance","The foreground color of this control, which is used to display text."),
                    new DesignerActionPropertyItem("FillColor","FillColor","Appearance","The BackColor that will fill the control."),
                    new DesignerActionPropertyItem("AutoRoundedCorners","AutoRoundedCorners","Behaviour","If true, the border on the control is rounded off automatically.")
                };
            }
        }

        private DesignerActionListCollection actionLists;

        public override DesignerActionListCollection ActionLists
        {
            get
            {
                // Created on first request, once the designer's Component is available. The same
                // collection is returned on every later call.
                if (null == this.actionLists)
                {
                    this.actionLists = new DesignerActionListCollection()
                    {
                        new ComboBoxActionList(Component)
                    };
                }

                return this.actionLists;
            }
        }
    }
}
