namespace IXNEBEX.SyraLia
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Drawing.Drawing2D;
	using System.Windows.Forms;
	using IXNEBEX.DrawingUtilities;

	/// <summary>
	/// Frame around the control: Width pixels filled with Col, with the 3D edge of Style drawn
	/// on its outside. A width of 0 means no border.
	/// </summary>
	public class Border
	{
		private int width = 0;
		private ixnebexEdge style = ixnebexEdge.None;
		private Color col = Color.Black;

		public Border()
		{
		}

		[DefaultValue(0)]
		[Description("returns or sets the border width in pixels")]
		public int Width
		{
			get { return width; }
			set { width = value; }
		}

		[DefaultValue(ixnebexEdge.None)]
		[Description("returns or sets the border edge")]
		public ixnebexEdge Style
		{
			get { return style; }
			set { style = value; }
		}

		[Description("returns or sets the border color")]
		public Color Col
		{
			get { return col; }
			set { col = value; }
		}

		[Browsable(false)]
		public bool IsNoBorder
		{
			get { return width <= 0; }
		}

		/// <summary>
		/// Draws the border along the edges of rc and shrinks rc by the border width.
		/// </summary>
		public void DrawBorder(Graphics dc, ref CRect rc)
		{
			if (IsNoBorder) return;

			Rectangle rcOut = rc.ToRectangle();
			ControlPaint.DrawBorder(dc, rcOut, col, width, ButtonBorderStyle.Solid, col, width, ButtonBorderStyle.Solid,
				col, width, ButtonBorderStyle.Solid, col, width, ButtonBorderStyle.Solid);
			if (style != ixnebexEdge.None)
			{
				Border3DStyle edge = Border3DStyle.Bump;
				if (style == ixnebexEdge.Etched) edge = Border3DStyle.Etched;
				else if (style == ixnebexEdge.Raised) edge = Border3DStyle.Raised;
				else if (style == ixnebexEdge.Sunken) edge = Border3DStyle.Sunken;
				ControlPaint.DrawBorder3D(dc, rcOut, edge);
			}
			rc.Inflate(-width, -width);
		}

		/// <summary>
		/// Marks the bounds of a control without border (used at design time) and shrinks rc by
		/// the 1 pixel mark, so the content does not paint over it.
		/// </summary>
		public void DrawNoBorder(Graphics dc, ref CRect rc)
		{
			Pen pen = new Pen(Color.Gray, 1);
			pen.DashStyle = DashStyle.Dot;
			dc.DrawRectangle(pen, rc.Left, rc.Top, rc.Width - 1, rc.Height - 1);
			pen.Dispose();
			rc.Inflate(-1, -1);
		}
	}

	/// <summary>
	/// Shows the border as "Style,Width,Col" and lets it expand in the property grid.
	/// </summary>
	internal class BorderConverter : ExpandableObjectConverter
	{
		public override object ConvertTo(ITypeDescriptorContext context,
			System.Globalization.CultureInfo culture,
			object value, Type destinationType)
		{
			if (destinationType == typeof(string) && value is Border)
			{
				return ((Border)value).Style
					+ ","
					+ ((Border)value).Width
					+ ","
					+ ((Border)value).Col;
			}
			return base.ConvertTo(context, culture, value, destinationType);
		}
	}
}
