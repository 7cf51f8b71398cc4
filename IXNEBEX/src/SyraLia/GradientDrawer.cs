namespace IXNEBEX.SyraLia
{
	using System.ComponentModel;
	using System.Drawing;
	using System.Drawing.Design;
	using System.Drawing.Drawing2D;
	using System.Drawing.Text;
	using System.Windows.Forms;
	using IXNEBEX;
	using IXNEBEX.DrawingUtilities;
	using System;

	[TypeConverter(typeof(global::IXNEBEX.SyraLia.GradientDrawerConverter))]
	public partial class GradientDrawer
	{

		// default values of different drawing elements
		private const int MAXROW = 5;
		private const int MAXCOL = 5;

		private global::IXNEBEX.SyraLia.PointColCollection points;

		private ixnebexGradient style = ixnebexGradient.None;
		private Color colorFrom = Color.Black;
		private Color colorTo = Color.Red;
		/// <summary>
		/// Copy sized from this instance's own columns and rows, so cpy.points must hold at least
		/// columns*rows entries or CopyTo throws.
		/// </summary>
		private bool bHorizontal = true;
		private int columns = 2;
		private int rows = 2;

		public GradientDrawer(GradientDrawer cpy)
		{
			// copy settings
			style = cpy.style;

			colorFrom = cpy.colorFrom;
			colorTo = cpy.colorTo;

			bHorizontal = cpy.bHorizontal;
			columns = cpy.columns;
			rows = cpy.rows;

			// copy internal points with its colors and sizes
			PointCol[] newp = new PointCol[columns * rows];
			cpy.points.CopyTo(newp, 0);
			points = new PointColCollection(newp);
		}


		[DefaultValue(ixnebexGradient.None)]
		[Category("Appearance"),
		Description("returns or sets the gradient style")]
		public global::IXNEBEX.SyraLia.ixnebexGradient Style
		{
			get
			{
				return style;
			}
			set
			{
				style = value;
			}
		}

		[Description("returns or sets the gradient start color for simple 2color gradients")]
		[Category("Appearance")]
		public Color ColFrom
		{
			get
			{
				return colorFrom;
			}
			set
			{
				colorFrom = value;
			}
		}
		/// <summary>
		/// Reset and ShouldSerialize must use the same default as the field initialiser, Black, or
		/// the designer writes or drops the value wrongly.
		/// </summary>
		public void ResetColFrom()
		{
			colorFrom = Color.Black;
		}
		public bool ShouldSerializeColFrom()
		{
			return (colorFrom != Color.Black);
		}

		[Description("returns or sets the gradient end color for simple 2color gradients")]
		[Category("Appearance")]
		public Color ColTo
		{
			get
			{
				return colorTo;
			}
			set
			{
				colorTo = value;
			}
		}
		/// <summary>
		/// Same pairing as ColFrom, with Red as the default.
		/// </summary>
		public void ResetColTo()
		{
			colorTo = Color.Red;
		}
		public bool ShouldSerializeColTo()
		{
			return (colorTo != Color.Red);
		}


		[Category("Appearance"),
		Description("returns or sets if the gradient runs from left to right or from top to bottom"),
		DefaultValue(true)]
		public bool Horizontal
		{
			get
			{
				return bHorizontal;
			}
			set
			{
				bHorizontal = value;
			}
		}


		/// <summary>
		/// Each change is validated before the plane is rebuilt, so an out-of-range request throws
		/// and leaves the grid as it was.
		/// </summary>
		public void RowAdd()
		{
			CheckRowsAndColumns(columns, rows + 1);
			CreatePointPlane(columns, rows + 1);
		}
		public void RowRemove()
		{
			CheckRowsAndColumns(columns, rows - 1);
			CreatePointPlane(columns, rows - 1);
		}
		public void ColAdd()
		{
			CheckRowsAndColumns(columns + 1, rows);
			CreatePointPlane(columns + 1, rows);
		}
		public void ColRemove()
		{
			CheckRowsAndColumns(columns - 1, rows);
			CreatePointPlane(columns - 1, rows);
		}

		/// <summary>
		/// Both dimensions must stay within 2..5; two points per axis is the least that still gives
		/// one gradient cell.
		/// </summary>
		private void CheckRowsAndColumns(int columnCount, int rowCount)
		{
			if (columnCount < 2 || columnCount > MAXCOL)
			{
				throw new PreviewException("Columns range from 2 to " + MAXCOL.ToString());
			}
			if (rowCount < 2 || rowCount > MAXROW)
			{
				throw new PreviewException("Rows range from 2 to " + MAXROW.ToString());
			}
		}



		public Color GetColorPoint(int x, int y)
		{
			return points[Index(x, y)].Col;
		}
		public void SetColorPoint(int x, int y, Color col)
		{
			points.points[Index(x, y)].Col = col;
		}


		public Point GetPositionPoint(int x, int y)
		{
			return points[Index(x, y)].Pt;
		}
		/// <summary>
		/// Positions are percentages of the drawing rectangle, 0..100. Edge points are pinned to 0
		/// or 100. Inner points are clamped between their neighbours: with neighbours at X 20 and
		/// 60, a request for X 80 becomes 60.
		/// </summary>
		public void SetPositionPoint(int x, int y, Point pt)
		{
			int idx = Index(x, y);

			// the x/y values of the points MAY NOT fall out of the range of the
			// x/y values of their neighbouring points!
			// so check x/y values and set them to nearest neighbour position

			if (x == 0)
			{
				pt.X = 0; // first point in line
			}
			else
				if (x == (columns - 1))
				{
					pt.X = 100; // last point in line
				}
				else
				{ // in the middle
					pt.X = Math.Max(points[Index(x - 1, y)].Pt.X, pt.X);
					pt.X = Math.Min(points[Index(x + 1, y)].Pt.X, pt.X);
				}

			if (y == 0)
			{
				pt.Y = 0;
			}
			else
				if (y == (rows - 1))
				{
					pt.Y = 100;
				}
				else
				{ // in the middle
					pt.Y = Math.Max(points[Index(x, y - 1)].Pt.Y, pt.Y);
					pt.Y = Math.Min(points[Index(x, y + 1)].Pt.Y, pt.Y);
				}

			// now set the new value to all affected points
			// x,y of the x,y line
			// set new y-value for all affected points
			for (int i = 0; i < columns; i++)
			{
				points.points[i + y * columns].SetY(pt.Y);
			}
			// set new x-value for all affected points
			for (int i = 0; i < rows; i++)
			{
				points.points[x + i * columns].SetX(pt.X);
			}
			// set new point-value for point
			points.points[idx].Pt = pt;
		}


		[Description("returns or sets the number of extended gradient columns"),
		DefaultValue(2),
		Category("Appearance")]
		public int Columns
		{
			get
			{
				return columns;
			}
			set
			{
				CheckRowsAndColumns(value, rows);
				CreatePointPlane(value, rows);
			}
		}
		/// <summary>
		/// Grid size and points are only written when the extended style is active; for other
		/// styles they are left out of the designer output.
		/// </summary>
		public bool ShouldSerializeColumns()
		{
			return (style == ixnebexGradient.Extended);
		}

		[Description("returns or sets the number of extended gradient rows"),
		DefaultValue(2),
		Category("Appearance")]
		public int Rows
		{
			get
			{
				return rows;
			}
			set
			{
				CheckRowsAndColumns(columns, value);
				CreatePointPlane(columns, value);
			}
		}
		public bool ShouldSerializeRows()
		{
			return (style == ixnebexGradient.Extended);
		}


		public global::IXNEBEX.SyraLia.PointColCollection UserPoints
		{
			set
			{
				points = value;
			}
			get
			{
				return points;
			}
		}
		public bool ShouldSerializeUserPoints()
		{
			return (style == ixnebexGradient.Extended);
		}


		// check internal array index range
		// throw index exception if out of range
		private int Index(int x, int y)
		{
			// Flat row-major index: with 3 columns, (1,2) gives 1 + 2*3 = 7.
			if (x >= columns || y >= rows) // x,y are checked < 0 internally
			{
				throw new IndexOutOfRangeException();
			}
			return x + y * columns;
		}


		public void DrawGradient(
			PaintEventArgs e,	// paint-environment		
			CRect rc						// control client rect in pixels
			)
		{
			Graphics dc = e.Graphics; // device context
			DrawGradientToDc(dc, rc);
		}

		// draw the gradient background
		// rc defines the boundaries
		public void DrawGradientToDc(
			Graphics dc,	// drawing canvas
			CRect rc					// drawing boundaries
			)
		{
			if (style == ixnebexGradient.None)
			{
				return;
			}

			if (style == ixnebexGradient.Simple)
			{
				DrawSimpleBackground(dc, rc);
				return;
			}

			if (style == ixnebexGradient.Extended)
			{
				DrawExtendedBackground(dc, rc);
				return;
			}
		}

		private void DrawSimpleBackground(
			Graphics dc,	// drawing canvas
			CRect rc					// drawing boundaries
			)
		{
			// A zero-sized rectangle cannot back a LinearGradientBrush, so empty areas are skipped
			// before the brush is created.
			if (rc.Width <= 0 || rc.Height <= 0)
			{
				return; // empty
			}
			float angle = 0.0f;
			// An angle of 0 runs the colours left to right, 90 runs them top to bottom.
			if (bHorizontal)
			{
				angle = 0.0f;
			}
			else
			{
				angle = 90.0f;
			}
			Brush brush = new LinearGradientBrush(rc.ToRectangle(), colorFrom, colorTo, angle);
			dc.FillRectangle(brush, rc.ToRectangle());
			brush.Dispose();
		}

		private void DrawExtendedBackground(
			Graphics dc,	// drawing canvas
			CRect rc					// drawing boundaries
			)
		{
			/**************************************************************************/
			// the extended gradient drawing tool
			// the drawing rectangle will be divided into numberOfColumns-1 
			// by numberOfSubareas-1 subareas
			// the left upper starting point of each subarea is defined by the
			// index of the column where it is located
			int ix;
			int iy;

			// Each cell spans two neighbouring grid points, so a grid of n columns gives n-1 cells
			// across.
			for (iy = 0; iy < rows - 1; iy++)
			{
				for (ix = 0; ix < columns - 1; ix++)
				{
					// real pixel values
					int xFrom = rc.Left + rc.Width * points[(ix + 0) + (iy + 0) * columns].Pt.X / 100;
					int xTo = rc.Left + rc.Width * points[(ix + 1) + (iy + 0) * columns].Pt.X / 100;
					int yFrom = rc.Top + rc.Height * points[(ix + 0) + (iy + 0) * columns].Pt.Y / 100;
					int yTo = rc.Top + rc.Height * points[(ix + 0) + (iy + 1) * columns].Pt.Y / 100;
					// paint only if in valid range
					if ((xTo - xFrom > 0) && (yTo - yFrom > 0))
					{
						Point[] polygon = new Point[5];
						polygon[0].X = xFrom;
						polygon[0].Y = yFrom;
						polygon[1].X = xTo;
						polygon[1].Y = yFrom;
						polygon[2].X = xTo;
						polygon[2].Y = yTo;
						polygon[3].X = xFrom;
						polygon[3].Y = yTo;
						polygon[4].X = xFrom;
						polygon[4].Y = yFrom;
						PathGradientBrush brush = new PathGradientBrush(polygon);
						// color at the polygon center point
						brush.CenterPoint = polygon[0];
						brush.CenterColor =
							points[(ix + 0) + (iy + 0) * columns].Col; // first point
						// colors for the corners
						Color[] cols = new Color[4];
						cols[0] = points[(ix + 0) + (iy + 0) * columns].Col; // first point
						cols[1] = points[(ix + 1) + (iy + 0) * columns].Col; // 2nd
						cols[2] = points[(ix + 1) + (iy + 1) * columns].Col; // 3rd
						cols[3] = points[(ix + 0) + (iy + 1) * columns].Col; // 4th
						brush.SurroundColors = cols;
						dc.FillRectangle(brush, rc.ToRectangle());
						brush.Dispose();
					}
				}
			}
			/**************************************************************************/
		}
	}
}
