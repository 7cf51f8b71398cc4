using System;
using System.Drawing;

namespace IXNEBEX.DrawingUtilities
{
	/// <summary>
	/// Klasse für Rechteckkoordinaten in int, das Gegenstück zu CRectd
	/// </summary>
	public struct CRect
	{
		public int Left;
		public int Top;
		public int Right;
		public int Bottom;

		public CRect(int Left, int Top, int Right, int Bottom)
		{
			this.Left = Left;
			this.Top = Top;
			this.Right = Right;
			this.Bottom = Bottom;
		}
		public CRect(Rectangle rc)
		{
			this.Left = rc.Left;
			this.Top = rc.Top;
			this.Right = rc.Right;
			this.Bottom = rc.Bottom;
		}

		/// <summary>
		/// As in CRectd, setting Width or Height moves only Right or Bottom.
		/// </summary>
		public int Width
		{
			get { return Right - Left; }
			set { Right = Left + value; }
		}

		public int Height
		{
			get { return Bottom - Top; }
			set { Bottom = Top + value; }
		}

		public Point Location
		{
			get { return new Point(Left, Top); }
		}

		public Size Size
		{
			get { return new Size(Width, Height); }
			set { Width = value.Width; Height = value.Height; }
		}

		public Rectangle ToRectangle()
		{
			return Rectangle.FromLTRB(Left, Top, Right, Bottom);
		}

		public RectangleF ToRectangleF()
		{
			return RectangleF.FromLTRB(Left, Top, Right, Bottom);
		}

		/// <summary>
		/// Moves every edge outwards by dx/dy; negative values shrink the rectangle.
		/// </summary>
		public void Inflate(int dx, int dy)
		{
			Left -= dx;
			Right += dx;
			Top -= dy;
			Bottom += dy;
		}

		public void FromUpperLeftToLowerRight()
		{
			int v;
			if (Right < Left)
			{
				v = Left;
				Left = Right;
				Right = v;
			}
			if (Bottom < Top)
			{
				v = Top;
				Top = Bottom;
				Bottom = v;
			}
		}

		// Statische Erzeugungsmethoden
		static public CRect Empty()
		{
			return new CRect(0, 0, 0, 0);
		}

		static public CRect FromLTRB(int Left, int Top, int Right, int Bottom)
		{
			return new CRect(Left, Top, Right, Bottom);
		}

		static public CRect FromLTWH(int Left, int Top, int Width, int Height)
		{
			CRect tmp = new CRect(Left, Top, 0, 0);
			tmp.Width = Width;
			tmp.Height = Height;
			return tmp;
		}
	}
}
