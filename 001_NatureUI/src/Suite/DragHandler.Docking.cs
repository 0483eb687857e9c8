/*
 * Lets a dragged form snap to regions of the screen. DockOptions and MoveOptions carry the
 * designer settings, and each DockOptions owns one FormDocker, which DragTarget drives with
 * BeginMove on press, UpdateMove on each cursor move and EndMove on release. UpdateMove hit tests
 * the cursor against the screen edges to pick a SnapZone and sizes the static overlay to the
 * matching working area rectangle. EndMove hides the overlay and then moves, resizes or maximizes
 * the form. A static dictionary keyed by control keeps each form's last zone and its size to
 * restore, and the Resize handler writes a size there only while the cached zone is None.
 */
using Nature.UI.Enums;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.ComponentModel;
using System.Security.Cryptography;
using System.Windows.Forms;
namespace Nature.UI.Suite
{
    internal partial class DragHandler : IDisposable
    {
            /// <summary>
            /// Shown as an expandable node in a property grid. Every property except Enabled
            /// forwards to the shared FormDocker, so the designer edits the object that does the
            /// docking.
            /// </summary>
            [TypeConverter(typeof(ExpandableObjectConverter))]
            public class DockOptions
            {
                /// <summary>
                /// The docker that DragTarget drives; the forwarding properties below read and
                /// write its values directly.
                /// </summary>
                internal FormDocker docker = new FormDocker();

                /// <summary>
                /// Returning no text keeps the value cell of the collapsed node blank in the grid.
                /// </summary>
                public override string ToString()
                {
                    return "";
                }

                /// <summary>
                /// Kept here rather than on the docker; DragTarget checks it before every docker
                /// call, so false turns snapping off without touching the docker.
                /// </summary>
                [DefaultValue(false)]
                public bool Enabled
                {
                    get;
                    set;
                }

                [DefaultValue(typeof(Color), "DodgerBlue")]
                public Color IndicatorBorderColor { get { return docker.IndicatorBorderColor; } set { docker.IndicatorBorderColor = value; } }

                [DefaultValue(2)]
                public int IndicatorBorderWidth { get { return docker.IndicatorBorderWidth; } set { docker.IndicatorBorderWidth = value; } }

                [Description("Gets or sets a value indicating whether the docking indicators will be used on the parent form.")]
                [Category("Dock Form")]
                [DefaultValue(true)]
            public bool UseDockingIndicatorsOnParentForm { get { return docker.UseDockingIndicatorsOnParentForm; } set { docker.UseDockingIndicatorsOnParentForm = value; } }

                [Category("Dock Form")]
                [Description("Gets or sets the color of the docking indicators.")]
                [DefaultValue(typeof(Color), "White")]
                public Color DockingIndicatorsColor { get { return docker.DockingIndicatorsColor; } set { docker.DockingIndicatorsColor = value; } }

                [Description("Gets or sets the opacity or transparency of the docking indicators.")]
                [DefaultValue(0.6)]
                [TypeConverter(typeof(OpacityConverter))]
                [Category("Dock Form")]
                public double DockingIndicatorsOpacity { get { return docker.DockingIndicatorsOpacity; } set { docker.DockingIndicatorsOpacity = value; } }
        }

            /// <summary>
            /// Tracks one form while it is dragged, previews the snap rectangle in a shared overlay
            /// window and applies the snap on release. The size to restore is kept both in restoreSize
            /// and in the static per-control cache dockStates.
            /// </summary>
            internal class FormDocker : IDisposable
            {

                /// <summary>
                /// Returns a copy of the cached entry, or DockState.Empty when the control has
                /// none; changing the result does not update the cache.
                /// </summary>
                [DefaultValue(typeof(Control), "")]
                internal static DockState GetFromCache(Control control)
                {
                    if (dockStates.ContainsKey(control))
                    {
                        return dockStates[control];
                    }
                    return DockState.Empty;
                }

                internal static void UpdateCache(Control control, Size size)
                {
                    // DockState is a struct, so s is a copy. Only the write back into dockStates makes
                    // the change stick.
                    DockState s = dockStates.ContainsKey(control) ? dockStates[control] : DockState.Empty;
                    // A fresh entry (no size and no snap) is rebuilt with None set
                    // explicitly before the size is stored.
                    if (s.IsFresh)
                    {
                        s = new DockState
                        {
                            RestoreSize = size,
                            Zone = SnapZone.None
                        };
                    }
                    // Runs for both branches, so the new size is stored whether or not the entry
                    // was fresh; the zone already cached is kept.
                    s.RestoreSize = size;
                    dockStates[control] = s;
                }

                /// <summary>
                /// Counterpart of the size overload: sets the zone and keeps any cached size.
                /// EndMove calls it before resizing the form, which lets OnFormResize see the new
                /// zone.
                /// </summary>
                internal static void UpdateCache(Control control, SnapZone enumType)
                {
                    DockState s = dockStates.ContainsKey(control) ? dockStates[control] : DockState.Empty;
                    if (s.IsFresh)
                    {
                        s = new DockState
                        {
                            Zone = SnapZone.None
                        };
                    }
                    // Writing None here lets later Resize events record sizes again.
                    s.Zone = enumType;
                    dockStates[control] = s;
                }

                /// <summary>
                /// Swapping forms moves the Resize and Disposed handlers from the old form to the
                /// new one.
                /// </summary>
                [DefaultValue(typeof(Form), "")]
                public Form Form
                {
                    get
                    {
                        return this.form;
                    }
                    set
                    {
                        // The reference check stops a repeated assignment of the same form, made
                        // at each drag start, from subscribing the handlers twice.
                        if (!object.ReferenceEquals(this.form, value))
                        {
                            if (this.form != null)
                            {
                                this.form.Resize -= this.OnFormResize;
                                this.form.Disposed -= this.OnFormDisposed;
                            }
                            this.form = value;
                            if (this.form != null)
                            {
                                this.form.Resize += this.OnFormResize;
                                this.form.Disposed += this.OnFormDisposed;
                            }
                        }
                    }
                }

                [TypeConverter(typeof(OpacityConverter))]
                [DefaultValue(0.6)]
                public virtual double DockingIndicatorsOpacity
                {
                    get
                    {
                        return this.dockingIndicatorsOpacity;
                    }
                    set
                    {
                        // Clamps to the range 0 to 1: 1.5 stores 1.0, -0.2 stores 0.0, and 0.4 is
                        // stored as given.
                        if (value != this.dockingIndicatorsOpacity)
                        {
                            if (value < 0.0)
                            {
                                this.dockingIndicatorsOpacity = 0.0;
                                return;
                            }
                            if (value > 1.0)
                            {
                                this.dockingIndicatorsOpacity = 1.0;
                                return;
                            }
                            this.dockingIndicatorsOpacity = value;
                        }
                    }
                }

                /// <summary>
                /// Detaches from the form and drops its dockStates entry, so a later drag of that form
                /// starts from an empty cache.
                /// </summary>
                public void Dispose()
                {
                    try
                    {
                        if (this.form != null)
                        {
                            this.form.Resize -= this.OnFormResize;
                            this.form.Disposed -= this.OnFormDisposed;
                        }
                        if (this.form != null && dockStates.ContainsKey(this.form))
                        {
                            // Removing the entry lets a later docker for the same form start with
                            // no cached size or zone.
                            dockStates.Remove(this.form);
                        }
                        this.form = null;
                    }
                    catch
                    {
                    }
                }

                /// <summary>
                /// Hit tests the cursor against the full screen Bounds with a 50 px margin. For
                /// Bounds (0,0,1920,1080): row 0 with x &lt; 50 gives TopLeft, row 0 with x &gt;
                /// 1870 gives TopRight, and the rest of row 0 gives Maximized.
                /// </summary>
                private SnapZone GetTargetEnumType(Form form, SnapZone enumType)
                {
                    // A maximized form keeps the zone passed in; UpdateMove passes None, so
                    // dragging a still-maximized form shows no indicator.
                    if (form.WindowState == FormWindowState.Maximized)
                    {
                        return enumType;
                    }
                    if (form == null)
                    {
                        return SnapZone.None;
                    }
                    // Cursor.Position is read again below rather than taken from the drag event,
                    // so the result follows the live pointer.
                    Screen sc = Screen.FromPoint(Cursor.Position);
                    int cursorX = Cursor.Position.X;
                    int cursorY = Cursor.Position.Y;
                    // Margin in pixels that sets the width of the corner and edge bands.
                    int padding = 50;
                    int x = sc.Bounds.X;
                    int y = sc.Bounds.Y;
                    int height = sc.Bounds.Height;
                    int width = sc.Bounds.Width;
                    SnapZone result;
                    // Anywhere on the top row, or with y > 1030 (the last 50 px), starts as
                    // Maximized. Everywhere else starts as None, and the corner checks
                    // below may override either.
                    if (cursorY != y && cursorY < height + y && cursorY <= height + y - padding)
                    {
                        result = SnapZone.None;
                    }
                    else
                    {
                        result = SnapZone.Maximized;
                    }
                    if (cursorY == y)
                    {
                        if (cursorX < x + padding)
                        {
                            result = SnapZone.TopLeft;
                        }
                        else if (cursorX > width - padding + x)
                        {
                            result = SnapZone.TopRight;
                        }
                    }
                    else if (cursorY < y + padding)
                    {
                        // Below the top row but within 50 px of the top, TopLeft needs the cursor
                        // exactly on the left column, while TopRight needs only the last 50 px.
                        // With Bounds (0,0,1920,1080), (0,20) gives TopLeft, (1900,20) gives
                        // TopRight, and (1000,20) stays None.
                        if (cursorX == x)
                        {
                            result = SnapZone.TopLeft;
                        }
                        else if (cursorX > width - padding + x)
                        {
                            result = SnapZone.TopRight;
                        }
                    }
                    else if (cursorY > height + y - padding)
                    {
                        // Bottom band, y > 1030 for the example bounds: (10,1060) starts as
                        // Maximized and ends as BottomLeft, (1900,1060) as BottomRight, and
                        // (1000,1060) stays Maximized.
                        if (cursorX < x + padding)
                        {
                            result = SnapZone.BottomLeft;
                        }
                        else if (cursorX > width - padding + x)
                        {
                            result = SnapZone.BottomRight;
                        }
                    }
                    // The side halves apply only to a cursor on the outermost column below the top
                    // band: (0,500) gives LeftHalf and (1919,500) gives RightHalf, because the
                    // right edge is width + x - 1.
                    if (result == SnapZone.None && cursorY > y + padding)
                    {
                        if (cursorX == x)
                        {
                            result = SnapZone.LeftHalf;
                        }
                        if (cursorX == width + x - 1)
                        {
                            result = SnapZone.RightHalf;
                        }
                    }
                    return result;
                }

                /// <summary>
                /// Maps a snap state to a rectangle in the WorkingArea of the screen under the
                /// cursor, which excludes the taskbar even though hit testing used Bounds. For
                /// WorkingArea (0,0,1920,1040): BottomRight gives location (960,520) and size
                /// 960x520; LeftHalf gives (0,0) and 960x1040. Odd sizes lose a pixel to integer
                /// division.
                /// </summary>
                private Rectangle GetRect(SnapZone enumType)
                {
                    // Uses the screen under the cursor, so on several monitors the rectangle falls
                    // on the monitor the pointer is over.
                    Screen screen = Screen.FromPoint(Cursor.Position);
                    int x = screen.WorkingArea.X;
                    int y = screen.WorkingArea.Y;
                    int height = screen.WorkingArea.Height;
                    int width = screen.WorkingArea.Width;
                    Point location = Point.Empty;
                    Size size = Size.Empty;
                    switch (enumType)
                    {
                        case SnapZone.BottomLeft:
                            location = new Point(x, y + height / 2);
                            size = new Size(width / 2, height / 2);
                            break;
                        case SnapZone.BottomRight:
                            location = new Point(x + width / 2, y + height / 2);
                            size = new Size(width / 2, height / 2);
                            break;
                        case SnapZone.Maximized:
                            location = new Point(x, y);
                            size = new Size(width, height);
                            break;
                        case SnapZone.LeftHalf:
                            location = new Point(x, y);
                            size = new Size(width / 2, height);
                            break;
                        // Returning Rectangle.Empty is how callers know there is no snap to
                        // preview or apply.
                        case SnapZone.None:
                            return Rectangle.Empty;
                        case SnapZone.RightHalf:
                            location = new Point(x + width / 2, y);
                            size = new Size(width / 2, height);
                            break;
                        case SnapZone.TopLeft:
                            location = new Point(x, y);
                            size = new Size(width / 2, height / 2);
                            break;
                        case SnapZone.TopRight:
                            location = new Point(x + width / 2, y);
                            size = new Size(width / 2, height / 2);
                            break;
                    }
                    // Any zone not listed leaves location and size empty, so the result also
                    // equals Rectangle.Empty and is handled like None.
                    return new Rectangle(location, size);
                }

                /// <summary>
                /// Records the size only while the cached state is None, so resizes caused by
                /// a snap do not overwrite the size to restore later.
                /// </summary>
                private void OnFormResize(object sender, EventArgs e)
                {
                    if (this.form == null)
                    {
                        return;
                    }
                    // With no entry, GetFromCache returns DockState.Empty, and its zone decides
                    // whether this resize is recorded.
                    if (GetFromCache(this.form).Zone == SnapZone.None)
                    {
                        this.restoreSize = this.form.Size;
                        // Keeps the field and the cache in step, so the next BeginMove on another
                        // docker finds the same size.
                        UpdateCache(this.form, this.restoreSize);
                    }
                }

                /// <summary>
                /// Only unhooks the handlers; the dockStates entry stays until Dispose.
                /// </summary>
                private void OnFormDisposed(object sender, EventArgs e)
                {
                    if (this.form != null)
                    {
                        this.form.Resize -= this.OnFormResize;
                        this.form.Disposed -= this.OnFormDisposed;
                    }
                }

                /// <summary>
                /// Fills restoreSize once per FormDocker: from the cache if it holds a size, otherwise
                /// from the current form size, which is then cached.
                /// </summary>
                internal void BeginMove(DragTarget target)
                {
                    if (this.form == null)
                    {
                        return;
                    }
                    // Read before the check so both branches use the same cached entry.
                    DockState s = GetFromCache(this.form);
                    if (this.restoreSize.IsEmpty)
                    {
                        if (s.RestoreSize.IsEmpty)
                        {
                            this.restoreSize = this.form.Size;
                            UpdateCache(this.form, this.restoreSize);
                            return;
                        }
                        // The cached size wins over the current size, which may be a snapped size
                        // rather than the size to restore.
                        this.restoreSize = s.RestoreSize;
                    }
                }

                /// <summary>
                /// Runs on every mouse move of the drag and recomputes the zone from the live
                /// cursor each time.
                /// </summary>
                internal void UpdateMove(DragTarget target)
                {
                    if (this.form == null)
                    {
                        return;
                    }
                    // Acts only when the control being dragged is the form this docker was given,
                    // so drags of other controls leave the overlay alone.
                    if (target.TargetOrParent == this.form)
                    {
                        this.Zone = this.GetTargetEnumType(this.form, SnapZone.None);
                        if (this.Zone == SnapZone.None)
                        {
                            // Leaving a snap region restores the form: a minimized form goes back
                            // to Normal, otherwise it takes restoreSize again. This runs on every
                            // move while the zone is None.
                            if (this.form.WindowState == FormWindowState.Minimized)
                            {
                                this.form.WindowState = FormWindowState.Normal;
                            }
                            else
                            {
                                this.form.Size = this.restoreSize;
                            }
                            // The overlay is hidden only when it is visible, and the early return
                            // ends the move handling.
                            if (this.UseDockingIndicatorsOnParentForm && borderForm.Visible)
                            {
                                borderForm.Hide();
                                return;
                            }
                        }
                        else if (this.UseDockingIndicatorsOnParentForm)
                        {
                            // Each move recomputes the target rectangle, because the cursor may
                            // have reached a different screen or zone.
                            Rectangle rect = this.GetRect(this.Zone);
                            if (rect != Rectangle.Empty)
                            {
                                borderForm.Opacity = this.dockingIndicatorsOpacity;
                                // The overlay never gets a Transparent back color; Black is used
                                // instead.
                                if (this.DockingIndicatorsColor == Color.Transparent)
                                {
                                    borderForm.BackColor = Color.Black;
                                }
                                else
                                {
                                    borderForm.BackColor = this.DockingIndicatorsColor;
                                }
                                borderForm.BorderColor = this.IndicatorBorderColor;
                                borderForm.BorderWidth = this.IndicatorBorderWidth;
                                // The old size is saved before resizing, because OnPaint draws the
                                // border from Width and Height and a repaint is needed only when
                                // the size changes.
                                Size size = borderForm.Size;
                                borderForm.Size = rect.Size;
                                borderForm.Location = rect.Location;
                                if (size != rect.Size)
                                {
                                    borderForm.Invalidate();
                                }
                                // Shown only once per visible stretch, and the dragged form is
                                // brought to the front so the overlay stays behind it.
                                if (!borderForm.Visible)
                                {
                                    borderForm.Show();
                                    this.form.BringToFront();
                                }
                            }
                        }
                    }
                }

                /// <summary>
                /// Hides the overlay and applies the last zone computed by UpdateMove; when that
                /// zone maps to no rectangle, the form stays where the drag left it.
                /// </summary>
                internal void EndMove(DragTarget target)
                {
                    if (this.form == null)
                    {
                        return;
                    }
                    borderForm.Hide();
                    Rectangle rect = this.GetRect(this.Zone);
                    // The zone is cached before the form is resized, so the Resize event sees a
                    // snapped zone and restoreSize keeps the pre-snap size. Reversing the order
                    // would overwrite the size with the snapped one.
                    UpdateCache(this.form, this.Zone);
                    if (rect != Rectangle.Empty)
                    {
                        // Maximized maximizes the form rather than sizing it to the working area.
                        if (this.Zone == SnapZone.Maximized)
                        {
                            this.form.WindowState = FormWindowState.Maximized;
                            return;
                        }
                        // Location is set before Size, so the form lands at the corner of the
                        // target rectangle and then takes its size; BottomRight on a 1920x1040
                        // area gives (960,520) with 960x520.
                        this.form.Location = rect.Location;
                        this.form.Size = rect.Size;
                    }
                }

                /// <summary>
                /// Last zone chosen by UpdateMove; EndMove reads it and it persists until the next
                /// move.
                /// </summary>
                [DefaultValue(SnapZone.None)]
                public SnapZone Zone { get;  private set; } = SnapZone.None;

                [DefaultValue(true)]
                public bool UseDockingIndicatorsOnParentForm { get; set; } = true;

                [DefaultValue(typeof(Color), "White")]
                public Color DockingIndicatorsColor { get; set; } = Color.White;

                [DefaultValue(typeof(Color), "DodgerBlue")]
                public Color IndicatorBorderColor { get; set; } = Color.DodgerBlue;

                [DefaultValue(2)]
                public int IndicatorBorderWidth { get; set; } = 2;


                /// <summary>
                /// Static and keyed by control, so all DragHandler instances share one snap state and
                /// restore size per form.
                /// </summary>
                internal static readonly Dictionary<Control, DockState> dockStates = new Dictionary<Control, DockState>();

                /// <summary>
                /// One overlay window shared by every docker, since only one drag runs at a time.
                /// </summary>
                internal static BoderForm borderForm = new BoderForm();

                private Form form;

                /// <summary>
                /// Copied into the overlay's Opacity on each UpdateMove that shows a rectangle.
                /// </summary>
                private double dockingIndicatorsOpacity = 0.6;

                /// <summary>
                /// Empty until the first BeginMove with a form; afterwards BeginMove no longer
                /// refills it, and OnFormResize updates it while unsnapped.
                /// </summary>
                private Size restoreSize = Size.Empty;

                /// <summary>
                /// Cached per control in dockStates; as a struct it is copied on every read, so
                /// changes must be written back into the dictionary.
                /// </summary>
                internal struct DockState
                {
                    /// <summary>
                    /// Holds the default values of both properties; GetFromCache returns it for
                    /// controls with no entry.
                    /// </summary>
                    public static readonly DockState Empty;

                    [Browsable(false)]
                    public bool IsFresh
                    {
                        get
                        {
                            // True only for an entry with no size and state None, which
                            // UpdateCache treats as fresh.
                            return this.RestoreSize.IsEmpty ? this.Zone == SnapZone.None : false;
                        }
                    }

                    public Size RestoreSize { get; set; }

                    public SnapZone Zone { get; set; }
                }

                /// <summary>
                /// Borderless, positioned manually and kept out of the taskbar, so it can be placed
                /// exactly over the snap rectangle.
                /// </summary>
                internal class BoderForm : System.Windows.Forms.Form
                {
                    [DefaultValue(typeof(Color), "DodgerBlue")]
                    public Color BorderColor { get; set; } = Color.DodgerBlue;

                    [DefaultValue(2)]
                    public int BorderWidth { get; set; } = 2;

                    public BoderForm()
                    {
                        this.BackColor = Color.White;
                        this.StartPosition = FormStartPosition.Manual;
                        this.FormBorderStyle = FormBorderStyle.None;
                        this.ShowInTaskbar = false;
                        // Starts at 0.6; UpdateMove replaces this with the docker's opacity before
                        // showing the overlay.
                        this.Opacity = 0.6;
                    }

                    protected override void OnPaint(PaintEventArgs e)
                    {
                        // A width of zero or less skips the border, leaving only the back color.
                        if (this.BorderWidth > 0)
                        {
                            using (Pen pen = new Pen(this.BorderColor, this.BorderWidth))
                            {
                                // Inset alignment keeps the stroke inside the rectangle, so a 2 px
                                // border stays fully visible at the window's edge.
                                pen.Alignment = PenAlignment.Inset;
                                e.Graphics.DrawRectangle(pen, 0.5f, 0.5f, base.Width - 1f, base.Height - 1f);
                            }
                        }
                        base.OnPaint(e);
                    }
                }
            }

        /// <summary>
        /// Drag settings shown as an expandable node; DragTarget reads the opacity values in OnMove
        /// and OnMoveEnd.
        /// </summary>
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public class MoveOptions
        {
            /// <summary>
            /// When false, neither the start nor the end opacity is applied.
            /// </summary>
            public bool UseMoveOpacity { get; set; }

            [DefaultValue(1.0)]
            [Description("Gets or sets the opacity or transparency value that will be applied when the moving starts.")]
            [TypeConverter(typeof(OpacityConverter))]
            public double MoveStartOpacity
            {
                get
                {
                    return this.moveStartOpacity;
                }
                // Values above 0.9 snap to fully opaque and values below 0.1 rise to 0.1: 0.95
                // stores 1.0, 0.5 stores 0.5, 0.05 stores 0.1.
                set
                {
                    this.moveStartOpacity = value;
                    if (this.moveStartOpacity > 0.9)
                    {
                        this.moveStartOpacity = 1.0;
                        return;
                    }
                    if (this.moveStartOpacity < 0.1)
                    {
                        this.moveStartOpacity = 0.1;
                    }
                }
            }

            [DefaultValue(1.0)]
            [TypeConverter(typeof(OpacityConverter))]
            [Description("Gets or sets the opacity or transparency value that will be applied when the moving ends.")]
            public double MoveEndOpacity
            {
                get
                {
                    return this.moveEndOpacity;
                }
                // Same clamping as MoveStartOpacity: 0.92 becomes 1.0 and 0.0 becomes 0.1.
                set
                {
                    this.moveEndOpacity = value;
                    if (this.moveEndOpacity > 0.9)
                    {
                        this.moveEndOpacity = 1.0;
                        return;
                    }
                    if (this.moveEndOpacity < 0.1)
                    {
                        this.moveEndOpacity = 0.1;
                    }
                }
            }

            /// <summary>
            /// Content serialization makes the designer write the nested dock properties into this
            /// existing object, which the private setter keeps in place.
            /// </summary>
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public DockOptions DockSettings { get; private set; } = new DockOptions();

            private double moveStartOpacity = 1.0;

            private double moveEndOpacity = 1.0;
        }
    }
}
