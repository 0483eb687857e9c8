/*
 * Draws a TabControl whose tab strip is a fully owner-painted menu of buttons along one edge, with
 * a vertical strip on the left by default. The public ItemSize is kept in horizontal terms and
 * mirrored into a swapped copy. The base control's item size switches between the two when the
 * alignment or menu visibility changes, so buttons keep the same on-screen width and height in
 * each orientation. Mouse and focus overrides record which tab is under the cursor and whether the
 * pointer is inside, then invalidate. OnPaint draws the strip, the selected page's backdrop and
 * each button in one of three TabButtonState styles, and each style repaints the control when
 * edited.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using Nature.UI.Enums;
using Nature.UI.Helpers;

namespace Nature.UI.Controls
{
    public class Guna2TabControl : TabControl
    {
        /// <summary>
        /// Backs TabButtonImageAlign and is read each time a button's image is drawn.
        /// </summary>
        HorizontalAlignment hAlignment = HorizontalAlignment.Center;
        HorizontalAlignment tabButtonTextAlign = HorizontalAlignment.Center;
        TextRenderingHint tabButtonTextRenderingHint = TextRenderingHint.ClearTypeGridFit;
        bool tabMenuVisible = true;
        /// <summary>
        /// Colour of the band painted behind the buttons; it is the same value as the idle state's
        /// default FillColor.
        /// </summary>
        Color tabMenuBackColor = Color.FromArgb(33, 42, 57);
        /// <summary>
        /// Overwritten each time the selected page is painted, so it only holds the colour for the
        /// current paint.
        /// </summary>
        private Color defaultBackColor = Color.White;
        /// <summary>
        /// Button size as width by height for a horizontal menu; this is what the public ItemSize
        /// returns in every orientation.
        /// </summary>
        private Size itemSize;
        /// <summary>
        /// The same size with width and height exchanged, given to base.ItemSize for Left or Right
        /// alignment; 180x40 becomes 40x180.
        /// </summary>
        private Size swappedItemSize;
        private Point tabButtonImageOffset;
        private Point tabButtonTextOffset;
        private TabButtonState tabButtonHoverState;
        private TabButtonState tabButtonIdleState;
        private TabButtonState tabButtonSelectedState;
        /// <summary>
        /// Set to OUT, HOVER or DOWN by the mouse and focus overrides; PaintPage only reacts to
        /// HOVER.
        /// </summary>
        public MouseState MouseState = MouseState.OUT;
        /// <summary>
        /// True from mouse enter or mouse down until leave or lost focus, so OnMouseUp can tell
        /// HOVER from OUT.
        /// </summary>
        bool isMouseEnter = false;

        public Guna2TabControl()
        {
            // Owner-drawn fixed-size tabs plus UserPaint let OnPaint draw the whole control with
            // uniform button rectangles; the hidden setters below keep these modes from being
            // changed.
            base.DrawMode = TabDrawMode.OwnerDrawFixed;
            base.SizeMode = TabSizeMode.Fixed;
            Size = new Size(500, 300);

            SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw
                   | ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer, true);


            // Alignment is set while itemSize is still 0x0, so the base briefly gets 0x0. The next
            // line stores 180x40 and, because the alignment is now vertical, pushes 40x180 to the
            // base.
            TabMenuOrientation = TabMenuOrientation.VerticalLeft;
            ItemSize = new Size(180, 40);
        }

        /// <summary>
        /// Hidden from the property grid; TabMenuOrientation is the exposed route. The setter picks
        /// which stored size the base should use for the new axis.
        /// </summary>
        [Browsable(false)]
        public new TabAlignment Alignment
        {
            get { return base.Alignment; }
            set
            {
                base.Alignment = value;
                if (value == TabAlignment.Bottom | value == TabAlignment.Top)
                    base.ItemSize = itemSize;
                else
                    base.ItemSize = swappedItemSize;
            }
        }

        /// <summary>
        /// The base size is updated only while the menu is visible, so a hidden menu keeps its 1x1
        /// size and the new size is applied when TabMenuVisible becomes true.
        /// </summary>
        [Browsable(false)]
        public new Size ItemSize
        {
            get { return itemSize; }
            set
            {
                itemSize = value;
                swappedItemSize = new Size(value.Height, value.Width);
                if (!(Alignment == TabAlignment.Bottom | Alignment == TabAlignment.Top))
                {
                    if (tabMenuVisible)
                        base.ItemSize = swappedItemSize;
                }
                else
                {
                    if (tabMenuVisible)
                        base.ItemSize = itemSize;
                }
            }
        }

        /// <summary>
        /// This and the other appearance setters below repaint only when the value actually
        /// changes.
        /// </summary>
        [Browsable(true)]
        [DefaultValue(HorizontalAlignment.Center)]
        [Description("The control's image alignment")]
        public HorizontalAlignment TabButtonImageAlign
        {
            get { return hAlignment; }
            set
            {
                if (hAlignment != value)
                {
                    hAlignment = value;
                    Invalidate();
                }

            }
        }

        [Browsable(true)]
        [Description("Setting the position of the control's image")]
        [DefaultValue(typeof(Point), "0, 0")]
        public Point TabButtonImageOffset
        {
            get => tabButtonImageOffset;
            set
            {
                if (tabButtonImageOffset == value)
                    return;
                tabButtonImageOffset = value;
                Invalidate();
            }
        }

        [Browsable(true)]
        [DefaultValue(typeof(Point), "0, 0")]
        [Description("The control's text position")]
        public Point TabButtonTextOffset
        {
            get => tabButtonTextOffset;
            set
            {
                if (tabButtonTextOffset == value)
                    return;
                tabButtonTextOffset = value;
                Invalidate();
            }
        }

        [Browsable(true)]
        [DefaultValue(HorizontalAlignment.Center)]
        [Description("The control's text alignment")]
        public HorizontalAlignment TabButtonTextAlign
        {
            get { return tabButtonTextAlign; }
            set
            {
                if (tabButtonTextAlign != value)
                {
                    tabButtonTextAlign = value;
                    Invalidate();
                }

            }
        }

        [Browsable(true)]
        [DefaultValue(TextRenderingHint.ClearTypeGridFit)]
        [Description("This property allows you to change how text is printed onto the control")]
        public TextRenderingHint TabButtonTextRenderingHint
        {
            get { return tabButtonTextRenderingHint; }
            set
            {
                if (tabButtonTextRenderingHint != value)
                {
                    tabButtonTextRenderingHint = value;
                    Invalidate();
                }
            }
        }

        /// <summary>
        /// Converts by underlying numeric value in both directions, so each TabMenuOrientation
        /// member stands for the TabAlignment member with the same number.
        /// </summary>
        [DefaultValue(TabMenuOrientation.VerticalLeft)]
        public TabMenuOrientation TabMenuOrientation
        {
            get { return (TabMenuOrientation)Alignment; }
            set { Alignment = (TabAlignment)value; }
        }

        /// <summary>
        /// Alias of ItemSize with the same swap handling.
        /// </summary>
        public Size TabButtonSize
        {
            get { return ItemSize; }
            set { ItemSize = value; }
        }

        /// <summary>
        /// Hiding shrinks the native strip to 1x1. For a hidden left menu, ItemWidth is then 1, so
        /// CustomPaint draws a 1-pixel band that the selected page's full-control fill covers.
        /// </summary>
        [DefaultValue(true)]
        public bool TabMenuVisible
        {
            get { return tabMenuVisible; }
            set
            {
                tabMenuVisible = value;
                if (!value)
                    base.ItemSize = new Size(1, 1);
                else
                {
                    if (Alignment == TabAlignment.Bottom | Alignment == TabAlignment.Top)
                        base.ItemSize = itemSize;
                    else
                        base.ItemSize = swappedItemSize;
                }
                Invalidate();
            }
        }

        /// <summary>
        /// Built lazily with default colours. Parent is set on both creation and assignment so
        /// later edits to the state repaint this control. Assigning null is allowed, and the next
        /// get rebuilds the default.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public TabButtonState TabButtonHoverState
        {
            get
            {
                if (tabButtonHoverState is null)
                    tabButtonHoverState = new TabButtonState
                    {
                        Parent = this,
                        InnerColor = Color.FromArgb(40, 52, 70),
                        FillColor = Color.FromArgb(40, 52, 70),
                        ForeColor = Color.White,
                        Font = new Font("Segoe UI Semibold", 10F)
                    };
                return tabButtonHoverState;
            }
            set
            {
                tabButtonHoverState = value;
                if (tabButtonHoverState != null)
                    tabButtonHoverState.Parent = this;
            }
        }

        /// <summary>
        /// The idle state is also flagged IsDefault, whether it is created here or assigned.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public TabButtonState TabButtonIdleState
        {
            get
            {
                if (tabButtonIdleState is null)
                    tabButtonIdleState = new TabButtonState
                    {
                        Parent = this,
                        IsDefault = true,
                        ForeColor = Color.FromArgb(156, 160, 167),
                        FillColor = Color.FromArgb(33, 42, 57),
                        InnerColor = Color.FromArgb(33, 42, 57),
                        Font = new Font("Segoe UI Semibold", 10F)
                    };
                return tabButtonIdleState;
            }
            set
            {
                tabButtonIdleState = value;
                if (tabButtonIdleState != null)
                {
                    tabButtonIdleState.Parent = this;
                    tabButtonIdleState.IsDefault = true;
                }
            }
        }

        /// <summary>
        /// InnerColor here is the accent for the 4-pixel bar drawn on the selected button.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public TabButtonState TabButtonSelectedState
        {
            get
            {
                if (tabButtonSelectedState is null)
                    tabButtonSelectedState = new TabButtonState
                    {
                        Parent = this,
                        FillColor = Color.FromArgb(29, 37, 49),
                        InnerColor = Color.FromArgb(76, 132, 255),
                        ForeColor = Color.White,
                        Font = new Font("Segoe UI Semibold", 10F)
                    };
                return tabButtonSelectedState;
            }
            set
            {
                tabButtonSelectedState = value;
                if (tabButtonSelectedState != null)
                    tabButtonSelectedState.Parent = this;
            }
        }

        public Color TabMenuBackColor
        {
            get { return tabMenuBackColor; }
            set
            {
                if (tabMenuBackColor != value)
                {
                    tabMenuBackColor = value;
                    Invalidate();
                }

            }
        }

        /// <summary>
        /// These setters discard the value, and the getters report the base value. They pin the tab
        /// modes that the custom painting depends on.
        /// </summary>
        [Browsable(false)]
        [DefaultValue(TabSizeMode.Fixed)]
        public new TabSizeMode SizeMode { get { return base.SizeMode; } set { } }

        [Browsable(false)]
        [DefaultValue(TabAppearance.Normal)]
        public new TabAppearance Appearance { get { return base.Appearance; } set { } }

        [Browsable(false)]
        [DefaultValue(true)]
        public new bool Multiline { get { return base.Multiline; } set { } }

        [Browsable(false)]
        [DefaultValue(TabDrawMode.OwnerDrawFixed)]
        public new TabDrawMode DrawMode { get { return base.DrawMode; } set { } }
        /// <summary>
        /// Starts at 0 and is set by OnMouseMove. It is not cleared when the pointer leaves, so
        /// PaintPage also checks MouseState before drawing a hover style.
        /// </summary>
        internal int HoverSelectedIndex;

        /// <summary>
        /// In design mode this and the mouse handlers return at once, without calling the base
        /// handler.
        /// </summary>
        protected override void OnGotFocus(EventArgs e)
        {
            if (DesignMode)
                return;
            Invalidate();
            base.OnGotFocus(e);
        }

        /// <summary>
        /// Losing focus resets the hover tracking the same way a mouse leave does.
        /// </summary>
        protected override void OnLostFocus(EventArgs e)
        {
            if (DesignMode)
                return;
            isMouseEnter = false;
            MouseState = MouseState.OUT;
            Invalidate();
            base.OnLostFocus(e);
        }

        /// <summary>
        /// While pressed, MouseState is DOWN, so the tab under the pointer is painted with the idle
        /// style until the button is released.
        /// </summary>
        protected override void OnMouseDown(MouseEventArgs e)
        {
            if (DesignMode)
                return;
            isMouseEnter = true;
            MouseState = MouseState.DOWN;
            Invalidate();
            base.OnMouseDown(e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            if (!DesignMode)
            {
                MouseState = isMouseEnter ? MouseState.HOVER : MouseState.OUT;
                Invalidate();
                base.OnMouseUp(e);
            }
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            if (DesignMode)
                return;
            isMouseEnter = true;
            MouseState = MouseState.HOVER;
            Invalidate();
            base.OnMouseEnter(e);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            if (DesignMode)
                return;
            isMouseEnter = false;
            MouseState = MouseState.OUT;
            Invalidate();
            base.OnMouseLeave(e);
        }

        /// <summary>
        /// Hit-tests a 1x1 rectangle at the cursor against the native tab rectangles, and the first
        /// match wins. Over empty strip space the index keeps its previous value and no repaint is
        /// requested.
        /// </summary>
        protected override void OnMouseMove(MouseEventArgs e)
        {
            if (DesignMode)
                return;
            if (TabCount == 0)
                return;
            Rectangle tabRect = new Rectangle(e.X, e.Y, 1, 1);
            for (int i = 0; i < TabCount; i++)
            {
                if (GetTabRect(i).IntersectsWith(tabRect))
                {
                    HoverSelectedIndex = i;
                    Invalidate();
                    break;
                }
            }
            base.OnMouseMove(e);
        }

        /// <summary>
        /// Repaints so the newly selected button and page backdrop are drawn.
        /// </summary>
        protected override void OnSelected(TabControlEventArgs e)
        {
            Invalidate();
            base.OnSelected(e);
        }

        /// <summary>
        /// Custom drawing comes before the base call, so handlers of the Paint event draw on top of
        /// it.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            CustomPaint(e.Graphics);
            base.OnPaint(e);
        }

        /// <summary>
        /// Undoes the swap in swappedItemSize, so this is always the on-screen height of one button. For
        /// a vertical menu with base.ItemSize 40x180 it returns 40.
        /// </summary>
        int ItemHeight
        {
            get
            {
                if (Alignment == TabAlignment.Left | Alignment == TabAlignment.Right)
                    return base.ItemSize.Width;
                else
                    return base.ItemSize.Height;
            }
        }

        /// <summary>
        /// Mirror of ItemHeight: for a vertical menu with base.ItemSize 40x180 it returns 180.
        /// </summary>
        int ItemWidth
        {
            get
            {
                if (Alignment == TabAlignment.Left | Alignment == TabAlignment.Right)
                    return base.ItemSize.Height;
                else
                    return base.ItemSize.Width;
            }
        }

        /// <summary>
        /// top, left, right and bottom are the thicknesses of the bars on those edges of rect;
        /// zero or less skips that bar. Top and bottom bars are narrowed by the side bars so
        /// corners are not painted twice. For rect 0,0,180,40 with left = 4 and bottom = 1, the bottom
        /// bar is 4,39,176,1.
        /// </summary>
        private void PaintTabMenuBackground(Graphics g, Brush brush, Rectangle rect, int top, int left, int right, int bottom)
        {
            if (top > 0)
                g.FillRectangle(brush, new Rectangle(rect.X + (left > 0 ? left : 0), rect.Y, rect.Width - ((right > 0 ? right : 0) + (left > 0 ? left : 0)), top));
            if (left > 0)
                g.FillRectangle(brush, new Rectangle(rect.X, rect.Y, left, rect.Height));
            // With right = 1 on 0,0,180,40 this bar is 179,0,1,40.
            if (right > 0)
                g.FillRectangle(brush, new Rectangle(rect.X + (rect.Width - right), rect.Y, right, rect.Height));
            if (bottom > 0)
                g.FillRectangle(brush, new Rectangle(rect.X + (left > 0 ? left : 0), rect.Y + (rect.Height - bottom), rect.Width - ((right > 0 ? right : 0) + (left > 0 ? left : 0)), bottom));
        }

        /// <summary>
        /// Fills the strip band along the aligned edge, then paints pages in index order; with no
        /// pages only the band is drawn.
        /// </summary>
        private void CustomPaint(Graphics g)
        {
            switch (Alignment)
            {
                case TabAlignment.Top:
                    g.FillRectangle(new SolidBrush(tabMenuBackColor), new Rectangle(0, 0, Width, ItemHeight));
                    break;
                case TabAlignment.Bottom:
                    g.FillRectangle(new SolidBrush(tabMenuBackColor), new Rectangle(0, Height - ItemHeight, Width,
                        ItemHeight));
                    break;
                case TabAlignment.Left:
                    // The band for a left menu with 180x40 buttons is 0,0,180,Height.
                    g.FillRectangle(new SolidBrush(tabMenuBackColor), new Rectangle(0, 0, ItemWidth, Height));
                    break;
                case TabAlignment.Right:
                    g.FillRectangle(new SolidBrush(tabMenuBackColor), new Rectangle(Width - ItemWidth, 0, ItemWidth,
                        Height));
                    break;
            }

            for (int i = 0; i <= TabPages.Count - 1; i++)
            {
                PaintPage(g, i);
            }
        }

        /// <summary>
        /// Draws the layers in order: fill, accent bar, separator line, then text and image, so
        /// each later layer covers the earlier ones.
        /// </summary>
        private void PaintTabButtonImage(Graphics g, int pageIndex, TabButtonState tabButtonState, Rectangle rect, Image image, Size size)
        {
            g.FillRectangle(new SolidBrush(tabButtonState.FillColor), rect);
            PaintTabInnerBar(g, tabButtonState, rect);
            PaintTabSeparator(g, tabButtonState, rect);

            // Text and image layout is delegated to GraphicsHelper, with the button rectangle as
            // the layout area.
            Helpers.GraphicsHelper.DrawTextImage(g, TabPages[pageIndex].Text, tabButtonState.ForeColor, tabButtonState.Font, TabButtonTextAlign, TabButtonTextRenderingHint, TabButtonTextOffset, image, size, TabButtonImageAlign, TabButtonImageOffset, false, new Padding(0), rect);
        }

        /// <summary>
        /// Horizontal menus get a 1-pixel line on each button's right edge. Vertical menus get one
        /// on its bottom edge, spanning the full width because left is passed as 0; for 0,0,180,40
        /// that line is 0,39,180,1.
        /// </summary>
        private void PaintTabSeparator(Graphics g, TabButtonState tabButtonState, Rectangle rect)
        {
            switch (TabMenuOrientation)
            {
                case TabMenuOrientation.HorizontalTop:
                    PaintTabMenuBackground(g, new SolidBrush(tabButtonState.BorderColor), rect, 0, 0, 1, 0);
                    break;
                case TabMenuOrientation.HorizontalBottom:
                    PaintTabMenuBackground(g, new SolidBrush(tabButtonState.BorderColor), rect, 0, 0, 1, 0);
                    break;
                case TabMenuOrientation.VerticalLeft:
                    PaintTabMenuBackground(g, new SolidBrush(tabButtonState.BorderColor), rect, 0, 0, 0, 1);
                    break;
                case TabMenuOrientation.VerticalRight:
                    PaintTabMenuBackground(g, new SolidBrush(tabButtonState.BorderColor), rect, 0, 0, 0, 1);
                    break;
            }
        }

        /// <summary>
        /// Draws a 4-pixel bar in InnerColor: on the bottom edge for HorizontalTop, the top for
        /// HorizontalBottom, the left for VerticalLeft and the right for VerticalRight.
        /// </summary>
        private void PaintTabInnerBar(Graphics g, TabButtonState tabButtonState, Rectangle rect)
        {
            switch (TabMenuOrientation)
            {
                case TabMenuOrientation.HorizontalTop:
                    PaintTabMenuBackground(g, new SolidBrush(tabButtonState.InnerColor), rect, 0, 0, 0, 4);
                    break;
                case TabMenuOrientation.HorizontalBottom:
                    PaintTabMenuBackground(g, new SolidBrush(tabButtonState.InnerColor), rect, 4, 0, 0, 0);
                    break;
                case TabMenuOrientation.VerticalLeft:
                    PaintTabMenuBackground(g, new SolidBrush(tabButtonState.InnerColor), rect, 0, 4, 0, 0);
                    break;
                case TabMenuOrientation.VerticalRight:
                    PaintTabMenuBackground(g, new SolidBrush(tabButtonState.InnerColor), rect, 0, 0, 4, 0);
                    break;
            }
        }

        /// <summary>
        /// Paints one page's button and, for the selected page, the content backdrop; unselected
        /// buttons are skipped while the menu is hidden.
        /// </summary>
        private void PaintPage(Graphics g, int pageIndex)
        {
            Rectangle rect = GetTabRect(pageIndex);
            Image image = null;
            Size imageSize = new Size(0, 0);
            // imageSize comes from the list even when it holds no images, and then image stays
            // null.
            if (ImageList != null)
            {
                imageSize = ImageList.ImageSize;
                if (ImageList.Images.Count > 0)
                {
                    // If indexing by ImageIndex throws, such as for an index outside the list, the
                    // ImageKey lookup is used instead.
                    try
                    {
                        image = ImageList.Images[TabPages[pageIndex].ImageIndex];
                    }
                    catch
                    {
                        image = ImageList.Images[TabPages[pageIndex].ImageKey];
                    }
                }
            }

            // Keeps only the native position along the menu, moved back 2 pixels, and pins the
            // other axis to the control edge. For a left menu with 180x40 buttons, a GetTabRect Y
            // of 42 gives a button at 0,40 sized 180x40.
            switch (Alignment)
            {
                case TabAlignment.Top:
                    rect = new Rectangle(rect.X - 2, 0, ItemWidth, ItemHeight);
                    break;
                case TabAlignment.Bottom:
                    rect = new Rectangle(rect.X - 2, Height - ItemHeight, ItemWidth, ItemHeight);
                    break;
                case TabAlignment.Left:
                    rect = new Rectangle(0, rect.Y - 2, ItemWidth, ItemHeight);
                    break;
                case TabAlignment.Right:
                    rect = new Rectangle(Width - ItemWidth, rect.Y - 2, ItemWidth, ItemHeight);
                    break;
            }

            if (pageIndex == SelectedIndex)
            {
                if (TabCount > 0)
                {
                    // A transparent page colour is replaced with white for the backdrop.
                    if (!(TabPages[SelectedIndex].BackColor == Color.Transparent))
                        defaultBackColor = TabPages[SelectedIndex].BackColor;
                    else
                        defaultBackColor = Color.White;
                }

                if (TabMenuVisible)
                {
                    // Fills everything except the strip band. For a left menu this is ItemWidth,0
                    // to the right and bottom edges.
                    switch (Alignment)
                    {
                        case TabAlignment.Top:
                            g.FillRectangle(new SolidBrush(defaultBackColor), new Rectangle(0, ItemHeight, Width, Height - ItemHeight));
                            break;
                        case TabAlignment.Bottom:
                            g.FillRectangle(new SolidBrush(defaultBackColor), new Rectangle(0, 0, Width, Height - ItemHeight));
                            break;
                        case TabAlignment.Left:
                            g.FillRectangle(new SolidBrush(defaultBackColor), new Rectangle(ItemWidth, 0, Width - ItemWidth, Height));
                            break;
                        case TabAlignment.Right:
                            g.FillRectangle(new SolidBrush(defaultBackColor), new Rectangle(0, 0, Width - ItemWidth, Height));
                            break;
                    }
                    PaintTabButtonImage(g, pageIndex, TabButtonSelectedState, rect, image, imageSize);
                }
                else
                    g.FillRectangle(new SolidBrush(defaultBackColor), new Rectangle(0, 0, Width, Height));
            }
            else
            {
                if (!TabMenuVisible)
                    return;
                // The hover style is used only for the last tab hit-tested and only while
                // MouseState is HOVER; OUT and DOWN fall back to idle.
                if (pageIndex != HoverSelectedIndex)
                {
                    PaintTabButtonImage(g, pageIndex, TabButtonIdleState, rect, image, imageSize);
                }
                else
                {
                    if (MouseState == MouseState.HOVER)
                        PaintTabButtonImage(g, pageIndex, TabButtonHoverState, rect, image, imageSize);
                    else
                        PaintTabButtonImage(g, pageIndex, TabButtonIdleState, rect, image, imageSize);
                }
            }
        }

        /// <summary>
        /// The expandable converter lets the designer open the state's colours and font as
        /// sub-properties, and ToString returns an empty string for the collapsed row.
        /// DesignerSerializationVisibility.Content on the owning properties serializes those
        /// sub-properties.
        /// </summary>
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public class TabButtonState
        {
            /// <summary>
            /// Back-reference set by the owning property getters and setters; it is what lets a
            /// style change repaint the control.
            /// </summary>
            internal Guna2TabControl Parent
            {
                get; set;
            }

            internal bool IsDefault = false;

            /// <summary>
            /// None of the default states assign borderColor, so separators use its default Color
            /// value until BorderColor is set.
            /// </summary>
            Color foreColor, fillColor, borderColor, innerColor;
            Font font;

            public override string ToString()
            {
                return "";
            }

            public Color ForeColor
            {
                get { return foreColor; }
                set
                {
                    if (foreColor != value)
                    {
                        foreColor = value;
                        ParentInvalidate();
                    }

                }
            }

            public Color FillColor
            {
                get { return fillColor; }
                set { if (fillColor != value) { fillColor = value; ParentInvalidate(); } }
            }

            public Color BorderColor
            {
                get { return borderColor; }
                set { if (borderColor != value) { borderColor = value; ParentInvalidate(); } }
            }

            public Color InnerColor
            {
                get => innerColor;
                set { if (innerColor != value) { innerColor = value; ParentInvalidate(); } }
            }

            public Font Font
            {
                get { return font; }
                set { if (font != value) { font = value; ParentInvalidate(); } }
            }

            /// <summary>
            /// A state not yet attached to a control has a null Parent, and then nothing is
            /// invalidated.
            /// </summary>
            void ParentInvalidate()
            {
                if (Parent != null) Parent.Invalidate();
            }
        }
    }
}
