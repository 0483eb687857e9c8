/*
 * A window caption button that minimizes, maximizes or restores, or closes its form when clicked,
 * and paints itself in one of two icon styles. Mouse handlers record a MouseState and, when
 * Animated is on, start an AnimationManager whose progress events trigger repaints. DrawControl
 * reads that state and progress to blend the base fill, icon and border colors toward the hover
 * colors, then darkens the fill toward PressedColor while the button is held down. OnClick turns
 * ControlBoxType into a window action, and for maximize it first works out where the taskbar is so
 * the maximized form stays inside the screen's working area.
 */
using Nature.UI.Animation;
using Nature.UI.Enums;
using Nature.UI.Helpers;
using Nature.UI.Suite;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using IControl = Nature.UI.Interfaces.IControl;

namespace Nature.UI.Controls
{
    [Description("Advanced controlbox control that supports animations.")]
    [ToolboxItem(true)]
    [ToolboxBitmap(typeof(Button))]
    public class Guna2ControlBox : Control, IControl
    {
        /// <summary>
        /// Holds the optional hover colors; any of them left as Color.Empty makes the matching
        /// GetHover* method fall back to a derived or base color.
        /// </summary>
        private ControlBoxState hoverState;
        private CustomizableEdges customizableEdges;
        private bool isAnimated;
        private ControlBoxStyle controlBoxStyle;
        private int borderRadius;
        private DashStyle borderStyle;
        private int borderThickness;
        private ShadowDecoration shadowDecoration;
        private bool useTransparentBackground;
        private Color fillColor = ColorTable.G221E0415;
        private Color iconColor = Color.White;
        /// <summary>
        /// The Custom style draws its icons as single characters in this font; CustomIconSize
        /// replaces it at a new size.
        /// </summary>
        private Font textIconFont = new Font("Marlett", 10f);
        private ControlBoxType controlBoxType = ControlBoxType.CloseBox;
        private Color borderColor = Color.Black;
        private Color pressedColor = Color.Black;
        /// <summary>
        /// Passed to GraphicsHelper.Interpolate as the blend amount toward pressedColor, on the
        /// same 0 to 100 scale that the animated color path uses.
        /// </summary>
        private int pressedDepth = 30;
        private bool showIcon = true;
        private AnimationManager animationManager;
        internal bool AnimatorGIF;
        /// <summary>
        /// Set by the mouse and focus handlers and read by DrawControl to decide whether hover or
        /// pressed colors apply.
        /// </summary>
        protected MouseState MouseState = MouseState.OUT;
        /// <summary>
        /// Tracks whether the pointer is over the control, so OnMouseUp can choose HOVER or OUT
        /// after a press.
        /// </summary>
        private bool isMouseIn;
        /// <summary>
        /// When true, each mouse handler repaints as soon as its state changes, before the base
        /// handler runs.
        /// </summary>
        internal bool UseMouseStateInvalidate;
        /// <summary>
        /// When true, OnLostFocus repaints after resetting the mouse state to OUT.
        /// </summary>
        internal bool UseFocusInvalidate;
        /// <summary>
        /// Once set by a maximize click, it stays true and makes every later maximize click reapply
        /// the MaximumSize cap.
        /// </summary>
        private bool isMaximized;

        /// <summary>
        /// Creation order matters here: hoverState and shadowDecoration must exist before
        /// InitializeComponent reads ShadowDecoration. The animation manager must also be wired
        /// before any mouse event can reach StartNewAnimation.
        /// </summary>
        public Guna2ControlBox()
        {
            // Owner drawing with double buffering removes flicker during animated repaints, and
            // ResizeRedraw repaints the control whenever it is resized.
            SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.Selectable | ControlStyles.UserMouse | ControlStyles.SupportsTransparentBackColor | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            DoubleBuffered = true;
            hoverState = new ControlBoxState()
            {
                Parent = this
            };
            shadowDecoration = new ShadowDecoration(this);
            customizableEdges = new CustomizableEdges();
            customizableEdges.Parent = this;
            InitAnimation();
            InitializeComponent();
            Size = new Size(45, 29);            
        }

        /// <summary>
        /// Anchors the control to the top right of its container so it follows the form's right
        /// edge when the form is resized.
        /// </summary>
        private void InitializeComponent()
        {
            SuspendLayout();
            Anchor = (AnchorStyles.Top | AnchorStyles.Right);
            ShadowDecoration.Parent = this;
            ResumeLayout(false);
        }

        /// <summary>
        /// Kept out of the property grid, because neither drawing path reads the text.
        /// </summary>
        [Browsable(false)]
        [Description("The control's text.")]
        public override string Text
        {
            get
            {
                return base.Text;
            }
            set
            {
                base.Text = value;
            }
        }

        [Browsable(false)]
        [Description("Gets a value that indicates whether the Component is currently in design mode.")]
        public virtual bool IsDesignMode
        {
            get
            {
                // Reads the license context rather than Site, so it reports design time only while
                // the control is being created by the designer.
                return LicenseManager.UsageMode == LicenseUsageMode.Designtime;
            }
        }

        [Browsable(true)]
        [Description("The properties that will be applied when the cursor is over the control.")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public virtual ControlBoxState HoverState
        {
            get
            {
                return hoverState;
            }
        }

        [Browsable(true)]
        [Description("Style the control's border sides.")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public virtual CustomizableEdges CustomizableEdges
        {
            get
            {
                return customizableEdges;
            }
            // Setting the same instance does nothing. A new non-null instance is re-parented to
            // this control so its own changes can reach it, and null is accepted as it is.
            set
            {
                if (customizableEdges != value)
                {
                    customizableEdges = value;
                    if (customizableEdges != null)
                    {
                        customizableEdges.Parent = this;
                    }
                    Invalidate();
                }
            }
        }

        [Browsable(true)]
        [Description("The BackColor that will fill the control.")]
        [DefaultValue(typeof(Color), "")]
        public virtual Color FillColor
        {
            get
            {
                return fillColor;
            }
            set
            {
                fillColor = value;
                Invalidate();
            }
        }

        [Browsable(true)]
        [Description("The control's icon color.")]
        [DefaultValue(typeof(Color), "")]
        public virtual Color IconColor
        {
            get
            {
                return iconColor;
            }
            set
            {
                iconColor = value;
                Invalidate();
            }
        }

        [Browsable(true)]
        [Description("If true, the control will be animated while interacting with the mouse.")]
        [DefaultValue(false)]
        public virtual bool Animated
        {
            get
            {
                return isAnimated;
            }
            set
            {
                isAnimated = value;
            }
        }

        [Browsable(true)]
        [Description("The size of the control's icon.")]
        [DefaultValue(10f)]
        public virtual float CustomIconSize
        {
            get
            {
                // Reports the current icon font size rather than a separate field, so the value
                // always matches the font the Custom style draws with.
                return textIconFont.Size;
            }
            set
            {
                // Fonts can't be resized, so a new Marlett font is built at the requested size.
                textIconFont = new Font("Marlett", value);
                Invalidate();
            }
        }

        [Browsable(true)]
        [Description("The controlbox type: close, maximize or minimize.")]
        [DefaultValue(ControlBoxType.CloseBox)]
        public virtual ControlBoxType ControlBoxType
        {
            get
            {
                return controlBoxType;
            }
            set
            {
                controlBoxType = value;
                Invalidate();
            }
        }

        [Browsable(true)]
        [Description("The controlbox style: Windows or custom.")]
        [DefaultValue(ControlBoxStyle.Windows10)]
        public virtual ControlBoxStyle ControlBoxStyle
        {
            get
            {
                return controlBoxStyle;
            }
            set
            {
                controlBoxStyle = value;
                Invalidate();
            }
        }

        [Browsable(true)]
        [Description("The color of the control when pressed down by the mouse.")]
        [DefaultValue(typeof(Color), "Black")]
        public virtual Color PressedColor
        {
            get
            {
                return pressedColor;
            }
            set
            {
                pressedColor = value;
                Invalidate();
            }
        }

        [Browsable(true)]
        [Description("The visual effect of the pressing event. This property helps animate the pressing event.")]
        [DefaultValue(30)]
        public virtual int PressedDepth
        {
            get
            {
                return pressedDepth;
            }
            set
            {
                pressedDepth = value;
                Invalidate();
            }
        }

        [Browsable(true)]
        [Description("If true, the Control's icon will be displayed, otherwise false.")]
        [DefaultValue(true)]
        public virtual bool ShowIcon
        {
            get
            {
                return showIcon;
            }
            set
            {
                showIcon = value;
                Invalidate();
            }
        }

        [Browsable(true)]
        [Description("The custom click event of the Control.")]
        [DefaultValue(false)]
        public virtual bool CustomClick { get; set; }

        [Browsable(true)]
        [Description("The curve angle of the control on all angles.")]
        [DefaultValue(0)]
        public virtual int BorderRadius
        {
            get
            {
                return borderRadius;
            }
            set
            {
                // Negative values are clamped to 0, which selects the square drawing path in
                // DrawControl. The clamped value is also passed to the shadow so its corners
                // match.
                borderRadius = value < 0 ? 0 : value;
                ShadowDecoration.UpdateBorderRadius(borderRadius);
                Invalidate();
            }
        }

        [Browsable(true)]
        [Description("The css-like style of the border. You can customize the border to meet your design needs.")]
        [DefaultValue(DashStyle.Solid)]
        public virtual DashStyle BorderStyle
        {
            get
            {
                return borderStyle;
            }
            set
            {
                borderStyle = value;
                Invalidate();
            }
        }

        [Browsable(true)]
        [Description("The control's border color.")]
        [DefaultValue(typeof(Color), "Black")]
        public virtual Color BorderColor
        {
            get
            {
                return borderColor;
            }
            set
            {
                borderColor = value;
                Invalidate();
            }
        }

        [Browsable(true)]
        [Description("The border thickness. The higher the value, the thicker the border.")]
        [DefaultValue(0)]
        public virtual int BorderThickness
        {
            get
            {
                return borderThickness;
            }
            set
            {
                borderThickness = value;
                Invalidate();
            }
        }

        [Browsable(true)]
        [Description("Shadow property of the control.")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public virtual ShadowDecoration ShadowDecoration
        {
            get
            {
                return shadowDecoration;
            }
            // Unlike the other setters this one does not repaint; it only re-parents a new
            // non-null instance.
            set
            {
                if (shadowDecoration != value)
                {
                    shadowDecoration = value;
                    if (shadowDecoration != null)
                    {
                        shadowDecoration.Parent = this;
                    }
                }
            }
        }

        [Browsable(true)]
        [Description("If true, the background will allow a transparent color.")]
        [DefaultValue(false)]
        public virtual bool UseTransparentBackground
        {
            get
            {
                return useTransparentBackground;
            }
            set
            {
                useTransparentBackground = value;
                Invalidate();
            }
        }

        /// <summary>
        /// Fakes transparency by copying the sibling controls that overlap this one onto its
        /// background. In a WinForms control collection index 0 is the top of the z-order, so
        /// higher indexes sit behind this control.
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
                    // Making BackColor transparent lets the base OnPaintBackground paint the
                    // parent's background first. The sibling images are then layered over it.
                    if (BackColor != Color.Transparent)
                    {
                        BackColor = Color.Transparent;
                    }
                    int childIndex = Parent.Controls.GetChildIndex(this);
                    int lastIndex = Parent.Controls.Count - 1;
                    // Walks from the back-most sibling up to the one just behind this control, so
                    // nearer siblings are painted over farther ones.
                    for (int firstIndex = childIndex + 1, i = lastIndex; i >= firstIndex; i += -1)
                    {
                        Control control = Parent.Controls[i];
                        if (control.Bounds.IntersectsWith(Bounds) && control.Visible)
                        {
                            // Each overlapping visible sibling is rendered into a temporary bitmap
                            // the size of that sibling.
                            Bitmap bitmap = new Bitmap(control.Width, control.Height, graphics);
                            control.DrawToBitmap(bitmap, control.ClientRectangle);
                            // Moves the origin to the sibling's position relative to this control,
                            // draws the bitmap there, then applies the opposite offset to restore
                            // the transform. For example, a sibling at Left 100 under this control
                            // at Left 120 is drawn at x = -20.
                            graphics.TranslateTransform(control.Left - Left, control.Top - Top);
                            graphics.DrawImageUnscaled(bitmap, Point.Empty);
                            graphics.TranslateTransform(Left - control.Left, Top - control.Top);
                            bitmap.Dispose();
                        }
                    }
                }
            }
        }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            // The base paint must run first so that the sibling images land on top of the parent
            // background.
            base.OnPaintBackground(e);
            DrawTransparentBackground(e.Graphics);
        }

        protected override void OnResize(EventArgs e)
        {
            // Repaints on every resize, which ResizeRedraw already requests.
            Invalidate();
            base.OnResize(e);
        }

        /// <summary>
        /// Returns the hover border color when one is set. Otherwise it derives one from
        /// BorderColor through GraphicsHelper.BandingColor with black, white and 15.
        /// </summary>
        private Color GetHoverBorderColor()
        {
            if (!(HoverState.BorderColor == Color.Empty))
            {
                return HoverState.BorderColor;
            }
            return GraphicsHelper.BandingColor(BorderColor, Color.Black, Color.White, 15);
        }

        /// <summary>
        /// Unlike fill and border, an unset hover icon color falls back to the unchanged base icon
        /// color, so by default the icon does not change on hover.
        /// </summary>
        private Color GetHoverIconColor()
        {
            if (!(HoverState.IconColor == Color.Empty))
            {
                return HoverState.IconColor;
            }
            return iconColor;
        }

        /// <summary>
        /// Returns the hover fill color when one is set. Otherwise it derives one from the base
        /// fill through BandingColor, in the same way as the border.
        /// </summary>
        private Color GetHoverFillColor()
        {
            if (!(HoverState.FillColor == Color.Empty))
            {
                return HoverState.FillColor;
            }
            return GraphicsHelper.BandingColor(fillColor, Color.Black, Color.White, 15);
        }

        /// <summary>
        /// The manager advances linearly by 0.1 per step, and each progress event only triggers a
        /// repaint; DrawControl reads GetProgress itself.
        /// </summary>
        private void InitAnimation()
        {
            animationManager = new AnimationManager(true)
            {
                Increment = 0.1f,
                AnimationType = AnimationType.Linear
            };
            animationManager.OnAnimationProgress += OnAnimationProgress;
        }

        private void OnAnimationProgress(object sender)
        {
            Invalidate();
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            // A press sets the state to DOWN, which makes DrawControl use the pressed fill. It
            // also counts as being inside the control.
            AnimatorGIF = false;
            isMouseIn = true;
            MouseState = MouseState.DOWN;
            if (UseMouseStateInvalidate)
            {
                Invalidate();
            }
            base.OnMouseDown(e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            AnimatorGIF = false;
            // On release the state returns to HOVER if the pointer is still inside and to OUT if
            // it has left. The animation then runs in the matching direction.
            MouseState = !isMouseIn ? MouseState.OUT : MouseState.HOVER;
            if (UseMouseStateInvalidate)
            {
                Invalidate();
            }
            base.OnMouseUp(e);
            // Without animation a single repaint shows the new state at once.
            if (!isAnimated)
            {
                Invalidate();
                return;
            }
            // Animations are not started in the designer, where DrawControl uses the fixed hover
            // colors anyway.
            if (!DesignMode)
            {
                animationManager.StartNewAnimation((MouseState == MouseState.OUT) ? AnimationDirection.Out : AnimationDirection.In);
            }
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            AnimatorGIF = false;
            isMouseIn = true;
            MouseState = MouseState.HOVER;
            if (UseMouseStateInvalidate)
            {
                Invalidate();
            }
            base.OnMouseEnter(e);
            // When animating, the repaint comes from the progress events, so the direct Invalidate
            // below runs only when Animated is off.
            if (isAnimated)
            {
                if (!DesignMode)
                {
                    animationManager.StartNewAnimation(AnimationDirection.In);
                }
                return;
            }
            Invalidate();
        }

        /// <summary>
        /// Leaving mirrors entering: the state becomes OUT and an animated control plays the Out
        /// direction back toward the base colors.
        /// </summary>
        protected override void OnMouseLeave(EventArgs e)
        {
            AnimatorGIF = false;
            isMouseIn = false;
            MouseState = MouseState.OUT;
            if (UseMouseStateInvalidate)
            {
                Invalidate();
            }
            base.OnMouseLeave(e);
            if (!isAnimated)
            {
                Invalidate();
                return;
            }
            if (!DesignMode)
            {
                animationManager.StartNewAnimation(AnimationDirection.Out);
            }
        }

        /// <summary>
        /// Losing focus clears any hover or pressed look, because the state is reset to OUT without
        /// starting an animation.
        /// </summary>
        protected override void OnLostFocus(EventArgs e)
        {
            AnimatorGIF = false;
            isMouseIn = false;
            MouseState = MouseState.OUT;
            if (UseFocusInvalidate)
            {
                Invalidate();
            }
            base.OnLostFocus(e);
        }

        /// <summary>
        /// Focus is taken first so that the key handler can later trigger the same click. With
        /// CustomClick off, the window action runs before the repaint and before Click is raised.
        /// </summary>
        protected override void OnClick(EventArgs e)
        {
            Focus();          
            Form form = FindForm();            
            if (!CustomClick)
            {
                switch (controlBoxType)
                {
                    case ControlBoxType.MinimizeBox:
                        form.WindowState = FormWindowState.Minimized;
                        break;
                    // While the form is not maximized, this branch fits MaximizedBounds to the
                    // working area of the screen under the cursor and then maximizes. A maximized
                    // form is restored to Normal instead.
                    case ControlBoxType.MaximizeBox:
                        if (form.WindowState != FormWindowState.Maximized)
                        {
                            Screen screen = Screen.FromPoint(System.Windows.Forms.Cursor.Position);
                            Rectangle rectangle = screen.WorkingArea;
                            Rectangle screenBounds = screen.Bounds;
                            Rectangle workingArea = screen.WorkingArea;
                            // The gap between the working area's top-left corner and the screen's
                            // top-left corner shows whether the taskbar takes space on the left or
                            // top edge.
                            int borderXMax = workingArea.Left - screenBounds.Left;
                            int borderYMax = workingArea.Top - screenBounds.Top;
                            TaskbarPosition startPos;
                            // A narrower working area means a vertical taskbar: on the left if
                            // there is an x gap, otherwise on the right. With full width, a y gap
                            // means top, otherwise bottom.
                            if (workingArea.Width != screenBounds.Width)
                            {
                                if (borderXMax == 0)
                                {
                                    startPos = TaskbarPosition.Right;
                                }
                                else
                                {
                                    startPos = TaskbarPosition.Left;
                                }
                            }
                            else
                            {
                                if (borderYMax != 0)
                                {
                                    startPos = TaskbarPosition.Top;
                                }
                                else
                                {
                                    startPos = TaskbarPosition.Bottom;
                                }
                            }
                            // The taskbar's thickness is the difference in width or height. For a
                            // 1920x1080 screen with a 40 pixel bottom taskbar the working area is
                            // 1920x1040, so this is 40 and the bottom case applies.
                            int defaultBorderMax;
                            if (startPos == TaskbarPosition.Left || startPos == TaskbarPosition.Right)
                            {
                                defaultBorderMax = screenBounds.Width - workingArea.Width;
                            }
                            else
                            {
                                defaultBorderMax = screenBounds.Height - workingArea.Height;
                            }
                            // The rectangle keeps the working area's size and is offset by the
                            // taskbar thickness only when the taskbar is on the left or top. For
                            // example, a 60 pixel left taskbar gives (60, 0, 1860, 1080). Its
                            // coordinates start from 0 rather than from screen.Bounds.
                            if (startPos == TaskbarPosition.Left)
                            {
                                rectangle = new Rectangle(defaultBorderMax, 0, workingArea.Width, workingArea.Height);
                            }
                            else
                            {
                                if (startPos == TaskbarPosition.Right)
                                {
                                    rectangle = new Rectangle(0, 0, workingArea.Width, workingArea.Height);
                                }
                                else
                                {
                                    if (startPos == TaskbarPosition.Top)
                                    {
                                        rectangle = new Rectangle(0, defaultBorderMax, workingArea.Width, workingArea.Height);
                                    }
                                    else
                                    {
                                        if (startPos == TaskbarPosition.Bottom)
                                        {
                                            rectangle = new Rectangle(0, 0, workingArea.Width, workingArea.Height);
                                        }
                                    }
                                }
                            }
                            // MaximizedBounds is a protected member of Form, so it is set by name
                            // through ReflectionHelper.
                            ReflectionHelper.SetPropertyValue(form, "MaximizedBounds", rectangle);
                            // The size cap is applied when the form has no maximum width or
                            // height, or when an earlier maximize already applied it. A form whose
                            // own MaximumSize was set keeps that limit on the first maximize.
                            if (form.MaximumSize.Width ==0 || form.MaximumSize.Height == 0 || isMaximized == true)
                            {
                                isMaximized = true;
                                form.MaximumSize = new Size(rectangle.Width, rectangle.Height);
                            }
                            form.WindowState = FormWindowState.Maximized;
                            break;
                        }
                        form.WindowState = FormWindowState.Normal;
                        break;
                    // Only this branch checks for a missing form before acting.
                    case ControlBoxType.CloseBox:
                        if (form != null)
                        {
                            form.Close();
                        }
                        break;               
                }
            }
            Invalidate();
            base.OnClick(e);
        }
        public void PerformClick()
        {
            OnClick(EventArgs.Empty);

        }

        /// <summary>
        /// Space or Enter triggers the same path as a mouse click and marks the key as handled.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyData == Keys.Space | e.KeyData == Keys.Return)
            {
                PerformClick();
                e.Handled = true;
            }
            base.OnKeyDown(e);
        }

        /// <summary>
        /// Draws the Windows10-style icon into a 10x10 bitmap. DrawRectangle adds one pixel to its
        /// width and height, so a 9x9 square fills pixels 0 to 9.
        /// </summary>
        private Image CreateImage(Color foreColor, Color backColor)
        {
            Bitmap img = new Bitmap(10, 10);
            Graphics g = Graphics.FromImage(img);
            switch (controlBoxType)
            {
                case ControlBoxType.MinimizeBox:
                    g.DrawLine(new Pen(foreColor, 1f), new Point(0, 5), new Point(10, 5));
                    break;
                case ControlBoxType.MaximizeBox:
                    // When the form is maximized this draws the restore icon: a back square at (2,
                    // 0) is outlined first. The front square at (0, 2) is then filled with the
                    // background color to hide the overlap, and outlined.
                    if (FindForm().WindowState == FormWindowState.Maximized)
                    {
                        g.DrawRectangle(new Pen(foreColor, 1f), new Rectangle(2, 0, 7, 7));
                        g.FillRectangle(new SolidBrush(backColor), new Rectangle(0, 2, 7, 7));
                        g.DrawRectangle(new Pen(foreColor, 1f), new Rectangle(0, 2, 7, 7));
                    }
                    else
                    {
                        g.DrawRectangle(new Pen(foreColor, 1f), new Rectangle(0, 0, 9, 9));
                    }
                    break;
                case ControlBoxType.CloseBox:
                    // Anti-aliasing is turned on only for the diagonal lines of the close cross.
                    g.SmoothingMode = SmoothingMode.AntiAlias;
                    g.DrawLine(new Pen(foreColor, 1f), new Point(0, 0), new Point(10, 10));
                    g.DrawLine(new Pen(foreColor, 1f), new Point(0, 9), new Point(9, 0));
                    g.DrawLine(new Pen(foreColor, 1f), new Point(0, 0), new Point(10, 10));
                    g.DrawLine(new Pen(foreColor, 1f), new Point(0, 9), new Point(9, 0));
                    break;
            }
            return img;
        }

        /// <summary>
        /// Picks the fill, icon and border colors from the mouse state, animation progress and
        /// pressed settings. It then paints the square or rounded background and border, and last
        /// the icon in the chosen style.
        /// </summary>
        private void DrawControl(Graphics graphics)
        {
            Color fillcolor = fillColor;
            Color iconcolor = iconColor;
            Color bordercolor = BorderColor;
            // Without animation, or in the designer, the hover colors switch on fully while the
            // pointer is over the control or pressing it.
            if (!isAnimated || DesignMode)
            {
                if(MouseState == MouseState.HOVER || MouseState == MouseState.DOWN)
                {
                    fillcolor = GetHoverFillColor();
                    iconcolor = GetHoverIconColor();
                    bordercolor = GetHoverBorderColor();
                }
            } else
            {
                // When animating, progress from 0 to 1 becomes 0 to 100 for the blend. For
                // example, progress 0.35 gives 35 for each of the three colors.
                fillcolor = GraphicsHelper.Interpolate(fillcolor, GetHoverFillColor(), (int) Math.Round(animationManager.GetProgress() * 100));
                iconcolor = GraphicsHelper.Interpolate(iconcolor, GetHoverIconColor(), (int)Math.Round(animationManager.GetProgress() * 100));
                bordercolor = GraphicsHelper.Interpolate(bordercolor, GetHoverBorderColor(), (int)Math.Round(animationManager.GetProgress() * 100));
            }
            // A press overrides the fill with a blend of the hover fill, or the base fill if none
            // is set, toward pressedColor by pressedDepth. A depth of 0 or less leaves the hover
            // or animated fill in place.
            if (MouseState == MouseState.DOWN & pressedDepth > 0) {
                fillcolor = GraphicsHelper.Interpolate((HoverState.FillColor == Color.Empty) ? fillColor : HoverState.FillColor, pressedColor, pressedDepth);                
            }
            // A radius of 0 takes the square path, with default smoothing and a border drawn by
            // DrawBorder. Any positive radius builds an anti-aliased rounded path, passing the
            // radius doubled to RoundRect and honoring CustomizableEdges.
            if (BorderRadius <= 0)
            {
                graphics.SmoothingMode = SmoothingMode.Default;
                graphics.FillRectangle(new SolidBrush(fillcolor), ClientRectangle);
                GraphicsHelper.DrawBorder(graphics, new SolidBrush(bordercolor), ClientRectangle, BorderThickness, BorderStyle);
            }
            else
            {
                GraphicsPath graphicsPath = GraphicsHelper.RoundRect(GraphicsHelper.SmoothRect(ClientRectangle), BorderRadius * 2, CustomizableEdges);
                graphics.SmoothingMode = SmoothingMode.AntiAlias;
                graphics.FillPath(new SolidBrush(fillcolor), graphicsPath);
                // The rounded path draws a border only for a non-zero thickness, while the square
                // path always calls DrawBorder.
                if (BorderThickness != 0)
                {
                    GraphicsHelper.DrawRoundBorder(graphics, new SolidBrush(bordercolor), ClientRectangle, BorderRadius, BorderThickness, BorderStyle, CustomizableEdges);
                }

            }

            if (!showIcon)
            {
                return;
            }
            // The Custom style draws one Marlett character, chosen by ControlBoxType and centered
            // in a rectangle moved down by one pixel. The maximize button uses a different
            // character while the form is maximized.
            if (controlBoxStyle == ControlBoxStyle.Custom)
            {
                StringFormat centerHV = new StringFormat()
                {
                    Alignment = StringAlignment.Center,
                    LineAlignment = StringAlignment.Center
                };
                using (StringFormat stringFormat = centerHV)
                {
                    switch (controlBoxType)
                    {
                        case ControlBoxType.MinimizeBox:
                            graphics.DrawString("0", textIconFont, new SolidBrush(iconcolor), new Rectangle(0, 1, Width, Height), stringFormat);
                            break;
                        case ControlBoxType.MaximizeBox:
                            if (FindForm().WindowState != FormWindowState.Maximized)
                            {
                                graphics.DrawString("1", textIconFont, new SolidBrush(iconcolor), new Rectangle(0, 1, Width, Height), stringFormat);
                                break;
                            }
                            graphics.DrawString("2", textIconFont, new SolidBrush(iconcolor), new Rectangle(0, 1, Width, Height), stringFormat);
                            break;
                        case ControlBoxType.CloseBox:
                            graphics.DrawString("r", textIconFont, new SolidBrush(iconcolor), new Rectangle(0, 1, Width, Height), stringFormat);
                            break;                     
                    }
                    // Returns here so the bitmap icon below is drawn only for the other style.
                    return;
                }
            }
            // Centers the 10x10 icon. For the default 45x29 size this gives (22 - 5, 14 - 5) =
            // (17, 9).
            Rectangle drawRectangle = new Rectangle(Width / 2 - 5, Height / 2 - 5, 10, 10);
            // The current fill color is passed as the background so the restore icon's front
            // square hides the back square against the button's fill.
            using (Image image = CreateImage(iconcolor, fillcolor))
            {
                graphics.DrawImage(image, drawRectangle);
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            try
            {
                // A disabled control is drawn to an off-screen bitmap first, and
                // ControlPaint.DrawImageDisabled then paints it in the disabled look.
                if (!Enabled)
                {
                    using (Bitmap bitmap = new Bitmap(Width, Height))
                    {
                        using (Graphics graphics = Graphics.FromImage(bitmap))
                        {
                            DrawControl(graphics);
                        }
                        ControlPaint.DrawImageDisabled(e.Graphics, bitmap, 0, 0, Color.White);
                    }
                }                
                else
                {
                    DrawControl(e.Graphics);
                }
            }
            catch
            {
            }
            base.OnPaint(e);
        }

        /// <summary>
        /// Used only by the maximize branch of OnClick to record which screen edge the taskbar's
        /// space was taken from.
        /// </summary>
        private enum TaskbarPosition
        {
            Top,
            Bottom,
            Left,
            Right
        }
    }
}
