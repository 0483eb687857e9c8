/*
 * Draws a panel by hand, with an optional rounded outline, a fill colour, a dashed or solid
 * border, extra per-side border lines and an optional see-through background. Each visual property
 * stores its value and calls Invalidate, so every change shows up in the next OnPaint.
 * OnPaintBackground can copy the sibling controls that lie behind the panel, and OnPaint then
 * draws the fill and borders over them. BorderRadius keeps the shadow decoration's radius in step
 * with the outline. AutoRoundedCorners works out the radius from the current size and works it out
 * again on every resize.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;
using System.Drawing.Design;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Nature.UI.Helpers;
using Nature.UI.Suite;

namespace Nature.UI.Controls
{
    [Description("An advanced panel control.")]
    [ToolboxBitmap(typeof(Panel))]
    [ToolboxItem(true)]
    public class Guna2Panel : Panel, IControl
    {
        /// <summary>
        /// Turns on user painting with double buffering, so OnPaint draws the whole surface. The
        /// shadow and edge objects are created here and linked back to this control, because the
        /// BorderRadius setter and OnPaint use them straight away.
        /// </summary>
        public Guna2Panel()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.ResizeRedraw | ControlStyles.Selectable | ControlStyles.SupportsTransparentBackColor | ControlStyles.UserMouse | ControlStyles.OptimizedDoubleBuffer, true);
            DoubleBuffered = true;
            shadowDecoration = new ShadowDecoration(this);
            customizableEdges = new CustomizableEdges();
            customizableEdges.Parent = this;
        }

        [DefaultValue(false)]
        [Description("If true, the border on the control is rounded off automatically.")]
        [Browsable(true)]
        public virtual bool AutoRoundedCorners
        {
            get => autoRoundedCorners;
            set
            {
                // The radius is recorded whenever the property is set while the flag is false.
                // Switching from true to false restores the last recorded radius.
                if (autoRoundedCorners == false) borderRadius2 = BorderRadius;
                autoRoundedCorners = value;
                if (autoRoundedCorners) SetAutoRoundedCorners(); else BorderRadius = borderRadius2;
            }
        }

        /// <summary>
        /// Uses half of the shorter side, minus one, so the two ends become semicircles: a 200×40
        /// panel gets 40 / 2 - 1 = 19. This does nothing while auto rounding is off.
        /// </summary>
        private void SetAutoRoundedCorners()
        {
            if (autoRoundedCorners)
            {
                if (Width > Height)
                    BorderRadius = Height / 2 - 1;
                else
                    BorderRadius = Width / 2 - 1;
            }
        }

        [Browsable(false)]
        [Description("Gets a value that indicates whether the Component is currently in design mode.")]
        public virtual bool IsDesignMode => LicenseManager.UsageMode == LicenseUsageMode.Designtime;

        [Description("Style the control's border sides.")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(true)]
        public virtual CustomizableEdges CustomizableEdges
        {
            get => customizableEdges;
            // A new edge object is pointed back at this control before the repaint. Assigning the
            // instance that is already set does nothing.
            set
            {
                if (customizableEdges != value)
                {
                    customizableEdges = value;
                    if (customizableEdges != null) customizableEdges.Parent = this;
                    Invalidate();
                }
            }
        }

        [Description("The css-like style of the border. You can customize the border to meet your design needs.")]
        [Browsable(true)]
        [DefaultValue(DashStyle.Solid)]
        public DashStyle BorderStyle
        {
            get => borderStyle;
            set
            {
                borderStyle = value;
                Invalidate();
            }
        }

        [Description("Shadow property of the control.")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(true)]
        public virtual ShadowDecoration ShadowDecoration
        {
            get => shadowDecoration;
            // Links a new shadow object to this control. Unlike the other setters, this one does
            // not request a repaint.
            set
            {
                if (shadowDecoration != value)
                {
                    shadowDecoration = value;
                    if (shadowDecoration != null) shadowDecoration.Parent = this;
                }
            }
        }

        [DefaultValue(typeof(Color), "")]
        [Description("The BackColor that will fill the control.")]
        [Browsable(true)]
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
        [DefaultValue(typeof(Color), "")]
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
                Invalidate();
            }
        }

        [Browsable(true)]
        [DefaultValue(typeof(Color), "")]
        [Description("Additional border color.")]
        public virtual Color CustomBorderColor
        {
            get => customBorderColor;
            set
            {
                customBorderColor = value;
                Invalidate();
            }
        }

        [Browsable(true)]
        [DefaultValue(typeof(Padding), "0, 0, 0, 0")]
        [Description("The thickness of the border. The higher the value, the thicker the border.")]
        public virtual Padding CustomBorderThickness
        {
            get => customBorderThickness;
            set
            {
                customBorderThickness = value;
                Invalidate();
            }
        }

        [Browsable(true)]
        [Description("The curve angle of the control on all angles.")]
        [DefaultValue(0)]
        public virtual int BorderRadius
        {
            get => borderRadius;
            // Negative values are stored as 0, so -5 becomes 0 and OnPaint takes the square-corner
            // path. The shadow gets the clamped radius so its shape matches the outline.
            set
            {
                borderRadius = (value < 0 ? 0 : value);
                ShadowDecoration.UpdateBorderRadius(borderRadius);
                Invalidate();
            }
        }

        [DefaultValue(false)]
        [Description("If true, the background will allow a transparent color.")]
        [Browsable(true)]
        public virtual bool UseTransparentBackground
        {
            get => useTransparentBackground;
            set
            {
                useTransparentBackground = value;
                Invalidate();
            }
        }

        /// <summary>
        /// Works only while UseTransparentBackground is on and the panel has a parent. It fakes
        /// transparency by painting images of the siblings that lie behind this panel onto its own
        /// surface.
        /// </summary>
        private void DrawTransparentBackground(Graphics graphics)
        {
            if (useTransparentBackground)
            {
                graphics.SmoothingMode = SmoothingMode.AntiAlias;
                graphics.PixelOffsetMode = PixelOffsetMode.HighQuality;
                graphics.CompositingQuality = CompositingQuality.GammaCorrected;
                if (Parent != null)
                {
                    // Forces a transparent BackColor so the base background paint does not cover
                    // the sibling images.
                    if (BackColor != Color.Transparent)
                        BackColor = Color.Transparent;
                    int num = Parent.Controls.GetChildIndex(this);
                    int num2 = Parent.Controls.Count - 1;
                    // In a WinForms Controls collection, higher indexes sit further back in the
                    // z-order. Walking from the last index down to the one just after this panel
                    // therefore paints only the siblings behind it, back to front. For example,
                    // with the panel at index 1 of 4, it paints index 3 and then index 2.
                    for (int k = num2; k >= num + 1; k--)
                    {
                        Control obj = Parent.Controls[k];
                        // Skips siblings that are hidden or that do not overlap this panel's
                        // bounds.
                        if (obj.Bounds.IntersectsWith(Bounds) && obj.Visible)
                        {
                            var bitmap = new Bitmap(obj.Width, obj.Height, graphics);
                            obj.DrawToBitmap(bitmap, obj.ClientRectangle);
                            // Moves the origin to the sibling's position relative to this panel: a
                            // sibling at Left 50 with the panel at Left 30 is drawn at x = 20. The
                            // second transform undoes the shift before the next sibling is drawn.
                            graphics.TranslateTransform(obj.Left - Left, obj.Top - Top);
                            graphics.DrawImageUnscaled(bitmap, Point.Empty);
                            graphics.TranslateTransform(Left - obj.Left, Top - obj.Top);
                            bitmap.Dispose();
                        }
                    }
                }
            }
        }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            // The base background is painted first, so the sibling images end up on top of it.
            base.OnPaintBackground(e);
            DrawTransparentBackground(e.Graphics);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics graphics = e.Graphics;
            // With no radius, the panel is a plain rectangle fill with a square border.
            if (borderRadius <= 0)
            {
                graphics.FillRectangle(new SolidBrush(fillColor), ClientRectangle);
                GraphicsHelper.DrawBorder(graphics, new SolidBrush(borderColor), ClientRectangle, borderThickness, borderStyle);
            }
            else
            {
                graphics.SmoothingMode = SmoothingMode.AntiAlias;
                RectangleF r = GraphicsHelper.SmoothRect(ClientRectangle);
                // RoundRect takes a diameter, so the radius is doubled. The edge settings decide
                // which corners are rounded.
                GraphicsPath path = GraphicsHelper.RoundRect(r, borderRadius * 2, CustomizableEdges);
                graphics.FillPath(new SolidBrush(fillColor), path);
                graphics.SmoothingMode = SmoothingMode.HighQuality;
                // The chosen dash style is used only when there is a background image or a
                // non-zero border thickness. Otherwise a solid style is passed.
                if (BackgroundImage != null || borderThickness != 0)
                {
                    GraphicsHelper.DrawRoundBorder(graphics, new SolidBrush(borderColor), ClientRectangle, borderRadius, borderThickness, borderStyle, CustomizableEdges);
                }
                else
                {
                    GraphicsHelper.DrawRoundBorder(graphics, new SolidBrush(borderColor), ClientRectangle, borderRadius, borderThickness, DashStyle.Solid, CustomizableEdges);
                }
            }
            // The extra per-side lines are drawn after both paths, so they lie on top of the fill
            // and the main border.
            GraphicsHelper.DrawLine(graphics, customBorderColor, ClientRectangle, customBorderThickness, borderRadius, CustomizableEdges);
            // Called last so that Paint handlers draw over the panel's own painting.
            base.OnPaint(e);
        }

        protected override void OnResize(EventArgs e)
        {
            // The radius is worked out again after the base resize, so auto-rounded corners follow
            // the new size.
            Invalidate();
            base.OnResize(e);
            SetAutoRoundedCorners();
        }

        /// <summary>
        /// Exposes the protected base method. The message is passed by value, so any change the
        /// base makes to it does not reach the caller.
        /// </summary>
        public void DefWndProc(Message m)
        {
            base.DefWndProc(ref m);
        }

        /// <summary>
        /// The last manual radius, kept so that turning AutoRoundedCorners off can restore it.
        /// </summary>
        private int borderRadius2;

        private bool autoRoundedCorners;

        private CustomizableEdges customizableEdges;

        private DashStyle borderStyle;

        private ShadowDecoration shadowDecoration;

        private Color fillColor;

        private Color borderColor;

        private int borderThickness;

        private Color customBorderColor;

        private Padding customBorderThickness;

        private int borderRadius;

        private bool useTransparentBackground;
    }
}
