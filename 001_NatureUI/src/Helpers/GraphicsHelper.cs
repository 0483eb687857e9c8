using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;
using Nature.UI.Enums;
using Nature.UI.Suite;

namespace Nature.UI.Helpers
{
    /// <summary>
    /// Drawing helpers shared by the controls. A null CustomizableEdges counts as all corners and
    /// sides switched on.
    /// </summary>
    internal static class GraphicsHelper
    {
        /// <summary>
        /// Shifts baseColor by amount percent toward light when it is dark and toward dark when
        /// it is light, keeping its alpha. Gives the automatic hover and selection shades.
        /// </summary>
        internal static Color BandingColor(Color baseColor, Color dark, Color light, int amount)
        {
            Color shade = Interpolate(baseColor, baseColor.GetBrightness() < 0.5f ? light : dark, amount);
            return Color.FromArgb(baseColor.A, shade.R, shade.G, shade.B);
        }

        internal static StringAlignment HorToStringAlign(HorizontalAlignment alignment)
        {
            switch (alignment)
            {
                case HorizontalAlignment.Center:
                    return StringAlignment.Center;
                case HorizontalAlignment.Right:
                    return StringAlignment.Far;
                default:
                    return StringAlignment.Near;
            }
        }

        /// <summary>
        /// Blends every channel linearly: 0 gives from, 100 gives to. Percentages outside 0 to 100
        /// are held at the nearer end.
        /// </summary>
        internal static Color Interpolate(Color from, Color to, int percent)
        {
            float t = Math.Max(0, Math.Min(100, percent)) / 100f;
            Func<int, int, int> mix = (a, b) => (int)Math.Round(a + (b - a) * t);
            return Color.FromArgb(mix(from.A, to.A), mix(from.R, to.R), mix(from.G, to.G), mix(from.B, to.B));
        }

        /// <summary>
        /// As Interpolate, but an Empty target means "not set" and hands back from unchanged.
        /// </summary>
        internal static Color Interpolate2(Color from, Color to, int percent)
        {
            return to == Color.Empty ? from : Interpolate(from, to, percent);
        }

        /// <summary>
        /// Takes one pixel off the width and height. Pixel centres lie on whole coordinates, so an
        /// antialiased shape filled over the result covers the first and last row and column
        /// alike and stays inside the control.
        /// </summary>
        internal static RectangleF SmoothRect(RectangleF r)
        {
            return new RectangleF(r.X, r.Y, r.Width - 1f, r.Height - 1f);
        }

        /// <summary>
        /// A closed rectangle path whose switched-on corners are quarter circles of the given
        /// diameter (held to the shorter side); switched-off corners stay square.
        /// </summary>
        internal static GraphicsPath RoundRect(RectangleF r, int diameter, CustomizableEdges edges)
        {
            return EdgePath(r, diameter, edges, false);
        }

        /// <summary>
        /// Strokes the rounded outline inside r with the given thickness, dash style and radius.
        /// Sides switched off are left out; a corner is drawn while either of its sides is on.
        /// Thickness 0 draws nothing.
        /// </summary>
        internal static void DrawRoundBorder(Graphics g, Brush b, Rectangle r, int radius, int thickness, DashStyle style, CustomizableEdges edges)
        {
            if (thickness <= 0)
                return;
            using (Pen pen = new Pen(b, thickness) { DashStyle = style })
            using (GraphicsPath path = EdgePath(Inset(r, thickness), radius * 2, edges, true))
                g.DrawPath(pen, path);
        }

        /// <summary>
        /// Strokes a square border inside r. Thickness 0 draws nothing.
        /// </summary>
        internal static void DrawBorder(Graphics g, Brush b, Rectangle r, int thickness, DashStyle style)
        {
            if (thickness <= 0)
                return;
            RectangleF inner = Inset(r, thickness);
            using (Pen pen = new Pen(b, thickness) { DashStyle = style })
                g.DrawRectangle(pen, inner.X, inner.Y, inner.Width, inner.Height);
        }

        /// <summary>
        /// Fills a band of the given thickness along each side that is switched on, clipped to the
        /// rounded shape. An Empty colour or zero thickness draws nothing.
        /// </summary>
        internal static void DrawLine(Graphics g, Color c, Rectangle r, Padding thickness, int radius, CustomizableEdges edges)
        {
            if (c == Color.Empty || thickness.All == 0)
                return;
            edges = edges ?? new CustomizableEdges();
            Region clip = g.Clip;
            using (GraphicsPath path = RoundRect(r, radius * 2, edges))
            using (Brush brush = new SolidBrush(c))
            {
                g.SetClip(path, CombineMode.Intersect);
                if (edges.Left)
                    g.FillRectangle(brush, r.X, r.Y, thickness.Left, r.Height);
                if (edges.Top)
                    g.FillRectangle(brush, r.X, r.Y, r.Width, thickness.Top);
                if (edges.Right)
                    g.FillRectangle(brush, r.Right - thickness.Right, r.Y, thickness.Right, r.Height);
                if (edges.Bottom)
                    g.FillRectangle(brush, r.X, r.Bottom - thickness.Bottom, r.Width, thickness.Bottom);
            }
            g.Clip = clip;
        }

        /// <summary>
        /// A copy of img, mirrored as asked and then turned clockwise by angle degrees about its
        /// centre, in a bitmap of the same size; corners turned outside it are cut off.
        /// </summary>
        internal static Image FlipRotateImage(Image img, FlipOrientation flip, float angle)
        {
            Bitmap result = new Bitmap(img.Width, img.Height);
            using (Graphics g = Graphics.FromImage(result))
            {
                g.InterpolationMode = InterpolationMode.HighQualityBicubic;
                g.TranslateTransform(result.Width / 2f, result.Height / 2f);
                g.RotateTransform(angle);
                // Mirrors by a negative scale: libgdiplus (Mono) leaves a flip-only RotateFlip undone.
                g.ScaleTransform(flip == FlipOrientation.Horizontal ? -1 : 1, flip == FlipOrientation.Vertical ? -1 : 1);
                g.TranslateTransform(-result.Width / 2f, -result.Height / 2f);
                g.DrawImage(img, 0, 0, img.Width, img.Height);
            }
            return result;
        }

        /// <summary>
        /// Where PictureBox puts the image for each size mode inside client less padding: Normal
        /// and AutoSize at the top left in its own size, StretchImage over the whole area,
        /// CenterImage centred in its own size, Zoom centred and scaled to fit with its aspect.
        /// </summary>
        internal static Rectangle ImageRectangleFromSizeMode(Image img, Rectangle client, Padding padding, PictureBoxSizeMode mode)
        {
            Rectangle area = new Rectangle(client.X + padding.Left, client.Y + padding.Top,
                client.Width - padding.Horizontal, client.Height - padding.Vertical);
            switch (mode)
            {
                case PictureBoxSizeMode.StretchImage:
                    return area;
                case PictureBoxSizeMode.CenterImage:
                    return Centre(area, img.Size);
                case PictureBoxSizeMode.Zoom:
                    float scale = Math.Min((float)area.Width / img.Width, (float)area.Height / img.Height);
                    return Centre(area, new Size((int)(img.Width * scale), (int)(img.Height * scale)));
                default:
                    return new Rectangle(area.Location, img.Size);
            }
        }

        /// <summary>
        /// Draws a button's image and text inside bounds less padding. The image (its own size when
        /// imageSize is empty) is placed by imageAlign and centred vertically; the text is drawn
        /// by textAlign, centred vertically. Each is then moved by its offset. Unless
        /// textOverImage is set, an image on the left or right keeps its column clear of the text.
        /// </summary>
        internal static void DrawTextImage(Graphics g, string text, Color fore, Font font, HorizontalAlignment textAlign, TextRenderingHint hint, Point textOffset, Image image, Size imageSize, HorizontalAlignment imageAlign, Point imageOffset, bool textOverImage, Padding padding, Rectangle bounds)
        {
            Rectangle area = new Rectangle(bounds.X + padding.Left, bounds.Y + padding.Top,
                bounds.Width - padding.Horizontal, bounds.Height - padding.Vertical);
            Rectangle textArea = area;
            if (image != null)
            {
                Size size = imageSize.IsEmpty ? image.Size : imageSize;
                int x = imageAlign == HorizontalAlignment.Left ? area.X
                    : imageAlign == HorizontalAlignment.Right ? area.Right - size.Width
                    : area.X + (area.Width - size.Width) / 2;
                Rectangle imageRect = new Rectangle(x, area.Y + (area.Height - size.Height) / 2, size.Width, size.Height);
                if (!textOverImage && imageAlign == HorizontalAlignment.Left)
                    textArea = Rectangle.FromLTRB(imageRect.Right, area.Top, area.Right, area.Bottom);
                else if (!textOverImage && imageAlign == HorizontalAlignment.Right)
                    textArea = Rectangle.FromLTRB(area.Left, area.Top, imageRect.Left, area.Bottom);
                imageRect.Offset(imageOffset);
                g.DrawImage(image, imageRect);
            }
            if (string.IsNullOrEmpty(text) || font == null)
                return;
            textArea.Offset(textOffset);
            g.TextRenderingHint = hint;
            using (Brush brush = new SolidBrush(fore))
            using (StringFormat format = new StringFormat { Alignment = HorToStringAlign(textAlign), LineAlignment = StringAlignment.Center })
                g.DrawString(text, font, brush, textArea, format);
        }

        private static Rectangle Centre(Rectangle area, Size size)
        {
            return new Rectangle(area.X + (area.Width - size.Width) / 2, area.Y + (area.Height - size.Height) / 2, size.Width, size.Height);
        }

        /// <summary>
        /// The line a pen of this thickness follows so that its stroke lies inside r.
        /// </summary>
        private static RectangleF Inset(Rectangle r, int thickness)
        {
            float half = (thickness - 1) / 2f;
            return new RectangleF(r.X + half, r.Y + half, r.Width - thickness, r.Height - thickness);
        }

        /// <summary>
        /// Builds the corners clockwise from the top left. With sides false the figure is closed
        /// for filling; with sides true a switched-off side is a break in the outline.
        /// </summary>
        private static GraphicsPath EdgePath(RectangleF r, int diameter, CustomizableEdges edges, bool sides)
        {
            edges = edges ?? new CustomizableEdges();
            float d = Math.Max(0, Math.Min(diameter, Math.Min(r.Width, r.Height)));
            bool[] corner = { edges.TopLeft, edges.TopRight, edges.BottomRight, edges.BottomLeft };
            // side[i] runs from corner i to corner i + 1.
            bool[] side = { edges.Top, edges.Right, edges.Bottom, edges.Left };
            PointF[] point = { new PointF(r.Left, r.Top), new PointF(r.Right, r.Top), new PointF(r.Right, r.Bottom), new PointF(r.Left, r.Bottom) };
            PointF[] arc = { new PointF(r.Left, r.Top), new PointF(r.Right - d, r.Top), new PointF(r.Right - d, r.Bottom - d), new PointF(r.Left, r.Bottom - d) };
            bool open = sides && Array.IndexOf(side, false) >= 0;
            // An open outline starts just after a switched-off side, so it never has to wrap.
            int start = open ? (Array.IndexOf(side, false) + 1) % 4 : 0;
            GraphicsPath path = new GraphicsPath();
            for (int k = 0; k < 4; k++)
            {
                int i = (start + k) % 4;
                bool before = side[(i + 3) % 4], after = side[i];
                if (open && !before)
                    path.StartFigure();
                if (open && !before && !after)
                    continue;
                if (corner[i] && d > 0)
                    path.AddArc(arc[i].X, arc[i].Y, d, d, 180 + 90 * i, 90);
                else
                    path.AddLine(point[i], point[i]);
            }
            if (!open)
                path.CloseFigure();
            return path;
        }
    }
}
