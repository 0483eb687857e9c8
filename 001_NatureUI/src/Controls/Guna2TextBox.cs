/*
 * Wraps a borderless single-line PlaceholderTextBox in a painted frame and keeps the two in step.
 * The inner box's events are forwarded: its TextChanged becomes this control's TextChanged, its
 * focus starts the focus blend, and its mouse enter and leave feed UpdateHover. Every paint works
 * out the fill, border, text and placeholder colours through StateColor, which mixes the plain
 * colours with HoverState, FocusedState and DisabledState, and pushes the text colours onto the
 * inner box. LayoutTextBox places the inner box from the border width and radius, and it runs
 * again after any change to size, font, thickness or radius.
 */
using Nature.UI.Animation;
using Nature.UI.Designer;
using Nature.UI.Enums;
using Nature.UI.Helpers;
using Nature.UI.Internal;
using Nature.UI.Suite;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Nature.UI.Controls
{
    /// <summary>
    /// A rounded edit box. The typing happens in a hosted PlaceholderTextBox, which also draws the
    /// hint while the text is empty; this control paints the fill and border around it.
    /// </summary>
    [Description("Advanced TextBox Control.")]
    [ToolboxItem(true)]
    [ToolboxBitmap(typeof(TextBox))]
    [Designer(typeof(TextBoxDesigner))]
    [DefaultEvent("TextChanged")]
    public class Guna2TextBox : Control
    {
        // Created before the base constructor runs, because the Text override reads it.
        readonly PlaceholderTextBox textBox = new PlaceholderTextBox { BorderStyle = System.Windows.Forms.BorderStyle.None };
        /// <summary>
        /// Whether the pointer is over the control, inner box included; changed only by
        /// UpdateHover.
        /// </summary>
        MouseState mouseState = MouseState.OUT;
        Color fillColor = Color.White;
        Color borderColor = Color.FromArgb(217, 221, 226);
        int borderThickness = 1;
        int borderRadius;
        /// <summary>
        /// Keeps the hand-set BorderRadius while auto rounding is on.
        /// </summary>
        int borderRadius2;
        bool autoRoundedCorners;
        DashStyle borderStyle = DashStyle.Solid;
        bool isAnimated;
        /// <summary>
        /// Owned for the control's whole life and exposed read-only, so the designer fills in their
        /// properties instead of replacing the objects.
        /// </summary>
        readonly TextBoxState hoverState, focusedState, disabledState;
        readonly AnimationManager mouseAnimationManager, focusAnimationManager;

        public Guna2TextBox()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.SupportsTransparentBackColor, true);
            hoverState = new TextBoxState { Parent = this };
            // Only the focused border gets a starting colour here.
            focusedState = new TextBoxState { Parent = this, BorderColor = Color.FromArgb(94, 148, 255) };
            disabledState = new TextBoxState { Parent = this };
            // mouseAnimationManager runs the hover blend, focusAnimationManager the focus blend.
            mouseAnimationManager = new AnimationManager(true) { Increment = 0.07f, AnimationType = AnimationType.Linear };
            mouseAnimationManager.OnAnimationProgress += HandleAnimationProgress;
            focusAnimationManager = new AnimationManager(true) { Increment = 0.07f, AnimationType = AnimationType.Linear };
            focusAnimationManager.OnAnimationProgress += HandleAnimationProgress;

            // Routed through this control's OnTextChanged, so subscribers to this control's
            // TextChanged hear every edit in the inner box.
            textBox.TextChanged += (s, e) => OnTextChanged(e);
            // Focus lives on the inner box, so its focus events, not this control's, drive the
            // focus blend.
            textBox.GotFocus += (s, e) => StartAnimation(focusAnimationManager, true);
            textBox.LostFocus += (s, e) => StartAnimation(focusAnimationManager, false);
            // Both go to UpdateHover, which tests the pointer position, so moving between the
            // frame and the inner box keeps the hover on.
            textBox.MouseEnter += (s, e) => UpdateHover();
            textBox.MouseLeave += (s, e) => UpdateHover();
            Controls.Add(textBox);

            BackColor = Color.Transparent;
            ForeColor = Color.FromArgb(71, 69, 94);
            // Font and Size raise OnFontChanged and OnResize, which hand the font to the inner box
            // and place it, so no separate layout call is needed here.
            Font = new Font("Segoe UI", 9);
            // The I-beam shows over the frame too, so the whole control reads as an edit area.
            Cursor = Cursors.IBeam;
            Size = new Size(200, 36);
        }

        private void HandleAnimationProgress(object sender) => Invalidate();

        /// <summary>
        /// The text of the inner box, so typing changes it and TextChanged is raised here.
        /// </summary>
        [Browsable(true)]
        [Description("The control's text.")]
        public override string Text
        {
            // Reads and writes go straight to the inner box; this control keeps no copy of the
            // text.
            get => textBox.Text;
            set => textBox.Text = value;
        }

        [Browsable(true)]
        [DefaultValue("")]
        [Description("The control's placeholder text.")]
        public virtual string PlaceholderText
        {
            get => textBox.PlaceholderText;
            set => textBox.PlaceholderText = value;
        }

        [Browsable(true)]
        [DefaultValue(typeof(Color), "GrayText")]
        [Description("The control's placeholder text ForeColor.")]
        public virtual Color PlaceholderForeColor
        {
            get => placeholderForeColor;
            set
            {
                // Only stored here; OnPaint blends it through StateColor and passes it to the
                // inner box.
                placeholderForeColor = value;
                Invalidate();
            }
        }
        Color placeholderForeColor = SystemColors.GrayText;

        [Browsable(true)]
        [DefaultValue(typeof(Color), "White")]
        [Description("The BackColor that will fill the control.")]
        public virtual Color FillColor
        {
            get => fillColor;
            set
            {
                fillColor = value;
                Invalidate();
            }
        }

        [Browsable(true)]
        [DefaultValue(typeof(Color), "217, 221, 226")]
        [Description("The control's border color.")]
        public virtual Color BorderColor
        {
            get => borderColor;
            set
            {
                borderColor = value;
                Invalidate();
            }
        }

        [Browsable(true)]
        [DefaultValue(1)]
        [Description("The border thickness. The higher the value, the thicker the border.")]
        public virtual int BorderThickness
        {
            get => borderThickness;
            set
            {
                borderThickness = value;
                // A thicker border pushes the inner box further in.
                LayoutTextBox();
                Invalidate();
            }
        }

        [Browsable(true)]
        [DefaultValue(DashStyle.Solid)]
        [Description("The css-like style of the border. You can customize the border to meet your design needs.")]
        public virtual DashStyle BorderStyle
        {
            get => borderStyle;
            set
            {
                borderStyle = value;
                Invalidate();
            }
        }

        [Browsable(true)]
        [DefaultValue(0)]
        [Description("The curve angle of the control on all angles.")]
        public virtual int BorderRadius
        {
            get => borderRadius;
            set
            {
                borderRadius = value < 0 ? 0 : value;
                // The radius also moves the inner box, because half of it sets the side margin.
                LayoutTextBox();
                Invalidate();
            }
        }

        [Browsable(true)]
        [DefaultValue(false)]
        [Description("If true, the border on the control is rounded off automatically.")]
        public virtual bool AutoRoundedCorners
        {
            get => autoRoundedCorners;
            set
            {
                // The hand-set radius is kept when auto rounding starts and comes back when it ends.
                if (autoRoundedCorners == value) return;
                autoRoundedCorners = value;
                // Turning off goes through the BorderRadius setter, so the restored radius is
                // clamped, the inner box is laid out again and the control repaints.
                if (value) { borderRadius2 = borderRadius; SetAutoRoundedCorners(); } else BorderRadius = borderRadius2;
            }
        }

        private void SetAutoRoundedCorners()
        {
            // Half the shorter side less one: a 200 by 36 box gets 36 / 2 - 1 = 17. OnResize calls
            // this before LayoutTextBox, so the layout uses the new radius.
            if (autoRoundedCorners)
                BorderRadius = Math.Min(Width, Height) / 2 - 1;
        }

        [Browsable(true)]
        [DefaultValue(false)]
        [Description("If true, the control will be animated while interacting with the mouse.")]
        public virtual bool Animated
        {
            get => isAnimated;
            // No repaint here; the flag takes effect on the next state change and paint.
            set => isAnimated = value;
        }

        /// <summary>
        /// Content serialization makes the designer write the state object's own properties into
        /// the form code.
        /// </summary>
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Description("The properties that will be applied when the cursor is over the control.")]
        public virtual TextBoxState HoverState => hoverState;

        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Description("The properties that will be applied when the control is focused.")]
        public virtual TextBoxState FocusedState => focusedState;

        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Description("The properties that will be applied when the control is disabled.")]
        public virtual TextBoxState DisabledState => disabledState;

        /// <summary>
        /// Without animation, or in the designer, focus wins over hover and each applies fully;
        /// with animation both blend by their progress. A state colour left Empty keeps the plain
        /// one. Disabled, the set DisabledState colours replace the plain ones.
        /// </summary>
        private Color StateColor(Color plain, Func<TextBoxState, Color> pick)
        {
            // When disabled, hover and focus are ignored and the disabled colour applies at full
            // weight.
            if (!Enabled)
                return GraphicsHelper.Interpolate2(plain, pick(disabledState), 100);
            // The inner box holds the focus, so its Focused is tested instead of this control's.
            bool focused = textBox.Focused;
            // Without animation: hovered and unfocused gives hover 100 and focus 0; once focused,
            // hover drops to 0 and focus becomes 100.
            int hover = mouseState == MouseState.HOVER && !focused ? 100 : 0, focus = focused ? 100 : 0;
            if (isAnimated && !DesignMode)
            {
                // Progress is truncated, not rounded, so 0.999 gives 99; both blends can be partly
                // on at the same time.
                hover = (int)(mouseAnimationManager.GetProgress() * 100);
                focus = (int)(focusAnimationManager.GetProgress() * 100);
            }
            // Hover is blended in first and focus on top of it, so at focus 100 the focused colour
            // wins wherever it is set.
            return GraphicsHelper.Interpolate2(GraphicsHelper.Interpolate2(plain, pick(hoverState), hover), pick(focusedState), focus);
        }

        private void StartAnimation(AnimationManager manager, bool on)
        {
            // Without animation, the repaint alone switches the colours, using mouseState and the
            // inner box's focus.
            if (isAnimated && !DesignMode)
                manager.StartNewAnimation(on ? AnimationDirection.In : AnimationDirection.Out);
            Invalidate();
        }

        /// <summary>
        /// The pointer moving onto the inner box leaves this control, so hover is judged by where
        /// the pointer is rather than by which control saw it last.
        /// </summary>
        private void UpdateHover()
        {
            // MousePosition is in screen coordinates and PointToClient turns it into this
            // control's, so a pointer over the inner box still counts as inside.
            MouseState state = ClientRectangle.Contains(PointToClient(MousePosition)) ? MouseState.HOVER : MouseState.OUT;
            // Only a real change starts an animation. Passing from the frame into the inner box
            // fires a leave and then an enter, but both find the pointer inside, so the blend is
            // not restarted.
            if (state != mouseState)
            {
                mouseState = state;
                StartAnimation(mouseAnimationManager, state == MouseState.HOVER);
            }
        }

        /// <summary>
        /// The single-line inner box keeps its own height; it is centred vertically and kept clear
        /// of the border and the rounded corners.
        /// </summary>
        private void LayoutTextBox()
        {
            // The side margin is the border plus half the radius, at least 6: a border of 1 and a
            // radius of 20 give 1 + 10 = 11, so a 200-wide control gets an inner box 178 wide.
            int x = borderThickness + Math.Max(6, borderRadius / 2);
            // Height is left out of BoundsSpecified, so the inner box keeps its own height while y
            // centres it: a 36-high control with a 16-high box gives y = 10. Math.Max keeps the
            // width at 0 or more on very narrow controls.
            textBox.SetBounds(x, (Height - textBox.Height) / 2, Math.Max(0, Width - 2 * x), 0, BoundsSpecified.X | BoundsSpecified.Y | BoundsSpecified.Width);
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            base.OnMouseEnter(e);
            UpdateHover();
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            UpdateHover();
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            // Focus that reaches the frame, by tab or click, is passed on to the inner box, where
            // typing happens.
            textBox.Focus();
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            // The inner box has its own Font, so it is copied before the layout re-centres the
            // changed height.
            textBox.Font = Font;
            LayoutTextBox();
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            // The radius is updated first because the layout reads it.
            SetAutoRoundedCorners();
            LayoutTextBox();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics graphics = e.Graphics;
            // Colours are recomputed on every paint, so each animation frame gets fresh values.
            Color fill = StateColor(fillColor, s => s.FillColor);
            Color border = StateColor(borderColor, s => s.BorderColor);
            // A TextBox takes no see-through BackColor, so the inner box gets the fill made opaque.
            textBox.BackColor = Color.FromArgb(255, fill);
            // Text and placeholder colours are pushed to the inner box here, so it follows the
            // same state blends as the frame.
            textBox.ForeColor = StateColor(ForeColor, s => s.ForeColor);
            textBox.PlaceholderTextColor = StateColor(placeholderForeColor, s => s.PlaceholderForeColor);
            // A radius of 0 draws a plain rectangle; otherwise a rounded path is drawn with a
            // diameter of twice the radius.
            if (borderRadius <= 0)
            {
                graphics.FillRectangle(new SolidBrush(fill), ClientRectangle);
                GraphicsHelper.DrawBorder(graphics, new SolidBrush(border), ClientRectangle, borderThickness, borderStyle);
            }
            else
            {
                graphics.SmoothingMode = SmoothingMode.AntiAlias;
                graphics.FillPath(new SolidBrush(fill), GraphicsHelper.RoundRect(GraphicsHelper.SmoothRect(ClientRectangle), borderRadius * 2, null));
                graphics.SmoothingMode = SmoothingMode.HighQuality;
                GraphicsHelper.DrawRoundBorder(graphics, new SolidBrush(border), ClientRectangle, borderRadius, borderThickness, borderStyle, null);
            }
            // Called last so Paint handlers draw on top.
            base.OnPaint(e);
        }
    }
}
