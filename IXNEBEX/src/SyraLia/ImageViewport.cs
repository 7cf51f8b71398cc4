using System;
using System.Drawing;
using System.Windows.Forms;
using IXNEBEX;
using IXNEBEX.DrawingUtilities;

namespace IXNEBEX.SyraLia 
{
	/// <summary>
	/// Imageviewer-Displayobject with scrolling and zooming.
	/// </summary>
	internal class ImageViewport
	{
		/// <summary>
		/// Zoom range enforced by SetZoom. 0.1 shows the image at a tenth of its size, 20 at twenty
		/// times.
		/// </summary>
		const double	maxZoom = 20.0;
		const double	minZoom =  0.1;

		/// <summary>
		/// Client-Size of the output-area (e.g.. size of a window)
		/// </summary>
		public Size					ViewSize;
		/// <summary>
		/// Rectangle of the image
		/// </summary>
		public CRect				ImageRect;
		/// <summary>
		/// rectangle of the zoomed image
		/// </summary>
		public CRectd				ZoomedImageRect;
		/// <summary>
		/// These two fields are never read or written in the members shown.
		/// </summary>
		public double				LastScrollX;
		public double				LastScrollY;

		/// <summary>
		/// offset of the centered image inside the output-area
		/// </summary>
		public CRect				CenteringOffset;

		/// <summary>
		/// current zoomfactor
		/// </summary>
		public double ZoomFactor;
		/// <summary>
		/// center of the visible area, in zoomed image units
		/// </summary>
		public double HorizontalScroll;
		/// <summary>
		/// Vertical counterpart of HorizontalScroll: the centre of the visible area in zoomed
		/// units, kept between MinScrollY and MaxScrollY.
		/// </summary>
		public double VerticalScroll;
		/// <summary>
		/// Current step of the line scroll methods. UpdateScrollAcceleration resets it to
		/// BaseScrollStep or grows it towards MaxScrollStep.
		/// </summary>
		public double ScrollStep;
		public double BaseScrollStep;
		public double ScrollAcceleration;
		public double MaxScrollStep;
		/// <summary>
		/// Milliseconds. A step that arrives sooner than this after the previous one counts as a
		/// repeat and accelerates.
		/// </summary>
		public int ScrollRepeatInterval;
		public int LastScrollTick;
		public CRect SourceRect;
		public CRect TargetRect;
		internal int horizontalScrollMargin;
		internal int verticalScrollMargin;

		/// <summary>
		/// scrollBarSize is the room one scroll bar takes from the other direction.
		/// </summary>
		public ImageViewport(int scrollBarSize)
		{
			ZoomFactor = 1.0;
			BaseScrollStep = 3.0;
			ScrollStep = BaseScrollStep;
			MaxScrollStep = 100.0;
			ScrollAcceleration = 1.1;
			ScrollRepeatInterval = 200;
			horizontalScrollMargin = scrollBarSize;
			verticalScrollMargin = scrollBarSize;
		}

		/// <summary>
		/// Draws a raised 3D box with a small etched white square at its centre. An empty or
		/// negative width draws nothing.
		/// </summary>
		public static void DrawCenterHandle(Graphics dc, CRect l_rect, Brush l_brush)
		{
			if (l_rect.Width <= 0)
				return;

			ControlPaint.DrawBorder3D(dc, l_rect.ToRectangle(), Border3DStyle.Raised);

			// Shrink by 2 so the fill does not paint over the 3D border just drawn.
			l_rect.Inflate(-2, -2);
			dc.FillRectangle(l_brush, l_rect.ToRectangle());

			int l_midx = l_rect.Left + l_rect.Width/2;
			int l_midy = l_rect.Top + l_rect.Height/2;

			// 6x6 square around the centre. Inflate(-1,-1) then keeps its etched frame visible.
			Rectangle l_pointRec = Rectangle.FromLTRB(l_midx-3,l_midy-3,l_midx+3,l_midy+3);
			ControlPaint.DrawBorder3D(dc, l_pointRec, Border3DStyle.Etched);
			l_pointRec.Inflate(-1,-1);
			dc.FillRectangle(Brushes.White, l_pointRec);
		}
		/// <summary>
		/// Initialization and intern functions
		/// </summary>
		// init by the image-rectangle
		public bool SetImageRect(CRect rectIm)
		{
			// ApplyZoom must run before CenterImage, because the centring offset is derived from
			// the freshly zoomed size.
			ImageRect = rectIm;
			ApplyZoom();
			CenterImage();
			return true;
		}
		
		// init by the client-window-size
		public bool SetViewSize(int cx, int cy)
		{
			// Clamp before centring. The scroll limits depend on the view size, so a shrunk or
			// grown window can leave the old position out of range.
			ViewSize.Width = cx;
			ViewSize.Height = cy;
			ClampScroll();
			CenterImage();
			return true;
		}
		/// <summary>
		/// Returns true when this call continues a fast series. The time spent scrolling
		/// (scrollTime) is subtracted so that slow repaints do not break the series. Example: base
		/// 10, acceleration 1.5, max 40 gives steps 10, 15, 22.5, 33.75, 40, 40.
		/// </summary>
		public bool UpdateScrollAcceleration(int scrollTime)
		{
			bool repeatedStep = false;
			
			// test for first step after slow scroll
			int tickDiff = System.Environment.TickCount - this.LastScrollTick - scrollTime;
			// Taken after the difference is computed, so the next call measures from this step.
			this.LastScrollTick = System.Environment.TickCount;
			if (tickDiff < this.ScrollRepeatInterval)
			{
				// following step
				this.ScrollStep *= this.ScrollAcceleration;
				this.ScrollStep = Math.Min(this.ScrollStep, this.MaxScrollStep);
				repeatedStep = true;
 			}
			else
				this.ScrollStep = this.BaseScrollStep;	// first step

			return repeatedStep;
		}
		#region Scrolling
		public bool ScrollLeft(int scrollTime)
		{
			// Acceleration is updated even when already at the edge, so holding a key at the edge
			// keeps the step growing.
			this.UpdateScrollAcceleration(scrollTime);

			if (this.HorizontalScroll == MinScrollX())
				return false;		// we are already on left edge

			// The last step snaps exactly onto the limit, which lets the equality test above
			// report the edge on the next call.
			if (this.HorizontalScroll > MinScrollX() + this.ScrollStep)
				this.HorizontalScroll -= this.ScrollStep;
			else
				this.HorizontalScroll = MinScrollX();

			return true;
		}
		public bool ScrollRight(int scrollTime)
		{
			this.UpdateScrollAcceleration(scrollTime);

			if (this.HorizontalScroll == MaxScrollX())
				return false;		// we are already on right edge

			if (this.HorizontalScroll < MaxScrollX() - this.ScrollStep)
				this.HorizontalScroll += this.ScrollStep;
			else
				this.HorizontalScroll = MaxScrollX();

			return true;
		}
		public bool ScrollDown(int scrollTime)
		{
			this.UpdateScrollAcceleration(scrollTime);

			if (this.VerticalScroll == MaxScrollY())
				return false;		// we are already on lower edge

			if (this.VerticalScroll < MaxScrollY() - this.ScrollStep)
				this.VerticalScroll += this.ScrollStep;
			else
				this.VerticalScroll = MaxScrollY();

			return true;
		}
		public bool ScrollUp(int scrollTime)
		{
			this.UpdateScrollAcceleration(scrollTime);

			if (this.VerticalScroll == MinScrollY())
				return false;		// we are already on upper edge

			if (this.VerticalScroll > MinScrollY() + this.ScrollStep)
				this.VerticalScroll -= this.ScrollStep;
			else
				this.VerticalScroll = MinScrollY();

			return true;
		}
		/// <summary>
		/// A page is one view width, in zoomed units. Unlike the line methods, page scrolling does
		/// not accelerate.
		/// </summary>
		public bool ScrollPageLeft()
		{
			if (this.HorizontalScroll == MinScrollX())
				return false;		// we are already on left edge

			if (this.HorizontalScroll > MinScrollX() + this.ViewSize.Width)
				this.HorizontalScroll -= this.ViewSize.Width;
			else
				this.HorizontalScroll = MinScrollX();

			return true;
		}
		public bool ScrollPageRight()
		{
			if (this.HorizontalScroll == MaxScrollX())
				return false;		// we are already on right edge

			if (this.HorizontalScroll < MaxScrollX() - this.ViewSize.Width)
				this.HorizontalScroll += this.ViewSize.Width;
			else
				this.HorizontalScroll = MaxScrollX();

			return true;
		}
		public bool ScrollPageDown()
		{
			if (this.VerticalScroll == MaxScrollY())
				return false;		// we are already on lower edge

			if (this.VerticalScroll < MaxScrollY() - this.ViewSize.Height)
				this.VerticalScroll += this.ViewSize.Height;
			else
				this.VerticalScroll = MaxScrollY();

			return true;
		}
		public bool ScrollPageUp()
		{
			if (this.VerticalScroll == MinScrollY())
				return false;		// we are already on upper edge

			if (this.VerticalScroll > MinScrollY() + this.ViewSize.Height)
				this.VerticalScroll -= this.ViewSize.Height;
			else
				this.VerticalScroll = MinScrollY();

			return true;
		}
		public bool ScrollFullLeft()
		{
			this.HorizontalScroll = MinScrollX();

			return true;
		}
		public bool ScrollFullRight()
		{
			this.HorizontalScroll = MaxScrollX();

			return true;
		}
		public bool ScrollFullDown()
		{
			this.VerticalScroll = MaxScrollY();

			return true;
		}
		public bool ScrollFullUp()
		{
			this.VerticalScroll = MinScrollY();

			return true;
		}
		public bool ScrollLeftTop()
		{
			this.HorizontalScroll = MinScrollX();
			this.VerticalScroll = MinScrollY();

			return true;
		}
		public bool ScrollCenter()
		{
			// Midpoint of the allowed range. When the image fits the view, Min equals Max and this
			// is the image centre.
			this.HorizontalScroll = (MinScrollX()+MaxScrollX())/2;
			this.VerticalScroll = (MinScrollY()+MaxScrollY())/2;

			return true;
		}

		/// <summary>
		/// dx and dy are measured from the minimum position, not absolute centre coordinates. The
		/// result is clamped.
		/// </summary>
		public bool ScrollToPosition(double dx, double dy)
		{
			this.HorizontalScroll = dx + this.MinScrollX();
			this.VerticalScroll = dy + this.MinScrollY();

			ClampScroll();

			return true;
		}
		public bool ScrollBy(double dx, double dy)
		{
			this.HorizontalScroll += dx;
			this.VerticalScroll += dy;

			ClampScroll();

			return true;
		}
		public bool ScrollToPicPos(int x, int y)
		{
			double xnew, ynew;
			// convert image-coord to zoomed coord
			ImageToZoomedPoint(x, y, out xnew, out ynew);
			
			// Subtracts the minimum because ScrollToPosition adds it back. The image point ends up
			// as the centre of the view.
			return ScrollToPosition(xnew-MinScrollX(), ynew-MinScrollY());
		}
		#endregion	
		#region Scroll limits
		// return the position of the visible area from upper-left to lower..., in logical display units
		public double MinScrollX()
		{
			// onscreen display, offset in the imagedisplay-rectangle
			if (NeedsHorizontalScrollBar(false))
				return this.ViewSize.Width / 2d;

			// The image fits, so the only allowed centre is the image's own centre. MinScrollX
			// equals MaxScrollX and horizontal scrolling has no effect.
			return this.ZoomedImageRect.Width / 2;
		}
		public double MinScrollY()
		{
			if (NeedsVerticalScrollBar(false))
				return this.ViewSize.Height / 2d;

			return this.ZoomedImageRect.Height / 2;
		}
		public double MaxScrollX()
		{
			/* the larger dim., the more we must scroll */
			if (NeedsHorizontalScrollBar(false))
				return this.ZoomedImageRect.Width - (ViewSize.Width - this.MinScrollX());

			return this.ZoomedImageRect.Width - MinScrollX();
		}
		public double MaxScrollY()
		{
			/* the larger dim., the more we must scroll */
			if (NeedsVerticalScrollBar(false))
				return this.ZoomedImageRect.Height - (ViewSize.Height - this.MinScrollY());

			return this.ZoomedImageRect.Height - MinScrollY();
		}
		// check edge position  and adjust, if to large or to small
		public void ClampScroll()
		{
			// check, wheter already at left edge
			if (this.HorizontalScroll < this.MinScrollX())
				this.HorizontalScroll = this.MinScrollX();
			
			// check, wheter already at upper edge
			if (this.VerticalScroll < this.MinScrollY())
				this.VerticalScroll = this.MinScrollY();

			// check, wheter already at right edge
			if (this.HorizontalScroll > this.MaxScrollX())
				this.HorizontalScroll = this.MaxScrollX();

			// check, wheter already at lower edge
			if (this.VerticalScroll > this.MaxScrollY())
				this.VerticalScroll = this.MaxScrollY();
		}
		// Zooming
		public bool ZoomPlus(double increm)
		{
			// SetZoom clamps the result and returns false when it had to, but the clamped zoom is
			// still applied.
			return SetZoom(this.ZoomFactor + increm);
		}
		public bool ZoomMinus(double increm)
		{
			return SetZoom(this.ZoomFactor - increm);
		}
		/// <summary>
		/// Zooms so the marked view rectangle fills the view width and centres it. The height of
		/// the selection does not affect the factor. Returns false for an empty selection. window
		/// is normalised and offset in place.
		/// </summary>
		public bool ZoomWindow(ref CRectd window)
		{
			// check for null-size
			if (window.Width==0 || window.Height == 0)
				return false;

			// make rectangle upper rectangle -> lowerright-rectangle
			window.FromUpperLeftToLowerRight();

			// The selection is clamped and shifted into the zoomed image before the corners are
			// converted, so points in the centring margin map onto the image edge.
			ClampSelectionToImage(ref window);
			// compute the size of the marked zoom-area. Already zoomed.
			window.OffsetRect(-this.CenteringOffset.Left, -CenteringOffset.Top);
			
			double sleft, stop;
			ViewToZoomedPoint((int)window.Left, (int)window.Top, out sleft, out stop);

			double sright, sbot;
			ViewToZoomedPoint((int)window.Right, (int)window.Bottom, out sright, out sbot);
			// A maske window in the display corresponds to a zoom-area here, e.g. in clientsize
			double sw = sright - sleft;
			double sh = sbot - stop;
			// the center of it.
			double nscx = (sleft+sright)/2;
			double nscy = (stop+sbot)/2;
			// check for empty selection
			if (sw == 0 || sh == 0)
				return false;

			double xcenter, ycenter;
			// The centre is stored in image units because SetZoom below changes the zoomed
			// rectangle. Zoomed units taken now would be stale afterwards.
			this.ZoomedToImage(nscx, nscy, out xcenter, out ycenter);
			double xsize, ysize;
			this.ZoomedToImage(sw, sh, out xsize, out ysize);
			// resulting factor we can zoom for this marked-rectangle
			double factor = ViewSize.Width / xsize;

			this.SetZoom(factor);

			// we already have the marked area in the image, now center this on the screen
			// logical image coordinate for this window->but zoomed already!
			ImageToZoomedPoint(xcenter, ycenter, out this.HorizontalScroll, out this.VerticalScroll);
			
			// The new centre may lie near an edge, where the view cannot be centred on it.
			ClampScroll();

			return true;
		}
		#endregion
		#region Zooming
		public bool SetZoom(double zoom)
		{
			bool retval = true;
			if (zoom > maxZoom)
			{
				zoom=maxZoom;	// MaxZoomfactor
				retval = false;
			}
			else if (zoom < minZoom)
			{
				zoom=minZoom;	// min zoomfactor
				retval = false;
			}

			ZoomFactor = zoom;

			ApplyZoom();
			CenterImage();

			return retval;
		}
		public bool ZoomFit()
		{
			double zh;
			
			// The smaller ratio makes the whole image fit. Example: view 800x600, image 1600x800
			// gives min(0.5, 0.75) = 0.5. A zero image width or height gives infinity, which
			// SetZoom clamps to 20.
			zh = (double)ViewSize.Width / ImageRect.Width;
			double zv = (double)ViewSize.Height / ImageRect.Height;
			double z = Math.Min(zh,zv);
			SetZoom(z);
			ClampScroll();
			return true;
		}
		#endregion
		#region Internal functions
		/// <summary>
		/// Recompute the zoomed image rectangle and keep the visible position
		/// </summary>
		public bool ApplyZoom()
		{
			double halfX, halfY, lhorz, lvert;

			// The current centre must be read in image units before the zoomed rectangle changes.
			// After the change the same image point is converted back, so the view stays on it
			// across a zoom.
			ZoomedToImage(HorizontalScroll, VerticalScroll, out lhorz, out lvert);

			this.ZoomedImageRect.Left = 0;
			this.ZoomedImageRect.Top = 0;
			this.ZoomedImageRect.Right = this.ImageRect.Width*this.ZoomFactor;
			this.ZoomedImageRect.Bottom = this.ImageRect.Height*this.ZoomFactor;

			ImageToZoomedPoint(lhorz, lvert, out halfX, out halfY);
			this.HorizontalScroll = halfX;
			this.VerticalScroll = halfY;
			// check, wheter already at left edge
			if (this.HorizontalScroll < this.MinScrollX())
				this.HorizontalScroll = this.MinScrollX();
			
			// check, wheter already at upper edge
			if (this.VerticalScroll < this.MinScrollY())
				this.VerticalScroll = this.MinScrollY();

			// check, wheter already at right edge
			if (this.HorizontalScroll > MaxScrollX())
				this.HorizontalScroll = MaxScrollX();

			// check, wheter already at lower edge
			if (this.VerticalScroll > MaxScrollY())
				this.VerticalScroll = MaxScrollY();

			return true;
		}

		// convert a view point to zoomed image coordinates
		public bool ViewToZoomedPoint(int dispx, int dispy, out double rexlog, out double reylog)
		{
			// offset display-value to the whole image
			rexlog = HorizontalScroll - this.MinScrollX()+ dispx;
			reylog = VerticalScroll - this.MinScrollY()+ dispy;

			return true;
		}
		public bool ZoomedToViewPoint(double xzoomed, double yzoomed, out int xview, out int yview)
		{
			// offset of the view in the whole image taken off
			xview = (int)(xzoomed - (HorizontalScroll-this.MinScrollX()));
			yview = (int)(yzoomed - (VerticalScroll-this.MinScrollY()));

			return true;
		}

		// convert logical-display coordinates to image-coordinates
		public bool ZoomedToImage(double xlogical, double ylogical, out double xim, out double yim)
		{
			// now convert from the the original picture-rectangle to the displayed one!
			if (ZoomedImageRect.Width==0)
				xim=0;
			else
				xim = ImageRect.Width / ZoomedImageRect.Width * xlogical;	// factor between zoomed area and original picture

			if (ZoomedImageRect.Height==0)
				yim=0;
			else
				yim = ImageRect.Height / ZoomedImageRect.Height * ylogical;

			// Results are clamped to the image, so points outside the image map onto its edge.
			xim = Math.Min(Math.Max(xim, 0), this.ImageRect.Width);
			yim = Math.Min(Math.Max(yim, 0), this.ImageRect.Height);

			return true;
		}
		// convert image-coordinates to logical-display coordinates
		public bool ImageToZoomedPoint(double xim, double yim, out double xlogical, out double ylogical)
		{
			// now convert from the the original picture-rectangle to the displayed one!
			if (ImageRect.Width==0)
				xlogical=0;
			else
				xlogical = this.ZoomedImageRect.Width / ImageRect.Width * xim;	// factor between zoomed area and original picture

			if (ImageRect.Height==0)
				ylogical=0;
			else
				ylogical = this.ZoomedImageRect.Height / ImageRect.Height * yim;

			return true;
		}

		// convert a point inside windows-client-display to a point in the image
		public bool ViewToImagePoint(int xc, int yc, ref double xim, ref double yim, bool considerDestRect )
		{
			if (considerDestRect)
			{
				// Removes the margin added by CenterImage, so x = 0 is the image's left edge.
				xc -= CenteringOffset.Left;		// zero based picture (like window)
				yc -= CenteringOffset.Top;
			}

			// first, convert to logical units, independend of scrolling and zoom status
			double xlog, ylog;
			ViewToZoomedPoint(xc, yc, out xlog, out ylog);

			// now convert these to image-coordinates
			ZoomedToImage(xlog, ylog, out xim, out yim);

			return true;
		}

		// inverse function
		public bool ImageToViewPoint(double xim, double yim, out int xc, out int yc, bool considerDestRect)
		{
			// first, convert from image-units to zoomed image
			double xlog, ylog;
			ImageToZoomedPoint(xim, yim, out xlog, out ylog);
			
			// and offset from the image-left edge to a zero-based display area
			this.ZoomedToViewPoint(xlog, ylog, out xc, out yc);

			if (considerDestRect)
			{
				// here we maybe have to add offset to the destination-rect (where we want to display image in the window)
				if (!NeedsHorizontalScrollBar(false))
					xc += this.CenteringOffset.Left;

				if (!NeedsVerticalScrollBar(false))
					yc += this.CenteringOffset.Top;

			}
			return true;
		}
		// The source ,e.g. the parent-window of the image (defaultsize 100% zoom)
		public bool SetSourceAndTarget(CRect rc, CRect destr)
		{
			SourceRect = rc;
			TargetRect = destr;
			return true;
		}

		/// <summary>
		/// Scales a point from SourceRect into TargetRect proportionally and clamps it to the
		/// image. A zero source size yields 0.
		/// </summary>
		public bool SourceToTargetPoint(int cx, int cy, ref double imx ,ref double imy)
		{
			int xc = cx - this.SourceRect.Left;
			int yc = cy - this.SourceRect.Top;

			// now convert source-rectangle to the destination source (shrink to size of window maybe...hence shrink factor
			if (this.SourceRect.Width==0)
				imx = 0;
			else
				imx = (double)TargetRect.Width / SourceRect.Width * xc;

			if (this.SourceRect.Height ==0)
				imy =0;
			else
				imy = (double)TargetRect.Height / SourceRect.Height * yc;

			this.ClampToImage(ref imx, ref imy);

			return true;
		}

		/// <summary>
		/// Inverse of SourceToTargetPoint, truncated to whole units and not clamped.
		/// </summary>
		public bool TargetToSourcePoint(double imx, double imy, ref int cx, ref int cy)
		{
			imx -= TargetRect.Left;
			imy -= TargetRect.Top;

			// now convert from the destination-rectangle back to the source one
			int xc;
			if (TargetRect.Width == 0)
				xc=0;
			else
				xc =(int)((double)SourceRect.Width / TargetRect.Width * imx);

			int yc;
			if(TargetRect.Height==0)
				yc=0;
			else
				yc =(int)((double)SourceRect.Height / TargetRect.Height * imy);	

			cx = SourceRect.Left + xc;
			cy = SourceRect.Top + yc;

			return true;
		}
		/// <summary>
		/// Compute correct logical image coords, so that we dont leave the picture. 
		/// Clip, if we do so
		/// </summary>

		public bool ClampToImage(ref double imx, ref double imy)
		{
			// check, whether we are outside:
			imx = Math.Min(Math.Max(imx, 0), this.ImageRect.Width);
			imy = Math.Min(Math.Max(imy, 0), this.ImageRect.Height);
		
			return true;

		}
		#endregion
		#region HelperPrimitivFunctions
		/// <summary>
		/// Returns the visible part of the image in zoomed units. On an axis where the image fits,
		/// the whole zoomed extent is used instead of the view size.
		/// </summary>
		public CRect GetViewportImageRect()
		{
			// restrict visible area to part of the window-clientarea
			int left, right, top, bottom;

			left = top = 0;
			right = ViewSize.Width;
			bottom = ViewSize.Height;
			// calculate visible x-area
			if (!this.NeedsHorizontalScrollBar(false))
			{
				left = 0;				// use whole client area
				right = left + (int)this.GetZoomedWidth();
			}
			// caluclate visible y-area
			if (!this.NeedsVerticalScrollBar(false))
			{
				top = 0;
				bottom = top + (int)this.GetZoomedHeight();
			}

			double xorgl, yorgl;
			ViewToZoomedPoint(left,top,out  xorgl,out yorgl);
			double xmaxl, ymaxl;
			ViewToZoomedPoint(right,bottom,out  xmaxl,out ymaxl);

			CRect rect = new CRect();
			// store for the paint-procedure
			rect.Left = (int)xorgl;
			rect.Top = (int)yorgl;
			rect.Right = (int)xmaxl;
			rect.Bottom = (int)ymaxl;

			return rect;
		}
		public double GetZoomedWidth()
		{
			return this.ZoomedImageRect.Width;
		}
		public double GetZoomedHeight()
		{
			return this.ZoomedImageRect.Height;
		}
		/// <summary>
		/// The visible part of the zoomed image, and the whole zoomed size
		/// </summary>
		public CRect VisibleZoomedRect
		{
			get { return GetViewportImageRect(); }
		}
		public double TotalPictureWidth()
		{
			return GetZoomedWidth();
		}
		public double TotalPictureHeight()
		{
			return GetZoomedHeight();
		}
		/// <summary>
		/// Offset of the visible part from the left/top of the zoomed image; the approximate
		/// ones are truncated to whole units.
		/// </summary>
		public double TileOffsetRight
		{
			get { return this.HorizontalScroll - this.MinScrollX(); }
		}
		public double TileOffsetBottom
		{
			get { return this.VerticalScroll - this.MinScrollY(); }
		}
		public double ApproximateTileOffsetRight()
		{
			return (int)TileOffsetRight;
		}
		public double ApproximateTileOffsetBottom()
		{
			return (int)TileOffsetBottom;
		}
		// scrolls the visible part to start at x/y of the zoomed image
		public bool SetPixelOffsets(int x, int y)
		{
			return ScrollToPosition(x, y);
		}
		#endregion

		public CRect GetVisibleImageRegion(ref CRect visrect)
		{
			CRect viewRect = GetViewportImageRect();
			
			double imo1x, imo1y;
			
			ZoomedToImage(viewRect.Left, viewRect.Top, out imo1x, out imo1y);
			double imo2x, imo2y;
			ZoomedToImage(viewRect.Right, viewRect.Bottom, out imo2x, out imo2y);
			
			// extend to entire pixel
			imo1x = Math.Floor(imo1x);
			imo1y = Math.Floor(imo1y);
			imo2x = Math.Ceiling(imo2x);
			imo2y = Math.Ceiling(imo2y);
			
			CRect rect;
			rect.Left = (int)imo1x;
			rect.Top = (int)imo1y;
			rect.Right = (int)imo2x;
			rect.Bottom = (int)imo2y;

			double d1x, d1y, d2x, d2y;

			ImageToZoomedPoint(imo1x, imo1y,out d1x, out d1y);
			ImageToZoomedPoint(imo2x, imo2y,out d2x, out d2y);

			// visrect receives the view rectangle of those whole pixels, which may extend slightly
			// past the view. The return value is in image pixels.
			ZoomedToViewPoint(d1x,d1y, out visrect.Left, out visrect.Top);
			ZoomedToViewPoint(d2x,d2y, out visrect.Right, out visrect.Bottom);

			if (!this.NeedsHorizontalScrollBar(false))
			{
				visrect.Left += this.CenteringOffset.Left;
				visrect.Right += this.CenteringOffset.Left;
			}
			if (!this.NeedsVerticalScrollBar(false))
			{
				visrect.Top += this.CenteringOffset.Top;
				visrect.Bottom += this.CenteringOffset.Top;
			}

			return rect;

		}
		public bool NeedsHorizontalScrollBar(bool autoscrollOff)
		{
			CRect dummy = CRect.Empty();
			return (this.NeedsHorizontalScrollBarFor(autoscrollOff, ref dummy));
		}
		public bool NeedsHorizontalScrollBarFor(bool autoscrollOff, ref CRect rc)
		{
			bool dummy;
			bool res;
			this.ComputeScrollBarNeeds(autoscrollOff, rc, out res, out dummy);
			return res;
		}
		public bool NeedsVerticalScrollBar(bool autoscrollOff)
		{
			CRect rc = CRect.Empty();
			return (this.NeedsVerticalScrollBarFor(autoscrollOff, ref rc));
		}
		public bool NeedsVerticalScrollBarFor(bool autoscrollOff, ref CRect rc)
		{
			bool res = false;
			bool dummy = autoscrollOff;
			CRect imSize = rc;	// size of the imagearea in which scrolling occur (normaly clientsize, mayber in splitter we have other size)
			bool dummy1 = false;
			this.ComputeScrollBarNeeds(dummy, imSize, out dummy1, out res);
			return res;
		}
		/// <summary>
		/// An empty imSize (0x0) means the current ViewSize. Without autoscrollOff each axis is
		/// judged on its own. With it, one bar being shown shrinks the room for the other axis by
		/// the scroll margin.
		/// </summary>
		public void ComputeScrollBarNeeds(bool autoscrollOff, CRect imSize, out bool rHorzVisible, out bool rVertVisible)
		{
			rHorzVisible = false;
			rVertVisible = false;

			CRect rect;
			if ((imSize.Width == 0) && (imSize.Height == 0))
				rect = new CRect(0,0,this.ViewSize.Width, this.ViewSize.Height);		// default-client 
			else
				rect = imSize;						// use given size

			int yvisi;
			// does the zoomed image fit vertically into the area?
			if ((int)this.ZoomedImageRect.Height > rect.Height)
				yvisi = 0;
			else
				yvisi = 1;
			bool visiV = yvisi != 0;
			// does the zoomed image fit horizontally into the area?
			int xvisi;
			if ((int)this.ZoomedImageRect.Width > rect.Width)
				xvisi = 0;
			else
				xvisi = 1;

			bool visiH = xvisi != 0;
			// scrollbar are not visible in auto-sense
			if (! autoscrollOff)
			{
				rVertVisible = !visiV;
				rHorzVisible = !visiH;
				return;
			}

			// if the image fits in both directions, we dont need any scrollbars
			if ((visiV) && (visiH))
			{
				rVertVisible = rHorzVisible = false; 
				return;
			}

			// if it fits in neither direction, we need both scrollbars
			if (!visiV && !visiH)
			{
				rVertVisible = rHorzVisible = true;
				return;
			}

			if (!visiV)
			{
				rVertVisible = true;			// vertical scrollbar is visible
				// the vertical scrollbar takes room, so check the width again
				visiH = ((int)this.ZoomedImageRect.Width > rect.Width - horizontalScrollMargin);
				rHorzVisible = visiH;
				return;
			}

			// look, wheter we must force( by size of pixels < displayarea) the scrollbars  
			if (!visiH)
			{
				rHorzVisible = true;
				visiV = ((int)this.ZoomedImageRect.Height > rect.Height - verticalScrollMargin);
				rVertVisible = visiV;
				return;
			}
		}
		public void CenterImage()
		{
			// now compute shift to middle

			CenteringOffset.Left = Math.Max((ViewSize.Width - (int)GetZoomedWidth())/2,0);
			CenteringOffset.Top = Math.Max((ViewSize.Height - (int)GetZoomedHeight())/2,0);
			// Right and Bottom repeat the offsets, so the rectangle describes margins, not an
			// area.
			CenteringOffset.Right = CenteringOffset.Left;
			CenteringOffset.Bottom = CenteringOffset.Top;
		}
		public bool SetCenteringOffset(CRect rect)
		{
			this.CenteringOffset = rect;

			return true;
		}

		/// <summary>
		/// On an axis without a scrollbar, the selection is clamped to the drawn image. A selection
		/// that collapses to zero width or height is widened to the whole image on that axis.
		/// </summary>
		public bool ClampSelectionToImage(ref CRectd rect)
		{
			// restrict visible area to part of the window-clientarea
			CRect crect = new CRect(CenteringOffset.Left, CenteringOffset.Top, CenteringOffset.Left+(int)GetZoomedWidth(), CenteringOffset.Top+(int)GetZoomedHeight());

			if (!this.NeedsHorizontalScrollBar(false))
			{
				// Because the sizse of the image is computed in logical units, e.g. Millimeters,
				// but not in screen pixels, we can run into problems, cause the width of a
				// pixels in millimeters is very small, e.g., such that left = left-edge of pixel 1 and right = left edge pixel 8
				// results in a logical width of 0
				rect.Left = Math.Min(Math.Max(rect.Left, crect.Left),crect.Right); 
				rect.Right = Math.Min(Math.Max(rect.Right, crect.Left),crect.Right);
				// correct this error by use only the image-size.
				if (rect.Left == rect.Right)
				{
					rect.Left = crect.Left;
					rect.Right = crect.Right;
				}

			}
			if (!this.NeedsVerticalScrollBar(false))
			{
				// same here.
				rect.Top = Math.Min(Math.Max(rect.Top, crect.Top),crect.Bottom); 
				rect.Bottom = Math.Min(Math.Max(rect.Bottom, crect.Top),crect.Bottom);
				// correct this error by use only the image-size.
				if (rect.Top == rect.Bottom)
				{
					rect.Top = crect.Top;
					rect.Bottom = crect.Bottom;
				}
			}
			return true;
		}


	}
}
