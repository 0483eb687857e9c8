/*
 * Implements a combo box in drop-down-list mode that paints itself. Each repaint goes through
 * OnPaint into an off-screen bitmap filled by Draw. Draw picks fill, border and text colours and
 * the font from the normal, hover, focused or disabled settings, then draws a rounded or square
 * box or a bottom underline, the selected text and a chevron. Mouse and focus events set
 * mouseState and start one of two AnimationManagers; their progress callbacks only invalidate, and
 * Draw reads that progress to blend colours. Draw also stores the border colour in
 * listBoxBackColor, which WndProc passes to a ListBoxNativeWindow that paints the native drop-down
 * list's frame.
 */
using Nature.UI.Animation;
using Nature.UI.Designer;
using Nature.UI.Enums;
using Nature.UI.Suite;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Runtime.InteropServices;
using System.Windows.Forms;
namespace Nature.UI.Controls
{
    /// <summary>
    /// The class pins DrawMode to OwnerDrawFixed and DropDownStyle to DropDownList by hiding both
    /// base properties. So OnDrawItem always paints the rows and the user can never type into the
    /// box.
    /// </summary>
    [Description("Advanced ComboBox Control.")]
    [ToolboxItem(true)]
    [ToolboxBitmap(typeof(ComboBox))]
    [Designer(typeof(ComboBoxDesigner))]
    public class Guna2ComboBox : ComboBox, IControl
    {
        //----------Variables--------------//
        MouseState mouseState = MouseState.OUT;
        TextRenderingHint textRenderingHint = TextRenderingHint.ClearTypeGridFit;
        /// <summary>
        /// Holds the last index that StartIndex managed to apply. It stays -1 until a set succeeds.
        /// </summary>
        int startIndex = -1;
        Color fillColor = Color.White;
        Color borderColor = Color.FromArgb(217, 221, 226);
        int borderThickness = 1;
        /// <summary>
        /// Holds the radius to restore when AutoRoundedCorners is turned off. It is not the radius
        /// used for painting.
        /// </summary>
        int borderRadius;
        private bool autoRoundedCorners;
        CustomizableEdges customizableEdges;
        private readonly Color fillColor2 = Color.White;
        HorizontalAlignment textAlign = HorizontalAlignment.Left;
        ComboBoxItemsAppearance itemsAppearance;
        ComboBoxState hoverState;
        ComboBoxState disabledState;
        ComboBoxState comboBoxState;
        ShadowDecoration shadowDecoration;
        TextTransform textTransform;
        /// <summary>
        /// Holds the radius that is actually painted and returned by BorderRadius, clamped to zero
        /// or more.
        /// </summary>
        int borderRadius2 = 0;
        DashStyle borderStyle = DashStyle.Solid;
        bool isAnimated;
        Point textOffset = new Point(0, 0);
        TextBoxStyle textBoxStyle = TextBoxStyle.Default;
        AnimationManager mouseAnimationManager;
        AnimationManager focusAnimationManager;
        /// <summary>
        /// Holds the Win32 WM_CTLCOLORLISTBOX message number. The combo box receives this message
        /// with the drop-down list's window handle in LParam.
        /// </summary>
        readonly int wm_ctlcolorlistbox = 308;
        /// <summary>
        /// Records whether the cursor is over the control, so OnMouseUp can choose between HOVER
        /// and OUT.
        /// </summary>
        bool isMouseIn;
        /// <summary>
        /// Wraps the native drop-down list window. It is created the first time the list asks for
        /// its colours and is cleared when that window is destroyed.
        /// </summary>
        ListBoxNativeWindow cbListBoxNativeWindow;
        /// <summary>
        /// Holds the border colour from the latest Draw. WndProc pushes it to the list wrapper so
        /// the drop-down frame matches the box border.
        /// </summary>
        Color listBoxBackColor = Color.Empty;
        public Guna2ComboBox()
        {
            // The animation managers must exist before any state changes, because the mouse and
            // focus handlers call them unconditionally.
            InitAnimationManagers();

            // Layout stays suspended until InitDropDownClosed calls ResumeLayout(false) at the end
            // of the constructor. That call must therefore remain last.
            this.SuspendLayout();
            SetStyle(ControlStyles.AllPaintingInWmPaint |
                    ControlStyles.ResizeRedraw |
                    ControlStyles.UserPaint |
                    ControlStyles.DoubleBuffer |
                    ControlStyles.SupportsTransparentBackColor,
                    true);
            // These two assignments go through the hiding properties below, which ignore the value
            // and force OwnerDrawFixed and DropDownList on the base control.
            DrawMode = DrawMode.OwnerDrawFixed;
            DropDownStyle = ComboBoxStyle.DropDownList;

            hoverState = new ComboBoxState() { Parent = this };
            disabledState = new ComboBoxState() { Parent = this };
            comboBoxState = new ComboBoxState();
            comboBoxState.BorderColor = Color.FromArgb(94, 148, 255);
            comboBoxState.Parent = this;
            // ShadowDecoration must be created before anything assigns BorderRadius, because the
            // BorderRadius setter forwards the radius to it.
            shadowDecoration = new ShadowDecoration(this);
            customizableEdges = new CustomizableEdges();
            customizableEdges.Parent = this;

            DoubleBuffered = true;
            BackColor = Color.Transparent;
            ForeColor = Color.FromArgb(68, 88, 112);
            Font = new Font("Segoe UI", 10);
            // Setting Size raises OnResize and so SetBorderRadius. AutoRoundedCorners is still
            // false at this point, so the radius is left at zero.
            Size = new Size(140, 36);
            ItemHeight = 30;
            fillColor2 = FillColor;
            InitDropDownClosed();
        }
        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            // Recomputes the automatic radius after every size change. Without this, rounded
            // corners would keep the old height's radius.
            SetBorderRadius();
        }

        [Browsable(true)]
        [DefaultValue(false)]
        [Description("If true, the border on the control is rounded off automatically.")]

        public virtual bool AutoRoundedCorners
        {
            get
            {
                return autoRoundedCorners;
            }
            set
            {
                // The private borderRadius copies BorderRadius whenever the setter runs while the
                // feature is off. Turning the feature off restores that copy, so a hand-set radius
                // returns after auto rounding ends.
                if (!autoRoundedCorners)
                {
                    borderRadius = BorderRadius;
                }
                autoRoundedCorners = value;
                if (autoRoundedCorners)
                {
                    // Applies the half-height radius right away instead of waiting for the next
                    // resize.
                    SetBorderRadius();
                }
                else
                {
                    // Restoring goes through the public setter, so the shadow radius is updated
                    // and the control repaints.
                    BorderRadius = borderRadius;
                }
            }
        }

        /// <summary>
        /// Does nothing unless AutoRoundedCorners is on. Otherwise it sets the radius to half the
        /// shorter side minus one, using integer division. For example, 140 x 36 gives 36 / 2 - 1 =
        /// 17, and a height of 35 gives 16.
        /// </summary>
        private void SetBorderRadius()
        {
            if (autoRoundedCorners)
            {
                if (Width > Height)
                    BorderRadius = Height / 2 - 1;
                else
                    BorderRadius = Width / 2 - 1;
            }
        }
        [Description("Gets a value that indicates whether the Component is currently in design mode.")]
        [Browsable(false)]
        public virtual bool IsDesignMode
        {
            get
            {
                // Reads the licensing usage mode instead of DesignMode, which reports false inside
                // constructors and before the control is sited.
                return (LicenseManager.UsageMode == LicenseUsageMode.Designtime);
            }
        }

        [Browsable(true)]
        [Description("Style the control's border sides.")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public virtual CustomizableEdges CustomizableEdges
        {
            get { return customizableEdges; }
            set
            {
                // When a different instance is assigned, it is re-parented to this control so that
                // its own changes reach the control. Assigning the same instance does nothing.
                if (customizableEdges != value)
                {
                    customizableEdges = value;
                    if (customizableEdges != null)
                        customizableEdges.Parent = this;
                    Invalidate();
                }
            }
        }

        [Browsable(false)]
        public new ComboBoxStyle DropDownStyle
        {
            // The getter always reports DropDownList and the setter discards its value, so no
            // caller can switch to an editable style.
            get
            {
                return ComboBoxStyle.DropDownList;
            }
            set
            {
                base.DropDownStyle = ComboBoxStyle.DropDownList;
            }
        }
        [Browsable(false)]
        public new DrawMode DrawMode
        {
            // The getter always reports OwnerDrawFixed and the setter discards its value, so the
            // rows are always painted by OnDrawItem.
            get
            {
                return DrawMode.OwnerDrawFixed;
            }
            set
            {
                base.DrawMode = DrawMode.OwnerDrawFixed;
            }
        }
        [Browsable(false)]
        public new FlatStyle FlatStyle
        {
            get
            {
                return base.FlatStyle;
            }
            set
            {
                base.FlatStyle = value;
            }
        }
        [Browsable(true)]
        [DefaultValue(HorizontalAlignment.Left)]
        [Description("The control's text alignment.")]

        public virtual HorizontalAlignment TextAlign
        {
            get
            {
                return textAlign;
            }
            set
            {
                textAlign = value;
                Invalidate();
            }
        }
        [Browsable(true)]
        [Description("The appearance of the control's items.")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]

        public virtual ComboBoxItemsAppearance ItemsAppearance
        {
            // Creates the appearance object on first read and parents it to this control. Callers
            // never see null.
            get
            {
                if (itemsAppearance == null)
                    itemsAppearance = new ComboBoxItemsAppearance() { Parent = this };
                return itemsAppearance;
            }
        }

        [Description("The properties that will be applied when the cursor is over the control.")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(true)]
        public virtual ComboBoxState HoverState
        {
            // HoverState, DisabledState and FocusedState are read-only and created in the
            // constructor. The designer serialises their contents instead of replacing the
            // instances.
            get { return hoverState; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Description("The properties that will be applied when the cursor is over the control.")]
        [Browsable(true)]
        public virtual ComboBoxState DisabledState
        {
            get { return disabledState; }
        }

        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Description("The properties that will be applied when the control is focused.")]
        public virtual ComboBoxState FocusedState
        {
            get
            {
                return comboBoxState;
            }
        }


        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Description("Shadow property of the control.")]
        public virtual ShadowDecoration ShadowDecoration
        {
            get { return shadowDecoration; }
            set
            {
                if (shadowDecoration != value)
                {
                    shadowDecoration = value;
                    if (shadowDecoration != null)
                        shadowDecoration.Parent = this;
                }
            }
        }

        [DefaultValue(TextRenderingHint.ClearTypeGridFit)]
        [Description("This property allows you to change how text is printed onto the control.")]
        [Browsable(true)]
        public virtual TextRenderingHint TextRenderingHint
        {
            get { return textRenderingHint; }
            set
            {
                textRenderingHint = value;
                this.Invalidate();
            }
        }


        [Browsable(true)]
        [DefaultValue(TextTransform.None)]
        [Description("The control's text-transform property allows you to change the appearance of the text.")]


        public virtual TextTransform TextTransform
        {
            get { return textTransform; }
            set
            {
                textTransform = value;
                Invalidate();
            }
        }
        [Browsable(true)]
        [DefaultValue(0)]
        [Description("The curve angle of the control on all angles.")]


        public virtual int BorderRadius
        {
            get { return borderRadius2; }
            set
            {
                // Negative values are stored as 0, which selects the square branch in Draw. The
                // shadow radius is updated with the same value.
                borderRadius2 = (value < 0) ? 0 : value;
                ShadowDecoration.UpdateBorderRadius(borderRadius2);
                this.Invalidate();
            }
        }
        [Browsable(true)]
        [Description("The starting or pre-selected index or position in the items list.")]
        [DefaultValue(-1)]

        public virtual int StartIndex
        {
            get { return startIndex; }
            set
            {
                try
                {
                    // Both sides of the non-short-circuit & are evaluated, giving Count >= value
                    // and Count > 0. With an empty list the value is ignored and startIndex is not
                    // stored. A value the list rejects, such as value == Count, throws inside the
                    // try, which leaves startIndex unchanged.
                    if ((Items.Count >= value) & Items.Count > 0)
                    {
                        SelectedIndex = value;
                        startIndex = value;
                    }
                }
                catch { }
                this.Invalidate();
            }
        }
        [Browsable(true)]
        [DefaultValue(typeof(Color), "White")]
        [Description("The BackColor that will fill the control.")]

        public virtual Color FillColor
        {
            get { return fillColor; }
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
            get { return borderColor; }
            set
            {
                borderColor = value;
                Invalidate();
            }
        }
        [DefaultValue(typeof(Color), "136, 191, 255")]
        [Description("The focused color.")]
        [Browsable(false)]
        public virtual Color FocusedColor
        {
            // Proxies FocusedState.BorderColor. Because the state object keeps the value,
            // FocusedColor and FocusedState stay in sync.
            get { return FocusedState.BorderColor; }
            set
            {
                FocusedState.BorderColor = value;
            }
        }
        [Browsable(true)]
        [Description("The border thickness. The higher the value, the thicker the border.")]
        [DefaultValue(1)]

        public virtual int BorderThickness
        {
            get { return borderThickness; }
            set
            {
                borderThickness = value;
                Invalidate();
            }
        }
        [Browsable(true)]
        [Description("The css-like style of the border. You can customize the border to meet your design needs.")]
        [DefaultValue(DashStyle.Solid)]

        public virtual DashStyle BorderStyle
        {
            get { return borderStyle; }
            set
            {
                borderStyle = value;
                Invalidate();
            }
        }

        [DefaultValue(false)]
        [Description("If true, the control will be animated while interacting with the mouse.")]
        [Browsable(false)]
        public virtual bool Animated
        {
            // Draw reads animation progress only when this flag is set. Otherwise hover and focus
            // switch instantly to full strength.
            set { isAnimated = value; }
            get { return isAnimated; }
        }

        [Browsable(true)]
        [Description("The control's text position.")]
        [DefaultValue(typeof(Point), "0, 0")]

        public virtual Point TextOffset
        {
            get { return textOffset; }
            set
            {
                textOffset = value;
                Invalidate();
            }
        }
        [Browsable(true)]
        [DefaultValue(TextBoxStyle.Default)]
        [Description("Gets or Sets the style of the textbox.")]

        public virtual TextBoxStyle Style
        {
            get { return textBoxStyle; }
            set
            {
                textBoxStyle = value;
                this.Invalidate();
            }
        }

        private void InitAnimationManagers()
        {
            // Both managers step linearly by 0.07 per tick, and both report progress only through
            // an invalidate-on-progress callback.
            mouseAnimationManager = new AnimationManager(true)
            {
                Increment = 0.07f,
                AnimationType = AnimationType.Linear
            };
            mouseAnimationManager.OnAnimationProgress += HandleMouseAnimationProgress;

            focusAnimationManager = new AnimationManager(true)
            {
                Increment = 0.07f,
                AnimationType = AnimationType.Linear
            };
            focusAnimationManager.OnAnimationProgress += HandleFocusAnimationProgress;
        }
        /// <summary>
        /// Progress callbacks only schedule a repaint, and Draw reads the current progress itself.
        /// No colour is stored at this point.
        /// </summary>
        private void HandleFocusAnimationProgress(object sender) => this.Invalidate();
        private void HandleMouseAnimationProgress(object sender) => this.Invalidate();

        //Events
        protected override void OnMouseDown(MouseEventArgs e)
        {
            // Pressing the mouse counts as being inside the control, so the later mouse-up
            // resolves to HOVER.
            isMouseIn = true;
            mouseState = MouseState.DOWN;
            base.OnMouseDown(e);
            // Reassigning FillColor to itself runs its setter only for the Invalidate side effect.
            FillColor = FillColor;
            Invalidate();
        }
        protected override void OnMouseUp(MouseEventArgs e)
        {
            // After a release, the state falls back to HOVER or OUT depending on whether the
            // cursor was last seen inside the control.
            mouseState = (isMouseIn == true) ? MouseState.HOVER : MouseState.OUT;
            base.OnMouseUp(e);
            StartAnimation(mouseState);
            FillColor = FillColor;
            Invalidate();
        }
        /// <summary>
        /// Does nothing for DOWN. For HOVER or OUT it either repaints straight away when animations
        /// are off, or starts the mouse fade in the matching direction outside the designer.
        /// </summary>
        void StartAnimation(MouseState state)
        {
            if (state == MouseState.HOVER)
            {
                if (!isAnimated)
                    Invalidate();
                else if (!DesignMode)
                    mouseAnimationManager.StartNewAnimation(AnimationDirection.In);
            }
            if (state == MouseState.OUT)
            {
                if (!isAnimated)
                    Invalidate();
                else if (!DesignMode)
                    mouseAnimationManager.StartNewAnimation(AnimationDirection.Out);

            }
        }

        /// <summary>
        /// Does the same for focus as StartAnimation, using the focus manager. In the designer with
        /// animations on, nothing is started or invalidated.
        /// </summary>
        void StartAnimationFocused(bool Focused)
        {
            if (Focused)
            {
                if (!isAnimated)
                    Invalidate();
                else if (!DesignMode)
                    focusAnimationManager.StartNewAnimation(AnimationDirection.In);
            }
            if (!Focused)
            {
                if (!isAnimated)
                    Invalidate();
                else if (!DesignMode)
                    focusAnimationManager.StartNewAnimation(AnimationDirection.Out);

            }
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            isMouseIn = true;
            mouseState = MouseState.HOVER;
            base.OnMouseEnter(e);
            StartAnimation(mouseState);
        }
        protected override void OnMouseLeave(EventArgs e)
        {
            isMouseIn = false;
            FillColor = FillColor;
            mouseState = MouseState.OUT;
            // The fade-out starts here even when animations are off. Draw ignores the manager's
            // progress in that case, so only the StartAnimation call below has a visible effect.
            mouseAnimationManager.StartNewAnimation(AnimationDirection.Out);
            base.OnMouseLeave(e);
            StartAnimation(mouseState);
        }
        protected override void OnLostFocus(EventArgs e)
        {
            // Losing focus also clears the hover state, so the box does not stay highlighted after
            // focus moves away.
            isMouseIn = false;
            mouseState = MouseState.OUT;
            base.OnLostFocus(e);
            // Passes the live Focused value, which selects the fade direction.
            StartAnimationFocused(Focused);
        }
        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            StartAnimationFocused(Focused);
        }
        /// <summary>
        /// The item and hover helpers below each return the state object's setting when it is set,
        /// that is not Color.Empty or not null, and otherwise fall back to the control's own value.
        /// </summary>
        private Color itemForeColor()
        {
            if (ItemsAppearance.ForeColor != Color.Empty)
                return ItemsAppearance.ForeColor;
            return ForeColor;
        }
        private Color itemBackColor()
        {
            if (ItemsAppearance.BackColor != Color.Empty)
                return ItemsAppearance.BackColor;
            return fillColor;
        }
        private Font GetItemFont()
        {
            if (ItemsAppearance.Font != null)
                return ItemsAppearance.Font;
            return Font;
        }
        private Font GetselectedItemFont()
        {
            if (ItemsAppearance.SelectedFont != null)
                return ItemsAppearance.SelectedFont;
            return GetItemFont();
        }
        private Color selectedItemBackColor()
        {
            if (ItemsAppearance.SelectedBackColor != Color.Empty)
                return ItemsAppearance.SelectedBackColor;
            // Without an explicit selected back colour, it derives a shade of the item back colour
            // through GraphicsHelper.BandingColor with a factor of 15.
            return Helpers.GraphicsHelper.BandingColor(itemBackColor(), Color.Black, Color.White, 15);
        }
        private Color selectedItemForeColor()
        {
            if (ItemsAppearance.SelectedForeColor != Color.Empty)
                return ItemsAppearance.SelectedForeColor;
            return itemForeColor();
        }
        private Color HoverFillColor()
        {
            if (HoverState.FillColor != Color.Empty)
                return HoverState.FillColor;
            return fillColor;
        }
        private Color HoverForeColor()
        {
            if (HoverState.ForeColor != Color.Empty)
                return HoverState.ForeColor;
            return ForeColor;
        }
        private Color HoverBorderColor()
        {
            if (HoverState.BorderColor != Color.Empty)
                return HoverState.BorderColor;
            // Without an explicit hover border, it derives a shade of the normal border colour
            // with a factor of 10.
            return Helpers.GraphicsHelper.BandingColor(borderColor, Color.Black, Color.White, 10);
        }
        private Font GetHoverFont()
        {
            if (HoverState.Font != null)
                return HoverState.Font;
            return Font;
        }
        private Font GetFont()
        {
            // Used for the focused font, falling back to the control's Font.
            if (FocusedState.Font != null)
                return FocusedState.Font;
            return Font;
        }
        /// <summary>
        /// Draws a 20 x 20 bitmap with a downward chevron. The two 2-pixel strokes go from (18,10)
        /// to (14,14) and on to (10,10), and a 1-pixel stub fills the tip at (14,15).
        /// </summary>
        private Bitmap CreateBitmap(Color arrowColor)
        {
            Bitmap finalBmp = new Bitmap(20, 20);
            Graphics g1 = Graphics.FromImage(finalBmp);
            g1.DrawLine(new Pen(arrowColor, 2f), new Point(18, 10), new Point(14, 14));
            g1.DrawLine(new Pen(arrowColor, 2f), new Point(14, 14), new Point(10, 10));
            g1.DrawLine(new Pen(arrowColor), new Point(14, 15), new Point(14, 14));
            return finalBmp;
        }
        /// <summary>
        /// Applies the upper- or lower-case setting using the current culture. Any other
        /// TextTransform value returns the text unchanged.
        /// </summary>
        private string TransformText(string Text)
        {
            switch (textTransform)
            {
                case TextTransform.UpperCase:
                    return Text.ToUpper();
                case TextTransform.LowerCase:
                    return Text.ToLower();
                default:
                    return Text;
            }
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            // The box shows the selected text itself, so every selection-related change forces a
            // repaint before the base raises its event.
            Invalidate();
            base.OnSelectedIndexChanged(e);
        }
        protected override void OnSelectedItemChanged(EventArgs e)
        {
            Invalidate();
            base.OnSelectedItemChanged(e);
        }
        protected override void OnSelectedValueChanged(EventArgs e)
        {
            Invalidate();
            base.OnSelectedValueChanged(e);
        }
        /// <summary>
        /// Each drop-down row is painted with the normal or the selected colours and font,
        /// depending on the Selected flag. Any exception is swallowed, for example from
        /// Items[e.Index] when the index is -1.
        /// </summary>
        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            try
            {
                e.Graphics.TextRenderingHint = textRenderingHint;
                if ((e.State & DrawItemState.Selected) != DrawItemState.Selected)
                {
                    e.Graphics.FillRectangle(new SolidBrush(itemBackColor()), e.Bounds);
                    // Text starts 10 pixels in and is 40 pixels narrower than the row. It is
                    // vertically centred, aligned by TextAlign and trimmed with an ellipsis.
                    e.Graphics.DrawString(TransformText(GetItemText(Items[e.Index])), GetItemFont(), new SolidBrush(itemForeColor()), new Rectangle(10, e.Bounds.Y, e.Bounds.Width - 40, e.Bounds.Height), new StringFormat() { Trimming = StringTrimming.EllipsisPath, FormatFlags = StringFormatFlags.LineLimit, LineAlignment = StringAlignment.Center, Alignment = Helpers.GraphicsHelper.HorToStringAlign(textAlign) });

                }
                else
                {
                    e.Graphics.FillRectangle(new SolidBrush(selectedItemBackColor()), e.Bounds);
                    e.Graphics.DrawString(TransformText(GetItemText(Items[e.Index])), GetselectedItemFont(), new SolidBrush(selectedItemForeColor()), new Rectangle(10, e.Bounds.Y, e.Bounds.Width - 40, e.Bounds.Height), new StringFormat() { Trimming = StringTrimming.EllipsisPath, FormatFlags = StringFormatFlags.LineLimit, LineAlignment = StringAlignment.Center, Alignment = Helpers.GraphicsHelper.HorToStringAlign(textAlign) });

                }
            }
            catch { }
        }
        /// <summary>
        /// Collects the colours and font for the current state, paints the background and border or
        /// underline, then the text and arrow. The local fillColor shadows the field, so blending
        /// never changes the stored property.
        /// </summary>
        private void Draw(Graphics graphics)
        {

            var borderColorX = borderColor;
            var foreColor = this.ForeColor;
            var fillColor = this.fillColor;
            var font = Font;
            var mouseAnimationProgress = 0;
            var focusAnimationProgress = 0;
            if (Enabled)
            {
                if (isAnimated && !DesignMode)
                {

                    // Animated case: each manager's progress is scaled by 100 and truncated to an
                    // int, so a progress of 0.456 becomes 45.
                    mouseAnimationProgress = (int)(mouseAnimationManager.GetProgress() * 100);
                    focusAnimationProgress = (int)(focusAnimationManager.GetProgress() * 100);
                }
                else
                {
                    // Non-animated case: focus wins, so a focused control gets focus progress 100
                    // and mouse progress stays 0 even while hovered.
                    if (Focused)
                    {
                        focusAnimationProgress = 100;
                    }
                    else if (mouseState == MouseState.HOVER || mouseState == MouseState.DOWN)
                    {
                        mouseAnimationProgress = 100;
                    }

                }
                // The font is not blended. Focused uses the focused font, hovered or pressed uses
                // the hover font, and anything else keeps Font.
                if (!Focused)
                {
                    if (mouseState == MouseState.HOVER || mouseState == MouseState.DOWN)
                    {

                        font = GetHoverFont();
                    }
                }
                else
                {
                    font = GetFont();
                }
                // Blends from the normal colours towards HoverState by mouse progress, passing the
                // state values as they are, even when they are Color.Empty.
                borderColorX = Helpers.GraphicsHelper.Interpolate2(borderColorX, HoverState.BorderColor, mouseAnimationProgress);
                foreColor = Helpers.GraphicsHelper.Interpolate2(foreColor, HoverState.ForeColor, mouseAnimationProgress);
                fillColor = Helpers.GraphicsHelper.Interpolate2(fillColor, HoverState.FillColor, mouseAnimationProgress);
                if (textBoxStyle == TextBoxStyle.Default)
                {
                    // The focused border colour is blended only in the Default style. In the
                    // underline style, focus is shown by the separate focusedColor bar below.
                    borderColorX = Helpers.GraphicsHelper.Interpolate2(borderColorX, FocusedState.BorderColor, focusAnimationProgress);
                }
                // The focus blend takes the hover-blended colours as its starting point, so focus
                // is layered on top of hover.
                foreColor = Helpers.GraphicsHelper.Interpolate2(foreColor, FocusedState.ForeColor, focusAnimationProgress);
                fillColor = Helpers.GraphicsHelper.Interpolate2(fillColor, FocusedState.FillColor, focusAnimationProgress);
            }
            else
            {
                // Disabled case: there is no blending. Each DisabledState value that is set
                // replaces the normal one, and unset values keep the normal colours and font.
                if (DisabledState.FillColor != Color.Empty)
                {
                    fillColor = DisabledState.FillColor;
                }
                if (DisabledState.BorderColor != Color.Empty)
                {
                    borderColorX = DisabledState.BorderColor;
                }
                if (DisabledState.ForeColor != Color.Empty)
                {
                    foreColor = DisabledState.ForeColor;
                }
                if (DisabledState.Font != null)
                {
                    font = DisabledState.Font;
                }
            }
            if (textBoxStyle == TextBoxStyle.Default)
            {
                if (borderRadius2 > 0)
                {
                    graphics.SmoothingMode = SmoothingMode.AntiAlias;
                    // Fills the rounded path with anti-aliasing. Twice the radius is passed to
                    // RoundRect, while DrawRoundBorder below receives the radius itself.
                    GraphicsPath path = Helpers.GraphicsHelper.RoundRect(Helpers.GraphicsHelper.SmoothRect(ClientRectangle), borderRadius2 * 2, CustomizableEdges);
                    graphics.FillPath(new SolidBrush(fillColor), path);
                    graphics.SmoothingMode = SmoothingMode.HighQuality;
                    // A zero thickness skips the rounded border. The square branch below calls
                    // DrawBorder regardless of thickness.
                    if (borderThickness > 0)
                    {
                        Helpers.GraphicsHelper.DrawRoundBorder(graphics, new SolidBrush(borderColorX), ClientRectangle, borderRadius2, borderThickness, borderStyle, CustomizableEdges);
                    }

                }
                else
                {
                    graphics.FillRectangle(new SolidBrush(fillColor), ClientRectangle);
                    Helpers.GraphicsHelper.DrawBorder(graphics, new SolidBrush(borderColorX), ClientRectangle, borderThickness, borderStyle);
                }

            }
            else
            {


                // Underline style: the line is at least 1 pixel tall and grows by 1 pixel while
                // focused. For example, a thickness of 1 gives 1 pixel unfocused and 2 pixels
                // focused.
                int lineTop = borderThickness;
                if (lineTop < 1)
                {
                    lineTop = 1;
                }
                lineTop = Focused ? lineTop + 1 : lineTop;

                graphics.FillRectangle(new SolidBrush(fillColor), ClientRectangle);
                // The focus bar colour falls back in order: FocusedState border, then HoverState
                // border, then the normal border colour.
                Color focusedColor = (FocusedState.BorderColor != Color.Empty) ? FocusedState.BorderColor : (HoverState.BorderColor == Color.Empty) ? borderColor : HoverState.BorderColor;
                if (focusAnimationManager.IsAnimating())
                {
                    // During a focus animation, the bar grows from the centre. For Width 140 and
                    // progress 0.5, the bar is 70 wide and starts at 70 - 35 = 35, so it covers 35
                    // to 105, drawn over the full-width normal underline.
                    int Width = (int)(this.Width * focusAnimationManager.GetProgress());
                    int a = Width / 2;
                    int a2 = this.Width / 2;
                    int y = this.Height - borderThickness;
                    graphics.FillRectangle(new SolidBrush(borderColorX), 0, y, this.Width, borderThickness);
                    y = this.Height - lineTop;
                    graphics.FillRectangle(new SolidBrush(focusedColor), a2 - a, y, Width, lineTop);
                }
                else
                {
                    // When no focus animation is running, one full-width line is drawn in the
                    // focus or normal colour.
                    graphics.FillRectangle((Focused) ? new SolidBrush(focusedColor) : new SolidBrush(borderColorX), 0, this.Height - lineTop, this.Width, lineTop);

                }
            }

            graphics.TextRenderingHint = textRenderingHint;
            // Text is drawn only when non-empty. Its rectangle starts 6 pixels plus TextOffset.X
            // in and is 40 pixels narrower than the control, leaving room for the arrow.
            if (Text != string.Empty)
            {
                graphics.DrawString(TransformText(Text), font, new SolidBrush(foreColor), new Rectangle(textOffset.X + 6, textOffset.Y, Width - 40, Height - 1), new StringFormat() { Trimming = StringTrimming.EllipsisPath, FormatFlags = StringFormatFlags.LineLimit, LineAlignment = StringAlignment.Center, Alignment = Helpers.GraphicsHelper.HorToStringAlign(textAlign) });
            }
            //arrow
            listBoxBackColor = borderColorX;
            // The chevron uses the blended text colour and sits 30 pixels from the right edge at
            // Height / 2 - 12, so a height of 36 places it at y = 6.
            using (Bitmap arrow = CreateBitmap(foreColor))
                graphics.DrawImage(arrow, new Point(Width - 30, (int)(Math.Round((Height / 2d) - (12)))));
        }
        protected override void OnPaint(PaintEventArgs e)
        {
            // All drawing goes to an off-screen bitmap first, so the disabled path can either copy
            // it or grey it out as a whole.
            Bitmap bitmap = new Bitmap(Width, Height);
            Graphics graphics = Graphics.FromImage(bitmap);
            Draw(graphics);
            if (Enabled)
            {
                e.Graphics.DrawImage(bitmap, 0, 0);
            }
            else
            {
                // Counts how many DisabledState values are unset. Only when all four are unset is
                // the image greyed with ControlPaint. If any one is set, the custom disabled look
                // is shown as drawn.
                int opacity = 0;
                if (DisabledState.FillColor == Color.Empty)
                {
                    opacity = opacity + 1;
                }
                if (DisabledState.BorderColor == Color.Empty)
                {
                    opacity = opacity + 1;
                }
                if (DisabledState.ForeColor == Color.Empty)
                {
                    opacity = opacity + 1;
                }
                if (DisabledState.Font == null)
                {
                    opacity = opacity + 1;
                }

                if (opacity == 4)
                {
                    ControlPaint.DrawImageDisabled(e.Graphics, bitmap, 0, 0, Color.White);
                }
                else
                {
                    e.Graphics.DrawImage(bitmap, 0, 0);

                }
            }
            graphics.Dispose();
            bitmap.Dispose();
        }

        private void InitDropDownClosed()
        {
            // Wires the close handler and ends the layout suspension started in the constructor.
            DropDownClosed += HandleDropDownClosed;
            ResumeLayout(false);
        }
        private void HandleDropDownClosed(object sender, EventArgs e)
        {
            // Once the list closes, any hover or pressed look is dropped. The control repaints
            // only when the state actually changes.
            if (mouseState != MouseState.OUT)
            {
                mouseState = MouseState.OUT;
                Invalidate();
            }
        }
        protected override void WndProc(ref Message m)
        {
            if (m.Msg == wm_ctlcolorlistbox)
            {
                // The base handler runs first, so the list gets its normal colour reply. The
                // message then returns without a second base call.
                base.WndProc(ref m);
                if (cbListBoxNativeWindow == null)
                {
                    // Subclasses the list window the first time it appears. The wrapper is reused
                    // for later messages until the destroy event clears it.
                    cbListBoxNativeWindow = new ListBoxNativeWindow(m.LParam);
                    // we need to release the handle at the end of the owning comboBox's life time
                    cbListBoxNativeWindow.CBListBoxDestroyedEvent += HandleCBListBoxDestroyed;
                }
                // Each colour request updates the frame colour to the border colour from the
                // latest Draw.
                cbListBoxNativeWindow.BackgroundColor = listBoxBackColor;
                return;
            }
            base.WndProc(ref m);
        }
        private void HandleCBListBoxDestroyed(object sender, EventArgs e)
        {
            // the list will be destroyed when the comboBox obj is destroyed
            cbListBoxNativeWindow = null;
        }

        /// <summary>
        /// Subclasses the combo box's native drop-down list and repaints its non-client frame in
        /// BackgroundColor. It tells its owner when the list window is destroyed.
        /// </summary>
        internal class ListBoxNativeWindow : NativeWindow
        {
            #region api_const

            static class NativeMethod
            {
                /// <summary>
                /// Matches the Win32 RECT layout of left, top, right and bottom ints in sequence,
                /// so it can be passed by out or ref to user32.
                /// </summary>
                [StructLayout(LayoutKind.Sequential)]
                public struct RECT
                {
                    public int left;
                    public int top;
                    public int right;
                    public int bottom;
                }

                [DllImport("user32.dll")]
                public static extern IntPtr GetWindowDC(IntPtr hWnd);
                [DllImport("user32.dll")]
                public static extern int ReleaseDC(IntPtr hwnd, IntPtr hdc);
                [DllImport("user32.dll")]
                public static extern bool GetClientRect(IntPtr hWnd, out RECT lpRect);

                [DllImport("user32.dll")]
                public static extern bool GetWindowRect(IntPtr hWnd, out RECT lpRect);

                [DllImport("user32.dll")]
                public static extern bool IsWindowVisible(IntPtr hWnd);
                [DllImport("gdi32.dll")]
                public static extern int ExcludeClipRect(IntPtr hDC,
                    int nLeftRect, int nTopRect,
                    int nRightRect, int nBottomRect);

                [DllImport("user32.dll")]
                public static extern bool ScreenToClient(IntPtr hWndscr, ref POINT point);
                [DllImport("user32.dll")]
                public static extern bool OffsetRect(ref RECT lpRect, int x, int y);


                public struct POINT
                {
                    public int x;
                    public int y;
                }

                public const int WM_NCDESTROY = 0x82;
                public const int WM_NCPAINT = 0x85;
                public const int WM_PRINT = 0X0317;
                public const int PRF_CHECKVISIBLE = 0x1;
                public const int PRF_NONCLIENT = 0x2;



                /// <summary>
                /// Converts both corners of a screen rectangle into client coordinates of hwndFrom
                /// with two ScreenToClient calls. It returns true only if both calls succeed,
                /// because the non-short-circuit &amp; always runs the second one.
                /// </summary>
                public static bool MapWindowPoints(IntPtr hwndFrom, ref RECT rect)
                {
                    bool result;
                    POINT p;
                    p = new POINT();
                    p.x = rect.left;
                    p.y = rect.top;
                    result = ScreenToClient(hwndFrom, ref p);
                    POINT p2 = new POINT();
                    p2.x = rect.right;
                    p2.y = rect.bottom;
                    result = result & ScreenToClient(hwndFrom, ref p2);
                    rect.left = p.x;
                    rect.top = p.y;
                    rect.right = p2.x;
                    rect.bottom = p2.y;
                    return result;
                }
                public static Rectangle RectangleFromRect(RECT r)
                {
                    // Converts edge coordinates to a Rectangle, for example (2,3,12,8) to X 2, Y
                    // 3, width 10, height 5.
                    return new Rectangle(r.left, r.top, r.right - r.left, r.bottom - r.top);
                }
            }
            #endregion api_const

            public delegate void CBListBoxDestroyed(object sender, EventArgs e);
            /// <summary>
            /// raised when the native window is destroyed so we can release the handle
            /// and avoid handle leaks
            /// </summary>
            public event CBListBoxDestroyed CBListBoxDestroyedEvent;

            public Color BackgroundColor { get; set; }

            /// <param name="hWndListBox">The ListBox handle of the owning comboBox, ie the listBox associated with it</param>
            public ListBoxNativeWindow(IntPtr hWndListBox)
            {
                // HotPink is only the value before the owner's first colour update, which WndProc
                // applies right after the wrapper is created.
                BackgroundColor = Color.HotPink;
                //let's assign the handle
                this.AssignHandle(hWndListBox);
            }

            protected override void WndProc(ref Message m)
            {
                // Only frame painting and destruction are intercepted. Every other message goes to
                // the default handling.
                switch (m.Msg)
                {
                    case NativeMethod.WM_NCDESTROY:
                        HandleWM_NCDESTROY(ref m);
                        break;
                    case NativeMethod.WM_NCPAINT:
                        HandleWM_NCPAINT(ref m);
                        break;
                    default:
                        base.WndProc(ref m);
                        break;
                }
            }

            /// <summary>
            /// Listens for the destroying of the ListBox
            /// </summary>
            /// <param name="m"></param>
            private void HandleWM_NCDESTROY(ref Message m)
            {
                // Releases the handle, passes the message on, then raises the event so the owner
                // drops its reference.
                ReleaseHandle();
                base.WndProc(ref m);
                if (CBListBoxDestroyedEvent != null)
                    CBListBoxDestroyedEvent(this, new EventArgs());
            }



            private void HandleWM_NCPAINT(ref Message m)
            {
                // start a drawing session
                base.WndProc(ref m);
                IntPtr hdc = GetWindowDC(m.HWnd, out Rectangle windowRect, out Rectangle clientRect);
                using (Graphics gr = Graphics.FromHdc(hdc))
                {
                    // let's do the custom border drawing here
                    gr.Clear(BackgroundColor);
                }
                // clean the drawing session
                ReleaseWindowDC(m.HWnd, hdc);
            }
            /// <summary>
            /// Paints the frame into the DC supplied with WM_PRINT, only when the PRF_NONCLIENT
            /// flag is set. If PRF_CHECKVISIBLE is set and the window is hidden, it returns without
            /// calling the base handler.
            /// </summary>
            private void HandleWM_PRINT(ref Message m)
            {
                if (!HasFlag(m.LParam, NativeMethod.PRF_NONCLIENT))
                    return;
                if (HasFlag(m.LParam, NativeMethod.PRF_CHECKVISIBLE) &&
                    !NativeMethod.IsWindowVisible(m.HWnd))
                    return;
                base.WndProc(ref m);
                IntPtr hdc = m.WParam;
                // A window DC is taken and released at once, only to compute the client rectangle
                // in window coordinates, which is then excluded from the supplied DC.
                ReleaseWindowDC(m.HWnd, GetWindowDC(m.HWnd, out Rectangle windowRect, out Rectangle clientRect));
                NativeMethod.ExcludeClipRect(hdc, clientRect.Left, clientRect.Top, clientRect.Right, clientRect.Bottom);
                using (Graphics gr = Graphics.FromHdc(hdc))
                {
                    // let's do the custom border drawing here
                    gr.Clear(BackgroundColor);
                }
            }

            private static bool HasFlag(IntPtr value, int flag)
            {
                // Tests that every bit of flag is set in the message parameter.
                return (value.ToInt32() & flag) == flag;
            }

            /// <summary>
            /// Returns a window DC clipped to the frame. For a 1-pixel frame, the client rect
            /// (0,0,w,h) is shifted by the window's client-space origin (-1,-1) to (1,1,w+1,h+1)
            /// and excluded. rect gets that client area, and rectFromGDIPOV gets the whole window
            /// moved to (0,0,w+2,h+2).
            /// </summary>
            private static IntPtr GetWindowDC(IntPtr hWndL, out Rectangle rectFromGDIPOV, out Rectangle rect)
            {
                // we need to paint only the NonClient area
                IntPtr hdc = NativeMethod.GetWindowDC(hWndL);
                NativeMethod.GetClientRect(hWndL, out var viewport);
                NativeMethod.GetWindowRect(hWndL, out var winPosOnDesk);
                NativeMethod.MapWindowPoints(hWndL, ref winPosOnDesk);
                NativeMethod.OffsetRect(ref viewport, -winPosOnDesk.left, -winPosOnDesk.top);
                NativeMethod.ExcludeClipRect(hdc, viewport.left, viewport.top, viewport.right, viewport.bottom);
                rect = NativeMethod.RectangleFromRect(viewport);
                NativeMethod.OffsetRect(ref winPosOnDesk, -winPosOnDesk.left, -winPosOnDesk.top);
                rectFromGDIPOV = NativeMethod.RectangleFromRect(winPosOnDesk);
                return hdc;
            }

            /// <summary>
            /// Every DC from GetWindowDC must be passed here once painting ends, otherwise the
            /// window DC is never returned to the system.
            /// </summary>
            private static void ReleaseWindowDC(IntPtr hWndL, IntPtr hdc)
            {
                NativeMethod.ReleaseDC(hWndL, hdc);
            }
        }
    }
}
