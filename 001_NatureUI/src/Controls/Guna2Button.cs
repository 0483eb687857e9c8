/*
 * A clickable rounded rectangle drawn entirely in OnPaint: fill, border, centred text and an
 * optional focus box. Most setters store a value and call Invalidate, so a change in look is
 * repainted. BorderThickness, Text and Font changes also go through FitText, and its new Size
 * raises OnResize, which recomputes the automatic corner radius. Mouse enter and leave set
 * mouseState and, when Animated is on outside the designer, start the AnimationManager, whose
 * progress events repaint so OnPaint can blend the hover shade. Clicks flip or set Checked
 * according to ButtonMode, and a transparent background copies the siblings behind the button
 * before the fill is drawn.
 */
using Nature.UI.Animation;
using Nature.UI.Designer;
using Nature.UI.Enums;
using Nature.UI.Helpers;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Nature.UI.Controls
{
    /// <summary>
    /// A rounded button that paints its text. As a toggle or radio button it keeps a Checked
    /// state, painted in a deeper shade of the fill.
    /// </summary>
    [Description("Advanced Button Control.")]
    [ToolboxItem(true)]
    [ToolboxBitmap(typeof(Button))]
    [Designer(typeof(ButtonDesigner))]
    [DefaultEvent("Click")]
    public class Guna2Button : Control
    {
        /// <summary>
        /// OUT or HOVER; set only by StartAnimation and read by OnPaint for the hover shade when
        /// there is no animation.
        /// </summary>
        MouseState mouseState = MouseState.OUT;
        Color fillColor = Color.FromArgb(94, 148, 255);
        Color borderColor = Color.FromArgb(94, 148, 255);
        int borderThickness;
        int borderRadius;
        /// <summary>
        /// Holds the hand-set BorderRadius while AutoRoundedCorners is on, so turning it off can
        /// restore that value.
        /// </summary>
        int borderRadius2;
        bool autoRoundedCorners;
        DashStyle borderStyle = DashStyle.Solid;
        bool isAnimated;
        bool useTransparentBackground;
        bool indicateFocus;
        bool defaultAutoSize;
        bool isChecked;
        ButtonMode buttonMode = ButtonMode.DefaultButton;
        /// <summary>
        /// Created once in the constructor and shared by every hover change; while Animated is on,
        /// its progress, not mouseState, decides the hover blend.
        /// </summary>
        readonly AnimationManager animationManager;

        public Guna2Button()
        {
            // UserPaint with AllPaintingInWmPaint keeps all drawing in OnPaintBackground and
            // OnPaint, ResizeRedraw repaints on every size change, and double buffering keeps
            // hover frames from flickering.
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.SupportsTransparentBackColor, true);
            animationManager = new AnimationManager(true) { Increment = 0.1f, AnimationType = AnimationType.Linear };
            // Each animation step only invalidates; the colour for that step is worked out in
            // OnPaint from GetProgress.
            animationManager.OnAnimationProgress += HandleAnimationProgress;
            ForeColor = Color.White;
            Font = new Font("Segoe UI", 9);
            // Set last; like any later size change it raises OnResize, which recomputes the radius
            // when auto rounding is on.
            Size = new Size(180, 45);
        }

        private void HandleAnimationProgress(object sender) => Invalidate();

        [Browsable(true)]
        [DefaultValue(typeof(Color), "94, 148, 255")]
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
        [DefaultValue(typeof(Color), "94, 148, 255")]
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
        [DefaultValue(0)]
        [Description("The border thickness. The higher the value, the thicker the border.")]
        public virtual int BorderThickness
        {
            get => borderThickness;
            set
            {
                borderThickness = value;
                // A thicker border needs a wider margin, so the automatic size is measured again.
                FitText();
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
                // Negative values become 0, which OnPaint draws as square corners.
                borderRadius = value < 0 ? 0 : value;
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
                // When turning on, the copy must come before SetAutoRoundedCorners because that
                // call overwrites borderRadius; turning off goes through the setter, so the
                // restored value is clamped and repainted.
                if (value) { borderRadius2 = borderRadius; SetAutoRoundedCorners(); } else BorderRadius = borderRadius2;
            }
        }

        private void SetAutoRoundedCorners()
        {
            // Half the shorter side less one: a 180 by 45 button gets 45 / 2 - 1 = 21. This runs
            // on every resize, so a radius typed by hand while auto rounding is on lasts only
            // until the next size change.
            if (autoRoundedCorners)
                BorderRadius = Math.Min(Width, Height) / 2 - 1;
        }

        [Browsable(true)]
        [DefaultValue(false)]
        [Description("If true, the control will be animated while interacting with the mouse.")]
        public virtual bool Animated
        {
            get => isAnimated;
            // No repaint here; the flag takes effect on the next mouse change and paint.
            set => isAnimated = value;
        }

        [Browsable(true)]
        [DefaultValue(false)]
        [Description("If true, the background will allow a transparent color.")]
        public virtual bool UseTransparentBackground
        {
            get => useTransparentBackground;
            set
            {
                useTransparentBackground = value;
                Invalidate();
            }
        }

        [Browsable(true)]
        [DefaultValue(false)]
        [Description("The focus indicator.")]
        public virtual bool IndicateFocus
        {
            get => indicateFocus;
            set
            {
                indicateFocus = value;
                Invalidate();
            }
        }

        [Browsable(true)]
        [DefaultValue(false)]
        [Description("Enables automatic resizing based on the text.")]
        public virtual bool DefaultAutoSize
        {
            get => defaultAutoSize;
            set
            {
                defaultAutoSize = value;
                // Only switching on resizes; switching off keeps the size last computed.
                FitText();
            }
        }

        [Browsable(true)]
        [DefaultValue(ButtonMode.DefaultButton)]
        [Description("The type of Button. The control can act as a toggle button, radio button, or general button.")]
        public virtual ButtonMode ButtonMode
        {
            get => buttonMode;
            set
            {
                buttonMode = value;
                Invalidate();
            }
        }

        /// <summary>
        /// Checking a radio-mode button unchecks the other radio-mode buttons of its container.
        /// </summary>
        [Browsable(true)]
        [DefaultValue(false)]
        [Description("If true, the button is in its checked state.")]
        public virtual bool Checked
        {
            get => isChecked;
            set
            {
                // The flag is stored before the siblings are visited. A sibling set to false does
                // not sweep again, because the sweep runs only for true.
                isChecked = value;
                // Only direct siblings in RadioButton mode are cleared. Buttons in other
                // containers or other modes keep their state, and a button with no Parent clears
                // nothing.
                if (value && buttonMode == ButtonMode.RadioButton && Parent != null)
                    foreach (Control control in Parent.Controls)
                        if (control != this && control is Guna2Button button && button.ButtonMode == ButtonMode.RadioButton)
                            button.Checked = false;
                Invalidate();
            }
        }

        /// <summary>
        /// The text plus a margin inside the border becomes the size.
        /// </summary>
        private void FitText()
        {
            // When off, the size stays as set by hand.
            if (!defaultAutoSize)
                return;
            Size text = TextRenderer.MeasureText(Text, Font);
            // Text measuring 60 by 15 with a 2-pixel border gives 60 + 2 * 12 = 84 by 15 + 2 * 7 =
            // 29. Setting Size raises OnResize, so auto rounding follows the new height.
            Size = new Size(text.Width + 2 * (borderThickness + 10), text.Height + 2 * (borderThickness + 5));
        }

        private void StartAnimation(MouseState state)
        {
            // Stored before any animation starts, so paints without animation already see the new
            // hover state.
            mouseState = state;
            if (isAnimated && !DesignMode)
                animationManager.StartNewAnimation(state == MouseState.OUT ? AnimationDirection.Out : AnimationDirection.In);
            Invalidate();
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            base.OnMouseEnter(e);
            StartAnimation(MouseState.HOVER);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            StartAnimation(MouseState.OUT);
        }

        protected override void OnClick(EventArgs e)
        {
            // Checked changes before base.OnClick raises Click, so Click handlers already see the
            // new state. A toggle flips on each click, while a radio button only turns itself on
            // and its siblings are cleared in the Checked setter.
            if (buttonMode == ButtonMode.ToggleButton)
                Checked = !Checked;
            else if (buttonMode == ButtonMode.RadioButton)
                Checked = true;
            base.OnClick(e);
        }

        protected override void OnDoubleClick(EventArgs e)
        {
            // The second of two quick presses comes as a double click; a button counts it as a click too.
            OnClick(e);
            base.OnDoubleClick(e);
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            // Repaints so the focus rectangle appears or disappears when IndicateFocus is on.
            Invalidate();
        }

        protected override void OnLostFocus(EventArgs e)
        {
            base.OnLostFocus(e);
            Invalidate();
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            // Resizes first, then repaints the new text.
            FitText();
            Invalidate();
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            // A new font changes the measured text size.
            FitText();
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            // Keeps the automatic radius in step with the new shorter side.
            SetAutoRoundedCorners();
        }

        /// <summary>
        /// Siblings behind this button (higher child index) are copied in from the back-most
        /// forward, so the corners outside the rounded fill show what lies behind.
        /// </summary>
        protected override void OnPaintBackground(PaintEventArgs e)
        {
            base.OnPaintBackground(e);
            // The plain background is kept unless transparency is requested and there is a parent
            // to draw through.
            if (!useTransparentBackground || Parent == null)
                return;
            // BackColor is set only when it differs, so the assignment does not cause another
            // invalidation on every paint.
            if (BackColor != Color.Transparent)
                BackColor = Color.Transparent;
            Graphics graphics = e.Graphics;
            // Higher child indexes lie further back in the z-order, so k walks from the back-most
            // sibling toward this button and stops just behind it. Nearer siblings are drawn later
            // and cover farther ones; with this button at index 1 of 4, index 3 is drawn and then
            // index 2.
            for (int k = Parent.Controls.Count - 1; k > Parent.Controls.GetChildIndex(this); k--)
            {
                Control obj = Parent.Controls[k];
                // Hidden siblings, and siblings that do not overlap this button, add nothing.
                if (obj.Bounds.IntersectsWith(Bounds) && obj.Visible)
                    using (var bitmap = new Bitmap(obj.Width, obj.Height, graphics))
                    {
                        obj.DrawToBitmap(bitmap, obj.ClientRectangle);
                        // Subtracting this button's position moves the sibling's picture into this
                        // control's coordinates: a sibling at Left 10 behind a button at Left 30
                        // is drawn at x = -20.
                        graphics.DrawImageUnscaled(bitmap, obj.Left - Left, obj.Top - Top);
                    }
            }
        }

        /// <summary>
        /// Hover blends the fill toward its automatic shade (at once, or by the animation's
        /// progress); a checked button takes a deeper shade of the fill.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics graphics = e.Graphics;
            // 0 means the plain fill and 100 the full hover shade.
            int hover = mouseState == MouseState.OUT ? 0 : 100;
            if (isAnimated && !DesignMode)
                hover = (int)Math.Round(animationManager.GetProgress() * 100);
            // Checked deepens the base colour first, and hover then shades whatever that gives.
            Color fill = isChecked ? GraphicsHelper.BandingColor(fillColor, Color.Black, Color.White, 35) : fillColor;
            fill = GraphicsHelper.Interpolate(fill, GraphicsHelper.BandingColor(fill, Color.Black, Color.White, 15), hover);
            // A radius of 0 draws a plain rectangle with a straight border.
            if (borderRadius <= 0)
            {
                graphics.FillRectangle(new SolidBrush(fill), ClientRectangle);
                GraphicsHelper.DrawBorder(graphics, new SolidBrush(borderColor), ClientRectangle, borderThickness, borderStyle);
            }
            else
            {
                graphics.SmoothingMode = SmoothingMode.AntiAlias;
                // RoundRect is given the diameter, twice the radius.
                graphics.FillPath(new SolidBrush(fill), GraphicsHelper.RoundRect(GraphicsHelper.SmoothRect(ClientRectangle), borderRadius * 2, null));
                graphics.SmoothingMode = SmoothingMode.HighQuality;
                GraphicsHelper.DrawRoundBorder(graphics, new SolidBrush(borderColor), ClientRectangle, borderRadius, borderThickness, borderStyle, null);
            }
            // Text is drawn after the fill and border so they never cover it; text that does not
            // fit is cut with an ellipsis.
            TextRenderer.DrawText(graphics, Text, Font, ClientRectangle, ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
            if (indicateFocus && Focused)
                ControlPaint.DrawFocusRectangle(graphics, Rectangle.Inflate(ClientRectangle, -(borderThickness + 3), -(borderThickness + 3)));
            // Called last so Paint handlers draw over the button.
            base.OnPaint(e);
        }
    }
}
