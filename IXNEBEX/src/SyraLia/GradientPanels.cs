/*
 * Two panels edit a GradientDrawer they share: GradientPreview only paints its gradient, while
 * GradientEditPanel also paints a handle for each grid point and lets the user drag a point or
 * double-click it to pick a colour. Each edit is written straight into the drawer, and then the
 * owner's UpdateGradientPreview refreshes the preview. Point positions are percentages of the
 * panel's client size.
 */
namespace IXNEBEX.SyraLia
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;
	using IXNEBEX.DrawingUtilities;

	/// <summary>
	/// Shows the gradient of a GradientDrawer.
	/// </summary>
	internal class GradientPreview : Panel
	{
		private GradientDrawer drawer;

		public GradientPreview(GradientDrawer drawer)
		{
			this.drawer = drawer;
			this.BorderStyle = BorderStyle.FixedSingle;
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			drawer.DrawGradientToDc(e.Graphics, new CRect(ClientRectangle));
		}
	}

	/// <summary>
	/// Edits the points of the extended gradient: a point is dragged to a new position (in
	/// percent of the panel), a double click picks its colour.
	/// </summary>
	internal class GradientEditPanel : Panel
	{
		/// <summary>
		/// Half the side of a handle: handles are 8x8 pixels centred on the point, and a press
		/// within 4 pixels in both directions grabs it.
		/// </summary>
		private const int handleSize = 4;
		private FormPropertyPage owner;
		private GradientDrawer drawer;
		/// <summary>
		/// Grid column and row of the grabbed point; -1 in both means no point is being dragged.
		/// </summary>
		private int dragX = -1;
		private int dragY = -1;

		public GradientEditPanel(FormPropertyPage owner, GradientDrawer drawer)
		{
			this.owner = owner;
			this.drawer = drawer;
			this.BorderStyle = BorderStyle.FixedSingle;
		}

		// position of a grid point in the panel
		private Point ToClient(Point pct)
		{
			return new Point(ClientSize.Width * pct.X / 100, ClientSize.Height * pct.Y / 100);
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			drawer.DrawGradientToDc(e.Graphics, new CRect(ClientRectangle));
			for (int y = 0; y < drawer.Rows; y++)
			{
				for (int x = 0; x < drawer.Columns; x++)
				{
					Point pt = ToClient(drawer.GetPositionPoint(x, y));
					Rectangle rc = new Rectangle(pt.X - handleSize, pt.Y - handleSize, 2 * handleSize, 2 * handleSize);
					SolidBrush brush = new SolidBrush(drawer.GetColorPoint(x, y));
					e.Graphics.FillRectangle(brush, rc);
					brush.Dispose();
					e.Graphics.DrawRectangle(Pens.White, rc);
				}
			}
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);
			dragX = dragY = -1;
			for (int y = 0; y < drawer.Rows; y++)
			{
				for (int x = 0; x < drawer.Columns; x++)
				{
					Point pt = ToClient(drawer.GetPositionPoint(x, y));
					// Where handles overlap, later points in the loop overwrite an earlier match,
					// so the last one in row order wins.
					if (Math.Abs(pt.X - e.X) <= handleSize && Math.Abs(pt.Y - e.Y) <= handleSize)
					{
						dragX = x;
						dragY = y;
					}
				}
			}
			// A single press leaves dragX and dragY set, so the following moves drag the point. A
			// double click on a handle opens the colour dialog and then clears them, so nothing is
			// dragged afterwards.
			if (dragX == -1 || e.Clicks < 2)
				return;
			// double click: pick the colour
			ColorDialog dlg = new ColorDialog();
			dlg.Color = drawer.GetColorPoint(dragX, dragY);
			if (dlg.ShowDialog() == DialogResult.OK)
			{
				drawer.SetColorPoint(dragX, dragY, dlg.Color);
				owner.UpdateGradientPreview();
			}
			dlg.Dispose();
			dragX = dragY = -1;
		}

		protected override void OnMouseMove(MouseEventArgs e)
		{
			base.OnMouseMove(e);
			if (dragX == -1 || ClientSize.Width == 0 || ClientSize.Height == 0)
				return;
			// Converts back to percent and clamps to 0..100. In a 200 pixel panel, e.X 250 gives
			// 125 and is cut to 100, and e.X -10 gives -5 and becomes 0.
			int px = Math.Min(Math.Max(e.X * 100 / ClientSize.Width, 0), 100);
			int py = Math.Min(Math.Max(e.Y * 100 / ClientSize.Height, 0), 100);
			drawer.SetPositionPoint(dragX, dragY, new Point(px, py));
			owner.UpdateGradientPreview();
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
			base.OnMouseUp(e);
			dragX = dragY = -1;
		}
	}
}
