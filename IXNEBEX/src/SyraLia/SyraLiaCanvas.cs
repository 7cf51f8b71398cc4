/*
 * Turns mouse input on a picture view into view commands and splits the view's frame into regions.
 * AspectRatioPainter acts on its Command field: a button down either zooms one step at once or
 * starts a drag that sets Visible and the shared anchorPoint. OnMouseMove and OnLButtonUp do
 * nothing unless that drag is active, so they rely on OnLButtonDown having run first. During a
 * Move drag each mouse move scrolls the parent's viewport. During a ZoomWindow drag a translucent
 * selection is painted, fitted to the drawing area's aspect ratio, and the view zooms to it on
 * button up. FrameLayout derives an inner area and right and bottom strips from an outer
 * rectangle.
 */
#region Using directives

using IXNEBEX;
using IXNEBEX.DrawingUtilities;
using IXNEBEX.SyraLia;
using System;
using System.Drawing;
using System.Windows.Forms;

#endregion

//---------------------------------------------------------------------
namespace IXNEBEX.SyraLia
{
	internal class AspectRatioPainter
	{
		private Size gridSize;
		private Size groupGridSize;
		private double dblZoom;
		private double fldGridGravity;
		private SyraLia objectParent; // reference to Parent object
		/// <summary>
		/// Stays set across clicks until OnAbort clears it; with None, OnLButtonDown ignores the
		/// button.
		/// </summary>
		public ixnebexCommand Command;
		/// <summary>
		/// True only while a ZoomWindow or Move drag is running; set on button down and cleared on
		/// button up or abort.
		/// </summary>
		public bool Visible;
		private bool boolExtendedContextMenu = false;
		private PenRectanglePainter rectanglePainter;
		private PenLinePainter linePainter;
		private Point anchorPoint;		// where the left button went down

		public AspectRatioPainter(SyraLia parent)
		{
			objectParent = parent;
		}
		//----------------------------------------------------------------------------------------------
		protected void DrawAspectFit(Graphics dc, ref CRect rcInside, ref CRect rcArea, bool paint, Brush pb)
		{
			// bring selected rectangle into valid range if outside ...
			rcInside.Left = Math.Min(Math.Max(rcInside.Left, rcArea.Left), rcArea.Right);
			rcInside.Right = Math.Min(Math.Max(rcInside.Right, rcArea.Left), rcArea.Right);
			rcInside.Top = Math.Min(Math.Max(rcInside.Top, rcArea.Top), rcArea.Bottom);
			rcInside.Bottom = Math.Min(Math.Max(rcInside.Bottom, rcArea.Top), rcArea.Bottom);
			// maintain aspect ratio of bounding picture
			double fldX = rcInside.Left;
			double fldX1 = rcInside.Right;
			double fldY = rcInside.Top;
			double fldY1 = rcInside.Bottom;
			// These are -1 when the selection's width or height is negative, as after a drag to
			// the left or upward, and 1 otherwise.
			double fX = (rcInside.Width < 0) ? -1.0 : 1.0;
			double fY = (rcInside.Height < 0) ? -1.0 : 1.0;
			double fldWidth = rcInside.Width;
			double fldHeight = rcInside.Height;
			double fldAreaWidth = rcArea.Width;
			double fldAreaHeight = rcArea.Height;
			// relation of the selected range to the area
			double factorX = fldWidth / fldAreaWidth;
			double factorY = fldHeight / fldAreaHeight;
			// The smaller factor decides which side is fitted. Area 400x200 and selection 100x80
			// give factorX 0.25 and factorY 0.4, so the height becomes 0.25*200 = 50 and the
			// selection becomes 100x50, the area's 2:1 shape.
			if (Math.Abs(factorX) < Math.Abs(factorY))
			{
				// fX*factorX is never negative, so multiplying by fY gives the new height the sign
				// of the drag. The anchor corner stays where it is.
				fldHeight = fY * fX * factorX * fldAreaHeight;
				fldY1 = fldY + fldHeight;
			}
			else
			{
				fldWidth = fY * fX * factorY * fldAreaWidth;
				fldX1 = fldX + fldWidth;
			}
			// create pattern destination rectangle
			CRect rcFill = global::IXNEBEX.DrawingUtilities.CRect.FromLTRB(
				(int)fldX, (int)fldY, (int)fldX1, (int)fldY1);
			rcFill.FromUpperLeftToLowerRight();
			// The fitted side can reach past the area, so the result is clamped again.
			rcFill.Left = Math.Min(Math.Max(rcFill.Left, rcArea.Left), rcArea.Right);
			rcFill.Right = Math.Min(Math.Max(rcFill.Right, rcArea.Left), rcArea.Right);
			rcFill.Top = Math.Min(Math.Max(rcFill.Top, rcArea.Top), rcArea.Bottom);
			rcFill.Bottom = Math.Min(Math.Max(rcFill.Bottom, rcArea.Top), rcArea.Bottom);
			// create destination rectangle
			if (paint)
			{
				dc.FillRectangle(pb, rcFill.Left, rcFill.Top, rcFill.Width, rcFill.Height);
			}
			else
			{
				// Only this mode returns the fitted rectangle; in paint mode rcInside comes back
				// clamped but not fitted. OnLButtonUp uses the returned rectangle as its zoom
				// window.
				rcInside = global::IXNEBEX.DrawingUtilities.CRect.FromLTRB(rcFill.Left, rcFill.Top, rcFill.Right, rcFill.Bottom);
			}
		}
		//----------------------------------------------------------------------------------------------
		// Starts the current command at the mouse; true if a command is set.
		// ZoomWindow and Move go on while the button is down (Visible); ZoomPlus and ZoomMinus zoom
		// one step, keeping the clicked image point in the centre.
		//----------------------------------------------------------------------------------------------
		public bool OnLButtonDown(MouseEventArgs e, Graphics dc, CRect rcDraw)
		{
			if (Command == ixnebexCommand.None)
				return false;
			// Move uses the anchor as the last mouse position and ZoomWindow uses it as the fixed
			// selection corner.
			anchorPoint = new Point(e.X, e.Y);
			if (Command == ixnebexCommand.ZoomWindow || Command == ixnebexCommand.Move)
			{
				Visible = true;
				return true;
			}
			double xim = 0, yim = 0;
			// The click is converted to image coordinates relative to the drawing area before the
			// zoom changes, so the same image point can be scrolled to afterwards.
			objectParent.Viewport.ViewToImagePoint(e.X - rcDraw.Left, e.Y - rcDraw.Top, ref xim, ref yim, true);
			double newZoom;
			// The flag is true only for ZoomPlus; every other non-None command here takes the
			// other step.
			objectParent.TryGetZoomStep(Command == ixnebexCommand.ZoomPlus, out newZoom);
			objectParent.ZoomFactor = newZoom;
			objectParent.ScrollToPicPos((int)xim, (int)yim);
			objectParent.OnZoomFactorChanged(EventArgs.Empty);
			return true;
		}
		//----------------------------------------------------------------------------------------------
		// ZoomWindow: repaints and shows the selection fitted to the aspect ratio of the view.
		// Move: scrolls by the distance the mouse moved.
		//----------------------------------------------------------------------------------------------
		public bool OnMouseMove(MouseEventArgs e, Graphics dc, CRect rcDraw)
		{
			if (!Visible)
				return false;
			if (Command == ixnebexCommand.Move)
			{
				// The scroll is the anchor minus the mouse: anchor (100,50) and mouse (120,50)
				// give ScrollBy(-20, 0). The anchor is then moved, so each move adds only its own
				// step.
				objectParent.Viewport.ScrollBy(anchorPoint.X - e.X, anchorPoint.Y - e.Y);
				anchorPoint = new Point(e.X, e.Y);
				objectParent.UpdateScrollState();
				objectParent.Redraw();
				return true;
			}
			// Redraws the picture first, because the selection is painted straight onto dc and the
			// last one must be wiped.
			objectParent.DrawPic(dc, objectParent.ClientRectangle);
			CRect rcSel = CRect.FromLTRB(anchorPoint.X, anchorPoint.Y, e.X, e.Y);
			// Alpha 96 of 255 lets the picture show through the selection.
			SolidBrush pb = new SolidBrush(Color.FromArgb(96, SystemColors.Highlight));
			DrawAspectFit(dc, ref rcSel, ref rcDraw, true, pb);
			pb.Dispose();
			return true;
		}
		//----------------------------------------------------------------------------------------------
		// ZoomWindow: zooms to the fitted selection. The command stays set until aborted.
		//----------------------------------------------------------------------------------------------
		public bool OnLButtonUp(MouseEventArgs e, Graphics dc, CRect rcDraw)
		{
			if (!Visible)
				return false;
			// Cleared before anything else, so further mouse moves are ignored while Command stays
			// set for the next click.
			Visible = false;
			if (Command == ixnebexCommand.ZoomWindow)
			{
				CRect rcSel = CRect.FromLTRB(anchorPoint.X, anchorPoint.Y, e.X, e.Y);
				DrawAspectFit(dc, ref rcSel, ref rcDraw, false, null);
				// view coordinates start at the drawing area
				CRectd window = CRectd.FromLTRB(rcSel.Left - rcDraw.Left, rcSel.Top - rcDraw.Top,
					rcSel.Right - rcDraw.Left, rcSel.Bottom - rcDraw.Top);
				objectParent.Viewport.ZoomWindow(ref window);
				objectParent.RepositionControls();
				objectParent.OnZoomFactorChanged(EventArgs.Empty);
			}
			// Runs for every command and removes the painted selection after a ZoomWindow drag.
			objectParent.Redraw();
			return true;
		}
		//----------------------------------------------------------------------------------------------
		// true if a command was set
		//----------------------------------------------------------------------------------------------
		public bool OnAbort(Graphics dc, CRect rcDraw)
		{
			bool ret = (Command != ixnebexCommand.None);
			// Invalidates only when a drag was active, since only then can a selection be on
			// screen.
			if (Visible)
				objectParent.Invalidate();
			Command = ixnebexCommand.None;
			Visible = false;
			return ret;
		}
		//----------------------------------------------------------------------------------------------
	}
	//---------------------------------------------------------------------
	internal partial class FrameLayout
	{
		private global::IXNEBEX.SyraLia.SyraLia objectParent;
		private int scrollWidth;
		private int scrollHeight;
		//------------------------------------------------------------------------------------------------------
		public int RightWidth
		{
			get
			{
				return scrollWidth;
			}
			set
			{
				scrollWidth = value;
			}
		}
		//------------------------------------------------------------------------------------------------------
		public int BottomHeight
		{
			get
			{
				return scrollHeight;
			}
			set
			{
				scrollHeight = value;
			}
		}
		//------------------------------------------------------------------------------------------------------
		// returns internal inscribe rectangle (inside shadow and border)
		//------------------------------------------------------------------------------------------------------
		public CRect GetInnerRect(CRect rc)
		{
			// These locals hide the fields of the same name. The inner rectangle takes its sizes
			// from GetScrollWidth and GetScrollHeight, while the strip methods below read the
			// fields.
			int borderWidth = GetBorderWidth();
			int scrollWidth = GetScrollWidth();
			int scrollHeight = GetScrollHeight();
			// With rc (0,0)-(300,200), border 2 and scroll sizes 17, the result is
			// (2,2)-(281,181).
			return CRect.FromLTRB(rc.Left + borderWidth, rc.Top + borderWidth, rc.Right - borderWidth - scrollWidth, rc.Bottom - borderWidth - scrollHeight);
		}
		//------------------------------------------------------------------------------------------------------
		public CRect GetRightStrip(CRect rc)
		{
			// determine sizes
			int b = GetBorderWidth();
			// create scroll rectangle
			CRect rcScroll = CRect.FromLTWH(
				rc.Right - scrollWidth - b,
				rc.Top + b,
				scrollWidth,
				rc.Height - 2 * b - scrollHeight);
			// With the same numbers, the strip starts at (281,2) and is 17x179. It stops where the
			// bottom strip begins.
			return rcScroll;
		}
		//------------------------------------------------------------------------------------------------------
		public CRect GetBottomStrip(CRect rc)
		{
			// determine sizes
			int b = GetBorderWidth();
			// create scroll rectangle
			CRect rcScroll = CRect.FromLTWH(
				rc.Left + b,
				rc.Bottom - scrollHeight - b,
				rc.Width - 2 * b - scrollWidth,
				scrollHeight);
			// Gives (2,181) sized 279x17. The corner square right of it and below the right strip
			// belongs to neither strip.
			return rcScroll;
		}
		//------------------------------------------------------------------------------------------------------
	}
}
