/*
 * Builds one 900 by 600 borderless window that shows each Nature.UI control with typical settings,
 * and runs it until it is closed. Because the form has no system frame, a dark title bar panel
 * supplies the caption and three control boxes, a drag component moves the form by that bar, and a
 * resize component sizes it. A panel, container, combo box, text box and button sit in a row at
 * the top. Below them, a picture box shows an image the program first writes to the temp folder,
 * and a tab control lists three pages with coloured icons.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Windows.Forms;
using Nature.UI.Controls;
using Nature.UI.Enums;

// A caller's part for Nature.UI: one borderless form holding each control, set up as a program would.
internal static class Program
{
    [STAThread]
    private static void Main()
    {
        Application.EnableVisualStyles();
        var form = new Form { Text = "Nature.UI example", FormBorderStyle = FormBorderStyle.None, Size = new Size(900, 600), BackColor = Color.FromArgb(240, 242, 245), StartPosition = FormStartPosition.CenterScreen };

        // Title bar: dragging it moves the form; the three control boxes sit on its right.
        var titleBar = new Guna2Panel { Dock = DockStyle.Top, Size = new Size(form.ClientSize.Width, 36), FillColor = Color.FromArgb(33, 42, 57) };
        titleBar.Controls.Add(new Label { Text = "Nature.UI example", ForeColor = Color.White, AutoSize = true, Location = new Point(12, 10), BackColor = Color.Transparent });
        // Boxes are placed right to left from the bar's width, and right drops by 45 before each
        // use. With a 900-pixel bar, Close lands at x 855, Maximize at 810 and Minimize at 765.
        int right = titleBar.Width;
        foreach (var type in new[] { ControlBoxType.CloseBox, ControlBoxType.MaximizeBox, ControlBoxType.MinimizeBox })
        {
            var box = new Guna2ControlBox { ControlBoxType = type, FillColor = titleBar.FillColor, Location = new Point(right -= 45, 4) };
            box.HoverState.FillColor = type == ControlBoxType.CloseBox ? Color.FromArgb(232, 17, 35) : Color.FromArgb(60, 72, 90);
            titleBar.Controls.Add(box);
        }
        // Neither component is added to form.Controls; they are kept in locals so Main can dispose
        // them once Application.Run returns.
        var drag = new Guna2DragControl { TargetControl = titleBar, DragMode = DragMode.Form };
        var resize = new Guna2ResizeForm { TargetControl = form };

        // A rounded panel with a border and a shadow, and a container with the same look.
        var panel = new Guna2Panel { Bounds = new Rectangle(30, 60, 250, 140), BorderRadius = 12, BorderThickness = 2, BorderColor = Color.FromArgb(94, 148, 255), FillColor = Color.White };
        panel.ShadowDecoration.Enabled = true;
        panel.Controls.Add(new Label { Text = "Guna2Panel", AutoSize = true, Location = new Point(20, 20), BackColor = Color.Transparent });
        var container = new Guna2ContainerControl { Bounds = new Rectangle(310, 60, 250, 140), BorderRadius = 12, BorderThickness = 1, BorderColor = Color.Gray, FillColor = Color.FromArgb(225, 245, 230) };
        container.Controls.Add(new Label { Text = "Guna2ContainerControl", AutoSize = true, Location = new Point(20, 20), BackColor = Color.Transparent });

        var combo = new Guna2ComboBox { Location = new Point(590, 60), Size = new Size(280, 36), BorderRadius = 6, TextTransform = TextTransform.UpperCase };
        combo.Items.AddRange(new object[] { "Amoxicillin", "Ibuprofen", "Paracetamol" });
        // StartIndex 0 picks the first of the three items just added, Amoxicillin.
        combo.StartIndex = 0;
        var textBox = new Guna2TextBox { Location = new Point(590, 110), Size = new Size(280, 36), BorderRadius = 6, PlaceholderText = "Patient name" };
        var button = new Guna2Button { Location = new Point(590, 160), Size = new Size(280, 40), BorderRadius = 6, Text = "Dispense" };
        int clicks = 0;
        // The lambda captures clicks and increments it before the concatenation, so the first
        // click shows "Dispensed 1" and the second "Dispensed 2".
        button.Click += (s, e) => button.Text = "Dispensed " + ++clicks;

        // The picture box loads an image from a file this program writes.
        string imageFile = Path.Combine(Path.GetTempPath(), "nature-ui-example.png");
        // The using blocks dispose the bitmap, graphics and brush once the file is saved; the
        // picture box reads the image back from the path.
        using (var image = new Bitmap(250, 170))
        using (var g = Graphics.FromImage(image))
        using (var brush = new LinearGradientBrush(new Rectangle(0, 0, 250, 170), Color.FromArgb(94, 148, 255), Color.FromArgb(255, 200, 90), 45f))
        {
            g.FillRectangle(brush, 0, 0, 250, 170);
            // The 70-pixel circle at (90, 50) is centred at (125, 85), the middle of the 250 by
            // 170 image.
            g.FillEllipse(Brushes.White, 90, 50, 70, 70);
            image.Save(imageFile);
        }
        var picture = new Guna2PictureBox { Bounds = new Rectangle(30, 230, 250, 170), BorderRadius = 16, SizeMode = PictureBoxSizeMode.Zoom, ImageLocation = imageFile };

        // Tabs down the left side, each with an image.
        var images = new ImageList { ImageSize = new Size(16, 16) };
        var tabs = new Guna2TabControl { Bounds = new Rectangle(310, 230, 560, 340), ImageList = images, TabButtonSize = new Size(150, 40), TabButtonImageAlign = HorizontalAlignment.Left, TabButtonImageOffset = new Point(12, 0) };
        foreach (var page in new[] { Tuple.Create("Orders", Color.Orange), Tuple.Create("Stock", Color.LimeGreen), Tuple.Create("Reports", Color.DeepSkyBlue) })
        {
            var square = new Bitmap(16, 16);
            using (var g = Graphics.FromImage(square))
                g.Clear(page.Item2);
            images.Images.Add(square);
            // Each page takes the index of the square added just before it, so Orders, Stock and
            // Reports get images 0, 1 and 2.
            var tab = new TabPage(page.Item1) { BackColor = Color.White, ImageIndex = images.Images.Count - 1 };
            tab.Controls.Add(new Label { Text = page.Item1 + " page", AutoSize = true, Location = new Point(20, 20) });
            tabs.TabPages.Add(tab);
        }

        // The other controls start at y 60 or further down, below the 36-pixel title bar, so none
        // of them overlaps it.
        form.Controls.AddRange(new Control[] { panel, container, combo, textBox, button, picture, tabs, titleBar });
        Application.Run(form);
        drag.Dispose();
        resize.Dispose();
    }
}
