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
		// whether RepositionControls shows each bar: a bar's Visible reads false until its form is shown
		public bool VertBarShown;
		public bool HorzBarShown;
		// size of a scroll bar while the control shows it, else 0
		public int GetScrollWidth()
		{
			return (objectParent.VScrollBar != null && VertBarShown) ? scrollWidth : 0;
		}
		public int GetScrollHeight()
		{
			return (objectParent.HScrollBar != null && HorzBarShown) ? scrollHeight : 0;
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
