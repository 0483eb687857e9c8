/*
 * Draws a soft drop shadow for a control by painting on the control's container rather than on the
 * control itself. Each appearance setter stores its value and calls ReDraw, which marks the cached
 * shadow bitmap stale and invalidates the container. The container's Paint handler rebuilds the
 * bitmap only when it is stale, then draws it around the control's bounds, widened by the Shadow
 * padding. Turning Enabled on hooks the container's events; if the container is not yet known, a
 * worker thread waits for one and posts the hookup back to the setting thread's synchronization
 * context.
 */
#pragma warning disable

using Nature.UI.Controls;
using Nature.UI.Enums;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Drawing.Drawing2D;
using System.Threading;
using System.Windows.Forms;

namespace Nature.UI.Suite
{
    /// <summary>
    ///     Class ShadowDecoration.
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    [Description("ShadowDecoration")]
    public class ShadowDecoration
    {
        /// <summary>
        /// Cached shadow bitmap, valid while shadowImageValid is true. ReDraw clears shadowImageValid so the next
        /// grandparent paint rebuilds it.
        /// </summary>
        private Bitmap shadowImage;
        private bool shadowImageValid;

        /// <summary>
        ///     Gets or sets the parent.
        /// </summary>
        /// <value>The parent.</value>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Control Parent
        {
            get => parent;
            set
            {
                // Moves the VisibleChanged subscription from the old control to the new one, so
                // only the current parent's visibility changes reach OnVisibleChanged.
                if (!ReferenceEquals(parent, value))
                {
                    if (parent != null)
                    {
                        parent.VisibleChanged -= OnVisibleChanged;
                    }
                    parent = value;
                    if (parent != null)
                    {
                        parent.VisibleChanged += OnVisibleChanged;
                    }
                }
            }
        }
        /// <summary>
        /// This radius only decides whether the parent's background is made transparent; the
        /// shadow's own corners come from BorderRadius.
        /// </summary>
        internal void UpdateBorderRadius(int radius)
        {
            this.radius = radius;
            if (this.radius > 0 && Parent != null && enabled && Parent.BackColor != Color.Transparent)
            {
                Parent.BackColor = Color.Transparent;
            }
        }

        /// <summary>
        /// Paints the shadow color over the given bounds; a disabled shadow leaves them unpainted.
        /// </summary>
        internal void PaintValue(PaintValueEventArgs e)
        {
            if (Enabled)
            {
                e.Graphics.FillRectangle(new SolidBrush(color), e.Bounds);
            }
        }

        private CustomizableEdges customizableEdges = new CustomizableEdges();
        private Control parent;
        private int radius;
        /// <summary>
        /// Set to Parent.Parent by WaitGrandParentCreatedAndRedraw; until then, ReDraw and
        /// SetGrandParentEvents do nothing.
        /// </summary>
        private Control grandParent;

        /// <summary>
        ///     Initializes a new instance of the <see cref="ShadowDecoration" /> class.
        /// </summary>
        /// <param name="owner">The owner.</param>
        public ShadowDecoration(IControl owner)
        {
            // These defaults match the DefaultValue attributes on Color, Depth, Shadow and
            // BorderRadius; enabled stays false, so no container events are hooked yet.
            color = Color.Black;
            depth = 30;
            shadow = new System.Windows.Forms.Padding(5);
            borderRadius = 6;
            shadowImageValid = false;
            // The owner must also be a Control, or this cast throws.
            Parent = (Control)owner;
            Parent.Invalidate();
        }

        /// <summary>
        ///     Gets and sets the control's border sides. Represented by the <see cref="CustomizableEdges" /> output type.
        /// </summary>
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Description("Style the control's border sides.")]
        public virtual CustomizableEdges CustomizableEdges
        {
            get => customizableEdges;
            set
            {
                // Only a different instance triggers a redraw; changing members inside the same
                // CustomizableEdges object does not mark the cache stale here.
                if (!ReferenceEquals(customizableEdges, value))
                {
                    customizableEdges = value;
                    ReDraw();
                }
            }
        }

        private bool enabled;

        /// <summary>
        ///     Gets or sets a value indicating whether [enabled].
        /// </summary>
        /// <value><c>true</c> if [enabled]; otherwise, <c>false</c>.</value>
        [Browsable(true)]
        [NotifyParentProperty(true)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        [DefaultValue(false)]
        [Description("If true, the shadow decoration will be enabled")]
        public bool Enabled
        {
            get => enabled;
            set
            {
                // Only a real change runs the hookup logic below, but ReDraw still runs on every
                // set.
                if (enabled != value)
                {
                    enabled = value;
                    if (radius > 0 && Parent != null && enabled && Parent.BackColor != Color.Transparent)
                    {
                        Parent.BackColor = Color.Transparent;
                    }
                    // While the grandparent is unknown, a background thread waits for the parent
                    // to get a container, and the events are then hooked on this thread. After
                    // that, toggling only hooks or unhooks them.
                    if (grandParent == null)
                    {
                        // The posted callback reads enabled when it runs, so it hooks or unhooks
                        // the events according to the latest value, not the value at start.
                        new Thread(WaitGrandParentCreatedAndRedraw) { IsBackground = true }.Start(SynchronizationContext.Current);
                    }
                    else
                    {
                        SetGrandParentEvents(enabled);
                    }
                }
                ReDraw();
            }
        }

        private ShadowMode mode;

        /// <summary>
        ///     Gets or sets the mode.
        /// </summary>
        /// <value>The mode.</value>
        [Browsable(true)]
        [NotifyParentProperty(true)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        [DefaultValue(ShadowMode.Custom)]
        [Description("The shadow decoration mode")]
        public ShadowMode Mode
        {
            get => mode;
            set
            {
                // Mode, Color and Shadow redraw on every set, even when the value is unchanged.
                mode = value;
                ReDraw();
            }
        }

        private Color color;

        /// <summary>
        ///     Gets or sets the color.
        /// </summary>
        /// <value>The color.</value>
        [Description("The shadow decoration color")]
        [DefaultValue(typeof(Color), "Black")]
        [Browsable(true)]
        [NotifyParentProperty(true)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        public Color Color
        {
            get => color;
            set
            {
                color = value;
                ReDraw();
            }
        }

        private int depth;

        /// <summary>
        ///     Gets or sets the depth.
        /// </summary>
        /// <value>The depth.</value>
        [Description("The shadow decoration depth")]
        [Browsable(true)]
        [NotifyParentProperty(true)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        [DefaultValue(30)]
        public int Depth
        {
            get => depth;
            set
            {
                // Depth becomes the alpha channel in Color.FromArgb, so it is clamped to 0..255;
                // for example, 300 becomes 255 and -5 becomes 0.
                depth = value > 255 ? 255 : value < 0 ? 0 : value;
                ReDraw();
            }
        }

        private Padding shadow;

        /// <summary>
        ///     Gets or sets the shadow.
        /// </summary>
        /// <value>The shadow.</value>
        [EditorBrowsable(EditorBrowsableState.Always)]
        [NotifyParentProperty(true)]
        [Description("The shadow decoration shadow")]
        [DefaultValue(typeof(Padding), "5, 5, 5, 5")]
        [Browsable(true)]
        public Padding Shadow
        {
            get => shadow;
            set
            {
                shadow = value;
                ReDraw();
            }
        }

        private int borderRadius;

        /// <summary>
        ///     Gets or sets the border radius.
        /// </summary>
        /// <value>The border radius.</value>
        [Browsable(true)]
        [NotifyParentProperty(true)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        [DefaultValue(6)]
        [Description("The shadow decoration border radius")]
        public int BorderRadius
        {
            get => borderRadius;
            set
            {
                // Negative radii become 0; painting then raises anything below 2 to 2.
                borderRadius = value < 0 ? 0 : value;
                ReDraw();
            }
        }

        /// <summary>
        /// Holds 0 or 1, so that enabling twice does not add the handlers twice. The unhook path
        /// runs whatever the value is, because removing a handler that was never added has no
        /// effect.
        /// </summary>
        private int grandParentEventsAttached;

        private void SetGrandParentEvents(bool enabled)
        {
            // Nothing is hooked or unhooked while the container is unknown or the parent is in
            // design mode, so no shadow is painted in the designer.
            if (IsHasGrandParentAndParentNotInDesignMode())
            {
                if (!enabled)
                {
                    grandParentEventsAttached = 0;
                    grandParent.ControlRemoved -= OnGrandParentControlRemoved;
                    grandParent.Paint -= OnGrandParentParint;
                    grandParent.Resize -= OnGrandParentResize;
                    Parent.Resize -= OnParentResize;
                }
                else
                if (grandParentEventsAttached == 0)
                {
                    grandParentEventsAttached = 1;
                    grandParent.ControlRemoved += OnGrandParentControlRemoved;
                    grandParent.Paint += OnGrandParentParint;
                    grandParent.Resize += OnGrandParentResize;
                    Parent.Resize += OnParentResize;
                }
            }
        }

        private void WaitGrandParentCreatedAndRedraw(object uiContext)
        {
            // Polls every 100 ms on the worker thread until the parent has a container, then
            // hooks the events and redraws on the thread that set Enabled, which owns the controls.
            while (Parent.Parent == null)
            {
                Thread.Sleep(100);
                Application.DoEvents();
            }
            // grandParent is assigned on the worker thread before the post, so the callback sees
            // it already set.
            grandParent = Parent.Parent;
            ((SynchronizationContext)uiContext).Post(state =>
            {
                SetGrandParentEvents(enabled);
                ReDraw();
            }, null);
        }

        /// <summary>
        /// Both conditions must hold before any container event or invalidation is touched.
        /// </summary>
        private bool IsHasGrandParentAndParentNotInDesignMode() => !((IControl)Parent).IsDesignMode && grandParent != null;

        private void ReDraw()
        {
            // The cache is marked stale even when there is no container yet, so the first paint
            // after hookup builds a fresh bitmap.
            shadowImageValid = false;
            if (IsHasGrandParentAndParentNotInDesignMode())
            {
                grandParent.Invalidate();
            }
        }

        /// <summary>
        ///     Converts to string.
        /// </summary>
        /// <returns>A <see cref="string" /> that represents this instance.</returns>
        public override string ToString() => string.Empty;

        /// <summary>
        /// The parent's bounds in container coordinates, widened by the padding on each side.
        /// Example: Location (20,30), size 100x40 and Padding 5 give Rectangle(15,25,110,50). An
        /// overflow throws and is swallowed by the paint handler's catch.
        /// </summary>
        private Rectangle GetRect() => new Rectangle(
               checked(Parent.Location.X - Shadow.Left),
                checked(Parent.Location.Y - Shadow.Top),
                checked(Parent.Width + (Shadow.Left + Shadow.Right)),
                checked(Parent.Height + (Shadow.Top + Shadow.Bottom)));

        /// <summary>
        /// Returns the largest of the four padding sides; for example, Padding(3,8,5,2) gives
        /// horizontal 5, vertical 8, and max 8.
        /// </summary>
        private int GetMaxShadowSize()
        {
            int horizontal;
            if ((Shadow.Left >= Shadow.Right))
            {
                horizontal = Shadow.Left;
            }
            else
            {
                horizontal = Shadow.Right;
            }
            int vertical;
            if ((Shadow.Top >= Shadow.Bottom))
            {
                vertical = Shadow.Top;
            }
            else
            {
                vertical = Shadow.Bottom;
            }
            int max;
            if ((horizontal >= vertical))
            {
                max = horizontal;
            }
            else
            {
                max = vertical;
            }

            return max;
        }

        private void OnVisibleChanged(object sender, EventArgs e)
        {
            if (Enabled)
            {
                // Hiding the parent unhooks the container's events and showing it hooks them
                // again, but only while the shadow is enabled; the ReDraw below clears the shadow
                // that was last drawn.
                SetGrandParentEvents(Parent.Visible);
            }
            ReDraw();
        }

        private void OnParentResize(object sender, EventArgs e)
        {
            ReDraw();
        }

        private void OnGrandParentControlRemoved(object sender, ControlEventArgs e)
        {
            // Only the removal of this parent unhooks the events; removing any other child of the
            // container is ignored.
            if ((e.Control == Parent))
            {
                SetGrandParentEvents(false);
                ReDraw();
            }
        }

        private void OnGrandParentResize(object sender, EventArgs e)
        {
            // Repaints without clearing the cache, because the bitmap size depends only on the
            // parent's size and the padding.
            grandParent.Invalidate();
        }

        private void OnGrandParentParint(object sender, PaintEventArgs e)
        {
            // Any exception, such as the ArgumentException from a bitmap whose width or height
            // rounds down to 0, leaves the shadow out of this paint.
            try
            {
                if (Parent.Visible)
                {
                    // Rebuilds when ReDraw has marked the cache stale or when no bitmap exists
                    // yet.
                    if (!shadowImageValid | shadowImage == null)
                    {
                        // The shape is drawn at half size and then scaled up, which softens its
                        // edges; a 110x50 rectangle gives a 55x25 half image.
                        Bitmap halfImage = new Bitmap(GetRect().Width / 2, GetRect().Height / 2);
                        Graphics halfGraphics = Graphics.FromImage(halfImage);
                        if ((Mode == ShadowMode.Custom))
                        {
                            halfGraphics.SmoothingMode = SmoothingMode.AntiAlias;
                            // Custom mode fills a rounded rectangle, using a corner radius of at
                            // least 2; any other mode fills an ellipse instead.
                            halfGraphics.FillPath(new SolidBrush(Color.FromArgb(Depth, Color)), Helpers.GraphicsHelper.RoundRect(Helpers.GraphicsHelper.SmoothRect(new RectangleF(0f, 0f, GetRect().Width / 2, GetRect().Height / 2)), BorderRadius < 2 ? 2 : BorderRadius, CustomizableEdges));
                        }
                        else
                        {
                            GraphicsPath ellipsePath = new GraphicsPath();
                            ellipsePath.AddEllipse(0, 0, GetRect().Width / 2 - 1, GetRect().Height / 2 - 1);
                            halfGraphics.SmoothingMode = SmoothingMode.AntiAlias;
                            halfGraphics.FillPath(new SolidBrush(Color.FromArgb(Depth, Color)), ellipsePath);
                        }
                        this.shadowImage = new Bitmap(GetRect().Width, GetRect().Height);
                        Graphics imageGraphics = Graphics.FromImage(this.shadowImage);
                        imageGraphics.PixelOffsetMode = PixelOffsetMode.HighQuality;
                        int maxShadow = GetMaxShadowSize();
                        // Overlays the translucent half image up to 11 times, each copy inset by i
                        // on every side, so the overlap darkens toward the center and fades at the
                        // edges. Example: 110x50 with max padding 5 draws i = 0..5, from 110x50
                        // down to 100x40.
                        int steps = maxShadow >= 10 ? 10 : maxShadow;
                        int i = 0;
                        while ((i <= steps))
                        {
                            imageGraphics.DrawImage(halfImage, new Rectangle(i, i, checked(GetRect().Width - (i * 2)), checked(GetRect().Height - (i * 2))));
                            i = checked(i + 1);
                        }
                        halfImage.Dispose();
                        shadowImageValid = true;
                    }
                    // Drawn at the widened rectangle's origin, which sits in container coordinates
                    // because Location is relative to the container.
                    e.Graphics.PixelOffsetMode = PixelOffsetMode.HighQuality;
                    e.Graphics.DrawImage(this.shadowImage, GetRect().X, GetRect().Y);
                }
            }
            catch
            {
            }
        }
    }
}
