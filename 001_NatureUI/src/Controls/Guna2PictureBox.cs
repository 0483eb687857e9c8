/*
 * Shows an image, or a plain fill colour when there is none, and can clip it to a rounded outline
 * and flip or rotate it. With a radius, OnPaint builds an off-screen bitmap of the control's
 * contents and fills a rounded path with it as a texture. Without a radius, it leaves unchanged
 * images to the base PictureBox and draws flipped or rotated ones itself. Setting ImageLocation
 * loads the image at once from a file path or a URL. The source stream stays in fileReader or
 * downloadStream until the next load or until the control is disposed. A separate Paint event is
 * raised after every paint.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;
using System.Drawing.Design;
using System.Drawing.Drawing2D;
using System.IO;
using System.Windows.Forms;
using Nature.UI.Designer;
using Nature.UI.Enums;
using Nature.UI.Helpers;
using Nature.UI.Suite;

namespace Nature.UI.Controls
{
    [ToolboxBitmap(typeof(PictureBox))]
    [ToolboxItem(true)]
    [Description("A picturebox control.")]
    [Designer(typeof(PictureBoxDesigner))]
    public class Guna2PictureBox : PictureBox, IControl
    {
        /// <summary>
        /// Sets up owner-drawn, double-buffered painting and a default size of 300×200. The shadow
        /// and edge objects are created here because BorderRadius and OnPaint use them.
        /// </summary>
        public Guna2PictureBox()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.ResizeRedraw | ControlStyles.Selectable | ControlStyles.SupportsTransparentBackColor | ControlStyles.UserMouse | ControlStyles.OptimizedDoubleBuffer, true);
            DoubleBuffered = true;
            shadowDecoration = new ShadowDecoration(this);
            customizableEdges = new CustomizableEdges();
            customizableEdges.Parent = this;
            Size = new Size(300, 200);
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            // Auto-rounded corners are worked out again from the new size after the base resize.
            SetAutoRoundedCorners();
        }

        [Browsable(true)]
        [Description("If true, the border on the control is rounded off automatically.")]
        [DefaultValue(false)]
        public virtual bool AutoRoundedCorners
        {
            get => autoRoundedCorners;
            set
            {
                if (autoRoundedCorners == false) borderRadius2 = BorderRadius;
                autoRoundedCorners = value;
                if (autoRoundedCorners) SetAutoRoundedCorners(); else BorderRadius = borderRadius2;
            }
        }

        /// <summary>
        /// The radius is half the shorter side, minus one: a 300×200 box gets 200 / 2 - 1 = 99.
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
            set
            {
                // Only a different instance is stored, linked to this control and repainted.
                if (customizableEdges != value)
                {
                    customizableEdges = value;
                    if (customizableEdges != null) customizableEdges.Parent = this;
                    Invalidate();
                }
            }
        }

        [Description("Set image rotation from 0 to 360.")]
        [Browsable(true)]
        [DefaultValue(0)]
        public virtual float ImageRotate
        {
            get => imageRotate;
            set
            {
                // Values above 360 or below 0 are stored as 0, so 370 becomes 0 and 360 is kept.
                // Setting the current value again does not repaint.
                if (value != imageRotate)
                {
                    if (value > 360f | value < 0f)
                        imageRotate = 0f;
                    else
                        imageRotate = value;
                    Invalidate();
                }
            }
        }

        [DefaultValue(0)]
        [Browsable(true)]
        [Description("Set the image orientation to flip the image.")]
        public virtual FlipOrientation ImageFlip
        {
            get => imageFlip;
            set
            {
                // Repaints only when the orientation actually changes.
                if (imageFlip != value)
                {
                    imageFlip = value;
                    Invalidate();
                }
            }
        }

        [Description("Shadow property of the control.")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(true)]
        public virtual ShadowDecoration ShadowDecoration
        {
            get => shadowDecoration;
            set
            {
                // Links a new shadow object to this control. This setter does not repaint.
                if (shadowDecoration != value)
                {
                    shadowDecoration = value;
                    if (shadowDecoration != null) shadowDecoration.Parent = this;
                }
            }
        }

        [Description("The curve angle of the control on all angles.")]
        [Browsable(true)]
        [DefaultValue(0)]
        public virtual int BorderRadius
        {
            get => borderRadius;
            set
            {
                // Negative radii are clamped to 0, which selects OnPaint's non-rounded branch. The
                // shadow gets the same radius so its shape matches.
                borderRadius = (value < 0 ? 0 : value);
                ShadowDecoration.UpdateBorderRadius(borderRadius);
                Invalidate();
            }
        }

        [Description("The BackColor that will fill the control.")]
        [DefaultValue(typeof(Color), "White")]
        [Browsable(true)]
        public virtual Color FillColor
        {
            // The field starts as White, which matches the declared default.
            get => fillColor;
            set
            {
                fillColor = value;
                Invalidate();
            }
        }

        [Browsable(true)]
        [Description("If true, the background will allow a transparent color.")]
        [DefaultValue(false)]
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
        /// While enabled and parented, this paints images of the siblings behind the control onto
        /// its surface, so the control appears to be transparent.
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
                    if (BackColor != Color.Transparent)
                        BackColor = Color.Transparent;
                    int num = Parent.Controls.GetChildIndex(this);
                    int num2 = Parent.Controls.Count - 1;
                    // Higher indexes in the parent's Controls collection lie further back, so this
                    // loop paints the siblings behind this control from the back forward. Siblings
                    // that are hidden or do not overlap are skipped.
                    for (int k = num2; k >= num + 1; k--)
                    {
                        Control obj = Parent.Controls[k];
                        if (obj.Bounds.IntersectsWith(Bounds) && obj.Visible)
                        {
                            var bitmap = new Bitmap(obj.Width, obj.Height, graphics);
                            obj.DrawToBitmap(bitmap, obj.ClientRectangle);
                            // Offsets drawing by the sibling's position relative to this control.
                            // The later transform moves it back for the next sibling.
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
            // Sibling images go over the base background and under the image drawn in OnPaint.
            base.OnPaintBackground(e);
            DrawTransparentBackground(e.Graphics);
        }

        /// <summary>
        /// Builds a bitmap the size of the control for OnPaint to use as a texture. The caller owns
        /// and disposes it.
        /// </summary>
        private Bitmap CreateImageBitmap()
        {
            float imageRotate = this.imageRotate;
            FlipOrientation imageFlip = this.imageFlip;
            var bitmap = new Bitmap(Width, Height);
            using (Graphics graphics = Graphics.FromImage(bitmap))
            {
                if (Image != null)
                {
                    // An animated image is moved to its current frame before it is drawn.
                    ImageAnimator.UpdateFrames(Image);
                    using (Image rotated = GraphicsHelper.FlipRotateImage(Image, imageFlip, imageRotate))
                        graphics.DrawImage(rotated, GraphicsHelper.ImageRectangleFromSizeMode(Image, ClientRectangle, Padding, SizeMode));
                    // When there is an image, the method returns here, so the fill colour is used
                    // only when there is no image.
                    return bitmap;
                }
                using (var fillBrush = new SolidBrush(fillColor))
                    graphics.FillRectangle(fillBrush, ClientRectangle);
            }
            return bitmap;
        }

        /// <summary>
        /// Text that parses as an absolute URI is used as is. Text that does not parse is treated
        /// as a path relative to the current directory, so "img\a.png" becomes a file URI for its
        /// full path.
        /// </summary>
        private Uri GetUri(string imageLocation)
        {
            try
            {
                return new Uri(imageLocation);
            }
            catch (UriFormatException)
            {
                imageLocation = Path.GetFullPath(imageLocation);
                return new Uri(imageLocation);
            }
        }

        /// <summary>
        /// Releases the stream behind the previously loaded image. It is called before each new
        /// load and on dispose.
        /// </summary>
        private void DisposeStreams()
        {
            if (fileReader != null)
            {
                fileReader.Dispose();
                fileReader = null;
            }
            if (downloadStream != null)
            {
                downloadStream.Dispose();
                fileReader = null;
            }
        }

        [RefreshProperties(RefreshProperties.All)]
        [DefaultValue(null)]
        [Localizable(true)]
        public new string ImageLocation
        {
            get => imageLocation;
            set
            {
                imageLocation = value;
                LoadImageFromLocation();
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The stream of a loaded image stays open while the image is shown.
            if (disposing)
                DisposeStreams();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Releases the previous streams and then loads the image. File URIs are read through a
        /// StreamReader's underlying stream, and any other URI is downloaded with WebClient.
        /// </summary>
        private void LoadImageFromLocation()
        {
            DisposeStreams();
            Image image = null;
            try
            {
                if (imageLocation == null && imageLocation.Length == 0)
                {
                    image = ErrorImage;
                }
                else
                {
                    Uri uri = GetUri(imageLocation);
                    if (uri.IsFile)
                    {
                        fileReader = new StreamReader(uri.LocalPath);
                        image = Image.FromStream(fileReader.BaseStream);
                    }
                    else
                    {
                        using (var webClient = new System.Net.WebClient())
                        {
                            downloadStream = webClient.OpenRead(uri.ToString());
                            image = Image.FromStream(downloadStream);
                        }
                    }
                }
            }
            catch
            {
                image = ErrorImage;
            }
            // On success the stream stays open while the decoded image uses it.
            if (image == ErrorImage)
                DisposeStreams();
            // When the result is null, the current Image is left as it is.
            if (image != null)
                Image = image;
        }

        /// <summary>
        /// Hides the base Paint event. OnPaint raises it after all of the control's own drawing, in
        /// every branch.
        /// </summary>
        public new event PaintEventHandler Paint;

        protected override void OnPaint(PaintEventArgs e)
        {
            if (borderRadius > 0)
            {
                // A rounded outline is drawn only when there is an image or a fill colour to show.
                if (Image != null | fillColor != Color.Empty)
                {
                    e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
                    // The texture brush tiles from the control's origin, and the bitmap is exactly
                    // the control's size, so the image lines up with the rounded path and its
                    // corners are cut off.
                    using (Bitmap imageBitmap = CreateImageBitmap())
                    using (var brush = new TextureBrush(imageBitmap))
                    {
                        using (GraphicsPath path = GraphicsHelper.RoundRect(GraphicsHelper.SmoothRect(ClientRectangle), borderRadius * 2, CustomizableEdges))
                            e.Graphics.FillPath(brush, path);
                    }
                }
            }
            else
            {
                float imageRotate = this.imageRotate;
                FlipOrientation imageFlip = this.imageFlip;
                // With no radius, the fill colour is painted only when there is no image.
                if (Image == null && fillColor != Color.Empty)
                    e.Graphics.FillRectangle(new SolidBrush(fillColor), ClientRectangle);
                // An unflipped, unrotated image is left to the base PictureBox. Otherwise a
                // flipped or rotated copy is placed using SizeMode and Padding.
                if (imageFlip == FlipOrientation.Normal && ImageRotate == 0f)
                    base.OnPaint(e);
                else if (Image != null)
                {
                    ImageAnimator.UpdateFrames(Image);
                    e.Graphics.DrawImage(GraphicsHelper.FlipRotateImage(Image, imageFlip, imageRotate), GraphicsHelper.ImageRectangleFromSizeMode(Image, ClientRectangle, Padding, SizeMode));
                }
            }
            Paint?.Invoke(this, e);
        }

        /// <summary>
        /// The last manual radius, restored when AutoRoundedCorners is turned off.
        /// </summary>
        private int borderRadius2;

        private bool autoRoundedCorners;

        private CustomizableEdges customizableEdges;

        private float imageRotate;

        private FlipOrientation imageFlip;

        private ShadowDecoration shadowDecoration;

        private int borderRadius;

        private bool useTransparentBackground;

        private string imageLocation;

        /// <summary>
        /// Kept open while the loaded image is shown, and released by DisposeStreams.
        /// </summary>
        private StreamReader fileReader;

        private Stream downloadStream;

        private Color fillColor = Color.White;
    }
}
