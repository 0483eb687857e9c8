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
    internal partial class ClassU1 : IDisposable
    {
            /// <summary>
            /// Shown as an expandable node in a property grid. Every property except Flag01
            /// forwards to the shared ClassU1C2, so the designer edits the object that does the
            /// docking.
            /// </summary>
            [TypeConverter(typeof(ExpandableObjectConverter))]
            public class U1C4
            {
                internal ClassU1C2 u1c2 = new ClassU1C2();

                public override string ToString()
                {
                    return "";
                }

                [DefaultValue(false)]
                public bool Flag01
                {
                    get;
                    set;
                }

                [DefaultValue(typeof(Color), "DodgerBlue")]
                public Color Color01 { get { return u1c2.color1; } set { u1c2.color1 = value; } }

                [DefaultValue(2)]
                public int Property01 { get { return u1c2.IntField2; } set { u1c2.IntField2 = value; } }

                [Description("Gets or sets a value indicating whether the docking indicators will be used on the parent form.")]
                [Category("Dock Form")]
                [DefaultValue(true)]
            public bool UseDockingIndicatorsOnParentForm { get { return u1c2.UseDockingIndicatorsOnParentForm; } set { u1c2.UseDockingIndicatorsOnParentForm = value; } }

                [Category("Dock Form")]
                [Description("Gets or sets the color of the docking indicators.")]
                [DefaultValue(typeof(Color), "White")]
                public Color DockingIndicatorsColor { get { return u1c2.DockingIndicatorsColor; } set { u1c2.DockingIndicatorsColor = value; } }

                [Description("Gets or sets the opacity or transparency of the docking indicators.")]
                [DefaultValue(0.6)]
                [TypeConverter(typeof(OpacityConverter))]
                [Category("Dock Form")]
                public double DockingIndicatorsOpacity { get { return u1c2.DockingIndicatorsOpacity; } set { u1c2.DockingIndicatorsOpacity = value; } }
        }

            /// <summary>
            /// Tracks one form while it is dragged, previews the snap rectangle in a shared overlay
            /// window and applies the snap on release. The size to restore is kept both in size3
            /// and in the static per-control cache dict2.
            /// </summary>
            internal class ClassU1C2 : IDisposable
            {

                [DefaultValue(typeof(Control), "")]
                internal static ClassU1S01 GetFromCache(Control control)
                {
                    if (dict2.ContainsKey(control))
                    {
                        return dict2[control];
                    }
                    return ClassU1S01.CS_U1S01;
                }

                internal static void UpdateCache(Control control, Size size)
                {
                    // ClassU1S01 is a struct, so s is a copy. Only the write back into dict2 makes
                    // the change stick.
                    ClassU1S01 s = dict2.ContainsKey(control) ? dict2[control] : ClassU1S01.CS_U1S01;
                    // A fresh entry (no size and EnumValue5) is rebuilt with EnumValue5 set
                    // explicitly before the size is stored.
                    if (s.Property01)
                    {
                        s = new ClassU1S01
                        {
                            size1 = size,
                            enum02 = EnumUnknown02.EnumValue5
                        };
                    }
                    s.size1 = size;
                    dict2[control] = s;
                }

                internal static void UpdateCache(Control control, EnumUnknown02 enumType)
                {
                    // Same copy-and-store rule as the Size overload; only the snap state changes
                    // here.
                    ClassU1S01 s = dict2.ContainsKey(control) ? dict2[control] : ClassU1S01.CS_U1S01;
                    if (s.Property01)
                    {
                        s = new ClassU1S01
                        {
                            enum02 = EnumUnknown02.EnumValue5
                        };
                    }
                    s.enum02 = enumType;
                    dict2[control] = s;
                }

                [DefaultValue(typeof(Form), "")]
                public Form Form
                {
                    get
                    {
                        return this.form;
                    }
                    set
                    {
                        // Unhooks the old form before hooking the new one, so handlers never run
                        // twice or stay on a replaced form. Assigning the same form again does
                        // nothing.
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
                        // Clamps to 0..1; for example, 1.4 is stored as 1.0 and -0.2 as 0.0.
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
                /// Detaches from the form and drops its dict2 entry, so a later drag of that form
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
                        if (this.form != null && dict2.ContainsKey(this.form))
                        {
                            dict2.Remove(this.form);
                        }
                        this.form = null;
                    }
                    catch
                    {
                    }
                }

                /// <summary>
                /// Hit tests the cursor against the full screen Bounds with a 50 px margin. For
                /// Bounds (0,0,1920,1080): row 0 with x &lt; 50 gives EnumValue7, row 0 with x &gt;
                /// 1870 gives EnumValue8, and the rest of row 0 gives EnumValue3.
                /// </summary>
                private EnumUnknown02 GetTargetEnumType(Form form, EnumUnknown02 enumType)
                {
                    if (form.WindowState == FormWindowState.Maximized)
                    {
                        return enumType;
                    }
                    if (form == null)
                    {
                        return EnumUnknown02.EnumValue5;
                    }
                    Screen sc = Screen.FromPoint(Cursor.Position);
                    int num = Cursor.Position.X;
                    int num2 = Cursor.Position.Y;
                    int padding = 50;
                    int x = sc.Bounds.X;
                    int y = sc.Bounds.Y;
                    int height = sc.Bounds.Height;
                    int width = sc.Bounds.Width;
                    EnumUnknown02 result;
                    // Anywhere on the top row, or with y > 1030 (the last 50 px), starts as
                    // EnumValue3. Everywhere else starts as EnumValue5, and the corner checks
                    // below may override either.
                    if (num2 != y && num2 < height + y && num2 <= height + y - padding)
                    {
                        result = EnumUnknown02.EnumValue5;
                    }
                    else
                    {
                        result = EnumUnknown02.EnumValue3;
                    }
                    if (num2 == y)
                    {
                        if (num < x + padding)
                        {
                            result = EnumUnknown02.EnumValue7;
                        }
                        else if (num > width - padding + x)
                        {
                            result = EnumUnknown02.EnumValue8;
                        }
                    }
                    else if (num2 < y + padding)
                    {
                        if (num == x)
                        {
                            result = EnumUnknown02.EnumValue7;
                        }
                        else if (num > width - padding + x)
                        {
                            result = EnumUnknown02.EnumValue8;
                        }
                    }
                    else if (num2 > height + y - padding)
                    {
                        if (num < x + padding)
                        {
                            result = EnumUnknown02.EnumValue1;
                        }
                        else if (num > width - padding + x)
                        {
                            result = EnumUnknown02.EnumValue2;
                        }
                    }
                    // Half-screen snaps need the cursor below the top margin and on the very first
                    // or last pixel column, e.g. x == 0 or x == 1919.
                    if (result == EnumUnknown02.EnumValue5 && num2 > y + padding)
                    {
                        if (num == x)
                        {
                            result = EnumUnknown02.EnumValue4;
                        }
                        if (num == width + x - 1)
                        {
                            result = EnumUnknown02.EnumValue6;
                        }
                    }
                    return result;
                }

                /// <summary>
                /// Maps a snap state to a rectangle in the WorkingArea of the screen under the
                /// cursor, which excludes the taskbar even though hit testing used Bounds. For
                /// WorkingArea (0,0,1920,1040): EnumValue2 gives location (960,520) and size
                /// 960x520; EnumValue4 gives (0,0) and 960x1040. Odd sizes lose a pixel to integer
                /// division.
                /// </summary>
                private Rectangle GetRect(EnumUnknown02 enumType)
                {
                    Screen screen = Screen.FromPoint(Cursor.Position);
                    int x = screen.WorkingArea.X;
                    int y = screen.WorkingArea.Y;
                    int height = screen.WorkingArea.Height;
                    int width = screen.WorkingArea.Width;
                    Point empty = Point.Empty;
                    Size empty2 = Size.Empty;
                    switch (enumType)
                    {
                        case EnumUnknown02.EnumValue1:
                            empty = new Point(x, y + height / 2);
                            empty2 = new Size(width / 2, height / 2);
                            break;
                        case EnumUnknown02.EnumValue2:
                            empty = new Point(x + width / 2, y + height / 2);
                            empty2 = new Size(width / 2, height / 2);
                            break;
                        case EnumUnknown02.EnumValue3:
                            empty = new Point(x, y);
                            empty2 = new Size(width, height);
                            break;
                        case EnumUnknown02.EnumValue4:
                            empty = new Point(x, y);
                            empty2 = new Size(width / 2, height);
                            break;
                        // Callers take Rectangle.Empty as no preview and no snap.
                        case EnumUnknown02.EnumValue5:
                            return Rectangle.Empty;
                        case EnumUnknown02.EnumValue6:
                            empty = new Point(x + width / 2, y);
                            empty2 = new Size(width / 2, height);
                            break;
                        case EnumUnknown02.EnumValue7:
                            empty = new Point(x, y);
                            empty2 = new Size(width / 2, height / 2);
                            break;
                        case EnumUnknown02.EnumValue8:
                            empty = new Point(x + width / 2, y);
                            empty2 = new Size(width / 2, height / 2);
                            break;
                    }
                    return new Rectangle(empty, empty2);
                }

                /// <summary>
                /// Records the size only while the cached state is EnumValue5, so resizes caused by
                /// a snap do not overwrite the size to restore later.
                /// </summary>
                private void OnFormResize(object sender, EventArgs e)
                {
                    if (this.form == null)
                    {
                        return;
                    }
                    if (GetFromCache(this.form).enum02 == EnumUnknown02.EnumValue5)
                    {
                        this.size3 = this.form.Size;
                        UpdateCache(this.form, this.size3);
                    }
                }

                private void OnFormDisposed(object sender, EventArgs e)
                {
                    if (this.form != null)
                    {
                        this.form.Resize -= this.OnFormResize;
                        this.form.Disposed -= this.OnFormDisposed;
                    }
                }

                /// <summary>
                /// Fills size3 once per ClassU1C2: from the cache if it holds a size, otherwise
                /// from the current form size, which is then cached.
                /// </summary>
                internal void BeginMove(ClassU1C3 u1c3)
                {
                    if (this.form == null)
                    {
                        return;
                    }
                    ClassU1S01 s = GetFromCache(this.form);
                    if (this.size3.IsEmpty)
                    {
                        if (s.size1.IsEmpty)
                        {
                            this.size3 = this.form.Size;
                            UpdateCache(this.form, this.size3);
                            return;
                        }
                        this.size3 = s.size1;
                    }
                }

                internal void UpdateMove(ClassU1C3 u1c3)
                {
                    if (this.form == null)
                    {
                        return;
                    }
                    // Acts only when the dragged target is this form; moves of child controls are
                    // ignored.
                    if (u1c3.TargetOrParent == this.form)
                    {
                        this.enum02 = this.GetTargetEnumType(this.form, EnumUnknown02.EnumValue5);
                        // Leaving a snap zone restores the saved size (or un-minimizes the form)
                        // and hides the preview.
                        if (this.enum02 == EnumUnknown02.EnumValue5)
                        {
                            if (this.form.WindowState == FormWindowState.Minimized)
                            {
                                this.form.WindowState = FormWindowState.Normal;
                            }
                            else
                            {
                                this.form.Size = this.size3;
                            }
                            if (this.UseDockingIndicatorsOnParentForm && borderForm.Visible)
                            {
                                borderForm.Hide();
                                return;
                            }
                        }
                        else if (this.UseDockingIndicatorsOnParentForm)
                        {
                            Rectangle rect = this.GetRect(this.enum02);
                            if (rect != Rectangle.Empty)
                            {
                                borderForm.Opacity = this.dockingIndicatorsOpacity;
                                // A Form rejects a transparent BackColor, so Black is used
                                // instead.
                                if (this.DockingIndicatorsColor == Color.Transparent)
                                {
                                    borderForm.BackColor = Color.Black;
                                }
                                else
                                {
                                    borderForm.BackColor = this.DockingIndicatorsColor;
                                }
                                borderForm.BorderColor = this.color1;
                                borderForm.BorderWidth = this.IntField2;
                                // BoderForm does not repaint on resize by itself. The border is
                                // drawn from Width and Height, so a size change must invalidate,
                                // or the old border stays visible.
                                Size size = borderForm.Size;
                                borderForm.Size = rect.Size;
                                borderForm.Location = rect.Location;
                                if (size != rect.Size)
                                {
                                    borderForm.Invalidate();
                                }
                                // Show activates the overlay; bringing the form to the front
                                // afterwards keeps the dragged window above its preview.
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
                /// Hides the preview and applies the snap chosen by the last UpdateMove.
                /// </summary>
                internal void EndMove(ClassU1C3 u1c3)
                {
                    if (this.form == null)
                    {
                        return;
                    }
                    borderForm.Hide();
                    Rectangle rect = this.GetRect(this.enum02);
                    // The new state is cached before Location and Size are set. The Resize those
                    // trigger then sees a snapped state and leaves the stored restore size alone.
                    UpdateCache(this.form, this.enum02);
                    if (rect != Rectangle.Empty)
                    {
                        // EnumValue3 maximizes the form rather than sizing it to the working area.
                        if (this.enum02 == EnumUnknown02.EnumValue3)
                        {
                            this.form.WindowState = FormWindowState.Maximized;
                            return;
                        }
                        this.form.Location = rect.Location;
                        this.form.Size = rect.Size;
                    }
                }

                [DefaultValue(EnumUnknown02.EnumValue5)]
                public EnumUnknown02 enum02 { get;  private set; } = EnumUnknown02.EnumValue5;

                [DefaultValue(true)]
                public bool UseDockingIndicatorsOnParentForm { get; set; } = true;

                [DefaultValue(typeof(Color), "White")]
                public Color DockingIndicatorsColor { get; set; } = Color.White;

                [DefaultValue(typeof(Color), "DodgerBlue")]
                public Color color1 { get; set; } = Color.DodgerBlue;

                [DefaultValue(2)]
                public int IntField2 { get; set; } = 2;


                /// <summary>
                /// Static and keyed by control, so all ClassU1 instances share one snap state and
                /// restore size per form.
                /// </summary>
                internal static readonly Dictionary<Control, ClassU1S01> dict2 = new Dictionary<Control, ClassU1S01>();

                /// <summary>
                /// One overlay window shared by all instances.
                /// </summary>
                internal static BoderForm borderForm = new BoderForm();

                private Form form;

                private double dockingIndicatorsOpacity = 0.6;

                /// <summary>
                /// Size to restore when the form leaves a snap zone; Empty until BeginMove or a
                /// resize fills it.
                /// </summary>
                private Size size3 = Size.Empty;

                /// <summary>
                /// Per-form cache entry holding the restore size and the last snap state.
                /// </summary>
                internal struct ClassU1S01
                {
                    public static readonly ClassU1S01 CS_U1S01;

                    [Browsable(false)]
                    public bool Property01
                    {
                        get
                        {
                            // True only for an entry with no size and state EnumValue5, which
                            // UpdateCache treats as fresh.
                            return this.size1.IsEmpty ? this.enum02 == EnumUnknown02.EnumValue5 : false;
                        }
                    }

                    public Size size1 { get; set; }

                    public EnumUnknown02 enum02 { get; set; }
                }

                internal class BoderForm : System.Windows.Forms.Form
                {
                    [DefaultValue(typeof(Color), "DodgerBlue")]
                    public Color BorderColor { get; set; } = Color.DodgerBlue;

                    [DefaultValue(2)]
                    public int BorderWidth { get; set; } = 2;

                    public BoderForm()
                    {
                        this.BackColor = Color.White;
                        // Manual start position lets the Location set before Show take effect.
                        this.StartPosition = FormStartPosition.Manual;
                        this.FormBorderStyle = FormBorderStyle.None;
                        this.ShowInTaskbar = false;
                        this.Opacity = 0.6;
                    }

                    protected override void OnPaint(PaintEventArgs e)
                    {
                        if (this.BorderWidth > 0)
                        {
                            using (Pen pen = new Pen(this.BorderColor, (float)this.BorderWidth))
                            {
                                // Inset alignment, the 0.5 offset and the -1 on width and height
                                // keep the whole stroke inside the window. A BorderWidth of 0 or
                                // less draws no border.
                                pen.Alignment = PenAlignment.Inset;
                                e.Graphics.DrawRectangle(pen, 0.5f, 0.5f, (float)base.Width - 1f, (float)base.Height - 1f);
                            }
                        }
                        base.OnPaint(e);
                    }
                }
            }

        /// <summary>
        /// Move settings shown as an expandable node in the property grid.
        /// </summary>
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public class ClassU1C1
        {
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
                set
                {
                    // Values above 0.9 become 1.0 and values below 0.1 become 0.1, so a moving
                    // window never goes fully transparent. For example, 0.95 becomes 1.0, 0.05
                    // becomes 0.1, and 0.5 stays.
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
                set
                {
                    // Same clamping as MoveStartOpacity.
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

            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public U1C4 DockSettings { get; private set; } = new U1C4();

            private double moveStartOpacity = 1.0;

            private double moveEndOpacity = 1.0;
        }
    }
}
