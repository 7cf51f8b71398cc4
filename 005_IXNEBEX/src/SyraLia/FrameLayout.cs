namespace IXNEBEX.SyraLia
{
	using IXNEBEX.DrawingUtilities;

	//---------------------------------------------------------------------
	internal partial class FrameLayout
	{
		public FrameLayout(global::IXNEBEX.SyraLia.SyraLia parent)
		{
			objectParent = parent;
		}
		//------------------------------------------------------------------------------------------------------
		public int GetBorderWidth()
		{
			return objectParent.Border.IsNoBorder ? 0 : objectParent.Border.Width;
		}
		//------------------------------------------------------------------------------------------------------
		// size of a scroll bar while it is shown, else 0
		public int GetScrollWidth()
		{
			return (objectParent.VScrollBar != null && objectParent.VScrollBar.Visible) ? scrollWidth : 0;
		}
		public int GetScrollHeight()
		{
			return (objectParent.HScrollBar != null && objectParent.HScrollBar.Visible) ? scrollHeight : 0;
		}
		//------------------------------------------------------------------------------------------------------
		// the corner square next to the scroll bars; empty while no bar is shown
		//------------------------------------------------------------------------------------------------------
		public CRect GetQuartetRect(CRect rc)
		{
			if (GetScrollWidth() == 0 && GetScrollHeight() == 0)
				return CRect.Empty();
			int b = GetBorderWidth();
			return CRect.FromLTWH(rc.Right - scrollWidth - b, rc.Bottom - scrollHeight - b, scrollWidth, scrollHeight);
		}
	}
}
