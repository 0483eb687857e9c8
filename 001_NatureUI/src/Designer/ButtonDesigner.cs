/*
 * Adds a smart-tag panel to Guna2Button controls in the Windows Forms designer. The designer
 * builds one ButtonActionList for its component the first time the panel is requested, and keeps
 * it. The action list exposes a chosen set of button properties. Each getter reads the button
 * directly. Each setter writes through the button's property descriptor so the designer records
 * the edit. GetSortedActionItems names those properties and places each under a category, and that
 * decides what the panel shows and in which order.
 */
using Nature.UI.Controls;
using Nature.UI.Enums;
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Security.Permissions;
using System.Windows.Forms.Design;

namespace Nature.UI.Designer
{
    /// <summary>
    /// The FullTrust demand requires every caller on the stack to have full trust under Code Access
    /// Security before this designer is used.
    /// </summary>
    [PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
    public class ButtonDesigner : ControlDesigner
    {
        /// <summary>
        /// Action list behind the button's smart-tag panel. The panel binds each item by name to a
        /// public property declared on this class, not on the button, so every name listed in
        /// GetSortedActionItems needs a matching property here.
        /// </summary>
        public class ButtonActionList : DesignerActionList
        {
            private Guna2Button targetButton;
            private DesignerActionUIService designerActionUIService;

            public ButtonActionList(IComponent component) : base(component)
            {
                // The "as" cast gives null when the component is not a Guna2Button, and the
                // getters below read from this field without checking.
                targetButton = component as Guna2Button;
                designerActionUIService = GetService(typeof(DesignerActionUIService)) as DesignerActionUIService;
            }

            /// <summary>
            /// Looks up a property of the target button by name through TypeDescriptor, so the
            /// designer's descriptors are used rather than plain reflection. If the name matches
            /// nothing, the indexer returns null and this throws ArgumentException with the name as
            /// the parameter name. A typo in a setter therefore fails when that setter is used, not
            /// at load.
            /// </summary>
            private PropertyDescriptor GetPropertyDescriptor(string propertyName)
            {
                PropertyDescriptor propertyDescriptor = TypeDescriptor.GetProperties(targetButton)[propertyName];

                if (propertyDescriptor == null)
                {
                    throw new ArgumentException("Matching property not found!", propertyName);
                }

                return propertyDescriptor;
            }

            public Font Font
            {
                get => targetButton.Font;
                // Each setter follows this pattern. It assigns through the property descriptor
                // instead of directly, so the designer gets change notifications and undo and code
                // serialization see the edit.
                set => GetPropertyDescriptor("Font").SetValue(targetButton, value);
            }

            public string Text
            {
                get => targetButton.Text;
                set => GetPropertyDescriptor("Text").SetValue(targetButton, value);
            }

            public int BorderRadius
            {
                get => targetButton.BorderRadius;
                set => GetPropertyDescriptor("BorderRadius").SetValue(targetButton, value);
            }

            public int BorderThickness
            {
                get => targetButton.BorderThickness;
                set => GetPropertyDescriptor("BorderThickness").SetValue(targetButton, value);
            }

            public DashStyle BorderStyle
            {
                get => targetButton.BorderStyle;
                set => GetPropertyDescriptor("BorderStyle").SetValue(targetButton, value);
            }

            public Color ForeColor
            {
                get => targetButton.ForeColor;
                set => GetPropertyDescriptor("ForeColor").SetValue(targetButton, value);
            }

            public Color FillColor
            {
                get => targetButton.FillColor;
                set => GetPropertyDescriptor("FillColor").SetValue(targetButton, value);
            }

            public Color BorderColor
            {
                get => targetButton.BorderColor;
                set => GetPropertyDescriptor("BorderColor").SetValue(targetButton, value);
            }

            public ButtonMode ButtonMode
            {
                get => targetButton.ButtonMode;
                set => GetPropertyDescriptor("ButtonMode").SetValue(targetButton, value);
            }

            public bool AutoRoundedCorners
            {
                get => targetButton.AutoRoundedCorners;
                set => GetPropertyDescriptor("AutoRoundedCorners").SetValue(targetButton, value);
            }

            public bool Animated
            {
                get => targetButton.Animated;
                set => GetPropertyDescriptor("Animated").SetValue(targetButton, value);
            }

            public bool UseTransparentBackground
            {
                get => targetButton.UseTransparentBackground;
                set => GetPropertyDescriptor("UseTransparentBackground").SetValue(targetButton, value);
            }

            public bool IndicateFocus
            {
                get => targetButton.IndicateFocus;
                set => GetPropertyDescriptor("IndicateFocus").SetValue(targetButton, value);
            }

            /// <summary>
            /// Shown in the panel as "AutoSize" but backed by the button's DefaultAutoSize
            /// property. Both the getter and the descriptor name use DefaultAutoSize, so renaming
            /// either side alone breaks the link.
            /// </summary>
            public bool AutoSize
            {
                get => targetButton.DefaultAutoSize;
                set => GetPropertyDescriptor("DefaultAutoSize").SetValue(targetButton, value);
            }

            /// <summary>
            /// Builds the panel contents on every call. Each item gives the member name on this
            /// list, its display name, its category ("Common Tasks", "Appearance" or "Behaviour")
            /// and a description. Items appear in the order listed. ButtonMode comes last because
            /// it is added last.
            /// </summary>
            public override DesignerActionItemCollection GetSortedActionItems()
            {
                return new DesignerActionItemCollection()
                {
                    new DesignerActionPropertyItem("Font","Font","Common Tasks","The font used to display text in the control."),
                    new DesignerActionPropertyItem("Text","Text","Common Tasks","The control's text."),
                    new DesignerActionPropertyItem("BorderRadius","BorderRadius","Appearance","The curve angle of the control on all angles."),
                    new DesignerActionPropertyItem("BorderThickness","BorderThickness","Appearance","The border thickness. The higher the value, the thicker the border."),
                    new DesignerActionPropertyItem("BorderStyle","BorderStyle","Appearance","The css-like style of the border. You can customize the border to meet your design needs."),
                    new DesignerActionPropertyItem("BorderColor","BorderColor","Appearance","The control's border color."),
                    new DesignerActionPropertyItem("ForeColor","ForeColor","Appearance","The foreground color of this control, which is used to display text."),
                    new DesignerActionPropertyItem("FillColor","FillColor","Appearance","The BackColor that will fill the control."),
                    new DesignerActionPropertyItem("Animated","Animated","Behaviour","If true, the control will be animated while interacting with the mouse."),
                    new DesignerActionPropertyItem("AutoRoundedCorners","AutoRoundedCorners","Behaviour","If true, the border on the control is rounded off automatically."),
                    new DesignerActionPropertyItem("AutoSize","AutoSize","Behaviour","Enables automatic resizing based."),
                    new DesignerActionPropertyItem("IndicateFocus","IndicateFocus","Behaviour","The focus indicator."),
                    new DesignerActionPropertyItem("UseTransparentBackground","UseTransparentBackground","Behaviour","If true, the background will allow a transparent color."),
                    new DesignerActionPropertyItem("ButtonMode","ButtonMode","Behaviour","The type of Button. The control can act as a toggle button, radio button, or general button.")
                };
            }
        }

        /// <summary>
        /// Holds the action list collection once it has been created.
        /// </summary>
        private DesignerActionListCollection actionLists;

        public override DesignerActionListCollection ActionLists
        {
            get
            {
                // Built lazily on first access, because Component has to be set by the designer
                // before a list can wrap it. Later reads return the same collection and the same
                // ButtonActionList instance.
                if (null == actionLists)
                {
                    actionLists = new DesignerActionListCollection();
                    actionLists.Add(new ButtonActionList(Component));
                }

                return actionLists;
            }
        }
    }
}
