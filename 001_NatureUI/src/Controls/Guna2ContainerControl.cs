/*
 * A WinForms container that paints its own fill and border, with square or rounded corners, and
 * optional extra per-side border lines. Each appearance setter stores its value and calls
 * Invalidate, so the next paint uses it. OnPaintBackground can first copy overlapping sibling
 * controls into the background. OnPaint then picks a plain rectangle or a rounded path from
 * BorderRadius. AutoRoundedCorners works out BorderRadius from the control's size and is
 * recomputed after each resize.
 */
using Nature.UI.Helpers;
using Nature.UI.Suite;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Nature.UI.Controls
{
	[ToolboxBitmap(typeof(Panel))]
	[ToolboxItem(true)]
	public class Guna2ContainerControl : ContainerControl, IControl
	{
		/// <summary>
		/// Radius that is restored when AutoRoundedCorners is switched off.
		/// </summary>
		private int borderRadius2;

		private bool autoRoundedCorners;

		private CustomizableEdges customizableEdges;

		private DashStyle dashStyle;

		private ShadowDecoration shadowDecoration;

		private Color fillColor = Color.White;

		private Color borderColor;

		private int borderThickness;

		private Color customBorderColor;

		private Padding customBorderThickness;

		private int borderRadius;

		private bool useTransparentBackground;

		[Description("If true, the border on the control is rounded off automatically.")]
		[DefaultValue(false)]
		[Browsable(true)]
		public virtual bool AutoRoundedCorners
		{
			get
			{
				return this.autoRoundedCorners;
			}
			set
			{
				// Turning auto rounding off restores the radius held in borderRadius2. That field is
				// refreshed from BorderRadius whenever the property is set while auto rounding is
				// off.
				if (!this.autoRoundedCorners)
				{
					this.borderRadius2 = this.BorderRadius;
				}
				this.autoRoundedCorners = value;
				if (this.autoRoundedCorners)
				{
					this.SetAutoRoundedCorners();
					return;
				}
				this.BorderRadius = this.borderRadius2;
			}
		}

		[Browsable(false)]
		[Description("Gets a value that indicates whether the Component is currently in design mode.")]
		public virtual bool IsDesignMode
		{
			get
			{
				return LicenseManager.UsageMode == LicenseUsageMode.Designtime;
			}
		}

		[Browsable(true)]
		[Description("Style the control's border sides.")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public virtual CustomizableEdges CustomizableEdges
		{
			get
			{
				return this.customizableEdges;
			}
			set
			{
				// Only a different instance is stored; null is accepted but is not reparented.
				// Setting Parent lets the edges object refer back to this control.
				if (this.customizableEdges != value)
				{
					this.customizableEdges = value;
					if (this.customizableEdges != null)
					{
						this.customizableEdges.Parent = this;
					}
					this.Invalidate();
				}
			}
		}

		[Browsable(true)]
		[DefaultValue(DashStyle.Solid)]
		[Description("The css-like style of the border. You can customize the border to meet your design needs.")]
		public DashStyle BorderStyle
		{
			get
			{
				return this.dashStyle;
			}
			set
			{
				this.dashStyle = value;
				this.Invalidate();
			}
		}

		[Browsable(true)]
		[Description("Shadow property of the control.")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public virtual ShadowDecoration ShadowDecoration
		{
			get
			{
				return this.shadowDecoration;
			}
			set
			{
				// Only a new instance is stored and reparented; unlike the other setters, no
				// repaint is requested here.
				int num = this.shadowDecoration != value ? 1 : 0;
				if (num != 0)
				{
					this.shadowDecoration = value;
					if (this.shadowDecoration != null)
					{
						this.shadowDecoration.Parent = this;
					}
				}
			}
		}

		[Description("The BackColor that will fill the control.")]
		[DefaultValue(typeof(Color), "White")]
		[Browsable(true)]
		public virtual Color FillColor
		{
			get
			{
				return this.fillColor;
			}
			set
			{
				this.fillColor = value;
				this.Invalidate();
			}
		}

		[Browsable(true)]
		[DefaultValue(typeof(Color), "")]
		[Description("The control's border color.")]
		public virtual Color BorderColor
		{
			get
			{
				return this.borderColor;
			}
			set
			{
				this.borderColor = value;
				this.Invalidate();
			}
		}

		[Browsable(true)]
		[DefaultValue(0)]
		[Description("The border thickness. The higher the value, the thicker the border.")]
		public virtual int BorderThickness
		{
			get
			{
				return this.borderThickness;
			}
			set
			{
				this.borderThickness = value;
				this.Invalidate();
			}
		}

		[DefaultValue(typeof(Color), "")]
		[Description("Additional border color.")]
		[Browsable(true)]
		public virtual Color CustomBorderColor
		{
			get
			{
				return this.customBorderColor;
			}
			set
			{
				this.customBorderColor = value;
				this.Invalidate();
			}
		}

		[DefaultValue(typeof(Padding), "0, 0, 0, 0")]
		[Description("The thickness of the border. The higher the value, the thicker the border.")]
		[Browsable(true)]
		public virtual Padding CustomBorderThickness
		{
			get
			{
				return this.customBorderThickness;
			}
			set
			{
				this.customBorderThickness = value;
				this.Invalidate();
			}
		}

		[DefaultValue(0)]
		[Browsable(true)]
		[Description("The curve angle of the control on all angles.")]
		public virtual int BorderRadius
		{
			get
			{
				return this.borderRadius;
			}
			set
			{
				// Negative values clamp to 0, e.g. -5 becomes 0, which makes OnPaint take the
				// square-cornered branch. The shadow gets the clamped radius so its corners match
				// the control's.
				this.borderRadius = ((value < 0) ? 0 : value);
				this.ShadowDecoration.UpdateBorderRadius(this.borderRadius);
				this.Invalidate();
			}
		}

		[Description("If true, the background will allow a transparent color.")]
		[DefaultValue(false)]
		[Browsable(true)]
		public virtual bool UseTransparentBackground
		{
			get
			{
				return this.useTransparentBackground;
			}
			set
			{
				this.useTransparentBackground = value;
				this.Invalidate();
			}
		}

		public Guna2ContainerControl()
		{
			this.SetStyle(ControlStyles.Selectable, false);
			// UserPaint, AllPaintingInWmPaint and OptimizedDoubleBuffer keep all drawing in the
			// overridden paint methods, double-buffered. ResizeRedraw repaints on every resize.
			// SupportsTransparentBackColor permits the Transparent BackColor that
			// DrawTransparentBackground assigns.
			this.SetStyle(ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor | ControlStyles.UserMouse | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
			this.DoubleBuffered = true;
			// Created here because the BorderRadius setter calls into the shadow object.
			this.shadowDecoration = new ShadowDecoration(this);
			this.customizableEdges = new CustomizableEdges();
			this.customizableEdges.Parent = this;
			base.Size = new Size(200, 200);
		}

		private void SetAutoRoundedCorners()
		{
			if (!this.autoRoundedCorners)
			{
				return;
			}
			// The shorter side decides the radius. For 200x60 the radius is 60/2-1 = 29; for
			// 200x200 it is 99. OnPaint passes radius*2 as the diameter, so the -1 keeps that
			// diameter just under the side length.
			if (base.Width > base.Height)
			{
				this.BorderRadius = base.Height / 2 - 1;
				return;
			}
			this.BorderRadius = base.Width / 2 - 1;
		}

		private void DrawTransparentBackground(Graphics g)
		{
			if (this.useTransparentBackground)
			{
				g.SmoothingMode = SmoothingMode.AntiAlias;
				g.PixelOffsetMode = PixelOffsetMode.HighQuality;
				g.CompositingQuality = CompositingQuality.GammaCorrected;
				if (this.Parent != null)
				{
					if (this.BackColor != Color.Transparent)
					{
						this.BackColor = Color.Transparent;
					}
					// Siblings with a higher index sit behind this control in z-order. The loop
					// walks from the backmost one toward the one just behind, so nearer siblings
					// are drawn over farther ones.
					int childIndex = this.Parent.Controls.GetChildIndex(this);
					int num = this.Parent.Controls.Count - 1;
					for (int i = num; i >= childIndex + 1; i--)
					{
						Control control = this.Parent.Controls[i];
						if (control.Bounds.IntersectsWith(base.Bounds) && control.Visible)
						{
							Bitmap bitmap = new Bitmap(control.Width, control.Height, g);
							control.DrawToBitmap(bitmap, control.ClientRectangle);
							// Moves the origin to the sibling's position relative to this control.
							// For example, a sibling at (10,20) and this control at (50,30) give
							// an offset of (-40,-10).
							g.TranslateTransform(control.Left - this.Left, control.Top - this.Top);
							g.DrawImageUnscaled(bitmap, Point.Empty);
							// Undoes the offset so the next sibling starts from this control's
							// origin.
							g.TranslateTransform(this.Left - control.Left, this.Top - control.Top);
							bitmap.Dispose();
						}
					}
				}
			}
		}

		protected override void OnPaintBackground(PaintEventArgs e)
		{
			// The base class paints BackColor first, and the sibling images are drawn over it.
			base.OnPaintBackground(e);
			this.DrawTransparentBackground(e.Graphics);
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			Graphics graphics = e.Graphics;
			// A radius of 0 means square corners, so a plain rectangle is filled and bordered.
			bool flag = this.borderRadius <= 0;
			bool condition;
			if (flag)
			{
				graphics.FillRectangle(new SolidBrush(this.fillColor), this.ClientRectangle);
				GraphicsHelper.DrawBorder(graphics, new SolidBrush(this.borderColor), this.ClientRectangle, this.borderThickness, this.dashStyle);
			}
			else
			{
				graphics.SmoothingMode = SmoothingMode.AntiAlias;
				checked
				{
					// RoundRect gets the diameter (radius*2) and CustomizableEdges, which selects
					// the corners to round. The checked block makes radius*2 throw
					// OverflowException instead of wrapping.
					GraphicsPath path = GraphicsHelper.RoundRect(GraphicsHelper.SmoothRect(this.ClientRectangle), this.borderRadius * 2, this.CustomizableEdges);
					graphics.FillPath(new SolidBrush(this.fillColor), path);
					graphics.SmoothingMode = SmoothingMode.HighQuality;
					// With no background image and zero thickness, the border is drawn with
					// DashStyle.Solid. In every other case the chosen BorderStyle is used.
					condition = (this.BackgroundImage == null & this.borderThickness == 0);
					if (!condition)
					{
						GraphicsHelper.DrawRoundBorder(graphics, new SolidBrush(this.borderColor), this.ClientRectangle, this.borderRadius, this.borderThickness, this.dashStyle, this.CustomizableEdges);
					}
					else
					{
						GraphicsHelper.DrawRoundBorder(graphics, new SolidBrush(this.borderColor), this.ClientRectangle, this.borderRadius, this.borderThickness, DashStyle.Solid, this.CustomizableEdges);
					}
				}
			}
			// Runs in both branches after the fill and border, so the per-side custom lines sit on
			// top of them.
			GraphicsHelper.DrawLine(graphics, this.customBorderColor, this.ClientRectangle, this.customBorderThickness, this.borderRadius, this.CustomizableEdges);
			// Called last, so Paint event handlers draw over everything above.
			base.OnPaint(e);
		}

		protected override void OnResize(EventArgs e)
		{
			// SetAutoRoundedCorners runs after the base resize, so it reads the new Width and
			// Height. Its BorderRadius assignment invalidates again.
			this.Invalidate();
			base.OnResize(e);
			this.SetAutoRoundedCorners();
		}

		public void DefWndProc(Message m)
		{
			// Message is a struct and is received by value here, so any change the base call makes
			// to m, such as its Result, is not visible to the caller.
			base.DefWndProc(ref m);
		}
	}
}
