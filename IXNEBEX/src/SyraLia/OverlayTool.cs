namespace IXNEBEX.SyraLia
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;
	using IXNEBEX.DrawingUtilities;

	/// <summary>
	/// Link handler: captures the mouse from a left press inside the drawing area until the
	/// button is released or the action is aborted.
	/// </summary>
	internal class OverlayTool : IDisposable
	{
		public bool Capturing;

		public bool lbuttonDown(MouseEventArgs e, CRect rc)
		{
			Capturing = rc.ToRectangle().Contains(e.X, e.Y);
			return Capturing;
		}

		public void lbuttonUp(MouseEventArgs e, CRect rc, Graphics dc)
		{
			Capturing = false;
		}

		public void OnMouseMove(MouseEventArgs e, CRect rc, Graphics dc)
		{
		}

		// true if a capture was running
		public bool OnAbort(CRect rc, Graphics dc)
		{
			bool ret = Capturing;
			Capturing = false;
			return ret;
		}

		public void Dispose()
		{
			Capturing = false;
		}
	}
}
