namespace IXNEBEX.DrawingUtilities
{
	using System;
	using System.Drawing;
	using System.Drawing.Text;

	//-------------------------------------------------
	// caches a copy of a screen area and draws it back
	//-------------------------------------------------
	// no access ...
	internal class CachedImagePainter : IDisposable
	{
		[System.Runtime.InteropServices.DllImport("gdi32.dll")]
		private static extern bool BitBlt(IntPtr hdcDest, // handle to destination DC
				int nXDest,  // x-coord of destination upper-left corner
				int nYDest,  // y-coord of destination upper-left corner
				int nWidth,  // width of destination rectangle
				int nHeight, // height of destination rectangle
				IntPtr hdcSrc,  // handle to source DC
				int nXSrc,   // x-coordinate of source upper-left corner
				int nYSrc,   // y-coordinate of source upper-left corner
				int dwRop   // raster operation code
			  );

		//--
		protected bool isValid;
		protected System.Drawing.Image cachedImage;
		protected bool isInvalidated;
		public void Dispose()
		{
			if (cachedImage != null)
			{
				cachedImage.Dispose();
				cachedImage = null;
			}
		}
		public virtual void CaptureScreen(System.Drawing.Graphics dc, Rectangle rcI)
		{
			bool snapshot = true;

			// The bitmap is reused when the size matches and recreated only on a size change.
			if ((cachedImage != null) && (cachedImage.Width == rcI.Width) && (cachedImage.Height == rcI.Height))
			{
				snapshot = false;
			}

			if (snapshot)
			{
				if (cachedImage != null)
				{
					cachedImage.Dispose();
					cachedImage = null;
				}
				cachedImage = new Bitmap(rcI.Width, rcI.Height, dc);
			}

			Graphics dcBitmap = Graphics.FromImage(cachedImage);

			IntPtr hdcScreen = dc.GetHdc();
			IntPtr hdcBitmap = dcBitmap.GetHdc();

			// Copies from rcI's position on the screen DC to the bitmap's origin.
			BitBlt(hdcBitmap, 0, 0, rcI.Width, rcI.Height, hdcScreen, rcI.Left, rcI.Top, 13369376); // SRCCOPY

			// Both HDCs must be released before dcBitmap is disposed or the Graphics is used again.
			dc.ReleaseHdc(hdcScreen);
			dcBitmap.ReleaseHdc(hdcBitmap);
			dcBitmap.Dispose();

			// A successful capture ends the invalidated state that Invalidate sets.
			isInvalidated = false;
		}
		public virtual void Paint()
		{
			if (isInvalidated) return;
		}
		public virtual void Invalidate()
		{
			// Until the next capture, the outline and line painters draw nothing.
			isInvalidated = true;
			if (cachedImage != null)
			{
				cachedImage.Dispose();
				cachedImage = null;
			}
		}
		protected virtual void RepaintDtOnDc(Graphics dc, Rectangle rcI)
		{
			if (cachedImage != null)
			{
				dc.DrawImage(cachedImage, rcI.Left, rcI.Top);
			}
		}
		//-------------------------------------------------
	}
	//-------------------------------------------------
	// draws a rectangle outline on the fly using drawing tools
	//-------------------------------------------------
	// no access ...
	internal class PenRectanglePainter : CachedImagePainter
	{
		protected Rectangle bounds;
		protected Rectangle clipBounds;
		private int width;
		private Color color;
		private System.Drawing.Drawing2D.DashStyle dashStyle;
		private bool fillBackground;
		public int Width
		{
			get
			{
				return width;
			}
			set
			{
				width = value;
			}
		}
		public Color Color
		{
			get
			{
				return color;
			}
			set
			{
				color = value;
			}
		}
		public System.Drawing.Drawing2D.DashStyle DashStyle
		{
			get
			{
				return dashStyle;
			}
			set
			{
				dashStyle = value;
			}
		}
		public bool FillBackground
		{
			get
			{
				return fillBackground;
			}
			set
			{
				fillBackground = value;
			}
		}
		public void CaptureScreen2(System.Drawing.Graphics dc, Rectangle rcI)
		{
			base.CaptureScreen(dc, rcI);
		}
		// repaints the cached image into rcI, then outlines the selection
		public void RepaintWithOutline(System.Drawing.Graphics dc, Rectangle rcI, Rectangle selection)
		{
			RepaintDtOnDc(dc, rcI);
			DrawOutline(dc, selection);
		}
		protected void DrawOutline(Graphics dc, Rectangle rc)
		{
			if (isInvalidated) return;
			if ((rc.Width == 0) || (rc.Height == 0)) return;

			Pen po = new Pen(Color, Width);
			po.DashStyle = DashStyle;

			if (fillBackground)
			{
				// Alpha 128 gives a half-transparent white wash behind the outline.
				SolidBrush bb = new SolidBrush(Color.FromArgb(128, 255, 255, 255));
				dc.FillRectangle(bb, rc);
				bb.Dispose();
			}

			dc.DrawRectangle(po, rc);

			po.Dispose();

		}
	}
	//-------------------------------------------------
	// draws a line on the fly using drawing tools
	//-------------------------------------------------
	// no access ...
	internal class PenLinePainter : CachedImagePainter
	{
		protected Point firstPoint;
		protected Point endPoint;
		protected Point anchorPoint;
		private int width;
		private Color color;
		private System.Drawing.Drawing2D.DashStyle dashStyle;
		public int Width
		{
			get
			{
				return width;
			}
			set
			{
				width = value;
			}
		}
		public Color Color
		{
			get
			{
				return color;
			}
			set
			{
				color = value;
			}
		}
		public System.Drawing.Drawing2D.DashStyle DashStyle
		{
			get
			{
				return dashStyle;
			}
			set
			{
				dashStyle = value;
			}
		}
		public void DrawLineTo(System.Drawing.Graphics dc, Rectangle rcI, Point pt)
		{
			base.CaptureScreen(dc, rcI);
			endPoint = pt;
		}
		protected void DrawLine(Graphics dc, Point from, Point to)
		{
			if (isInvalidated) return;

			// Equal points would give a zero-length line, so nothing is drawn for them.
			if (from != to)
			{
				Pen po = new Pen(Color, Width);
				po.DashStyle = DashStyle;
				po.EndCap = System.Drawing.Drawing2D.LineCap.ArrowAnchor;
				dc.DrawLine(po, from, to);
				po.Dispose();
			}
		}
	}
}
