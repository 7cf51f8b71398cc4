namespace IXNEBEX.SyraLia
{
	using IXNEBEX.DrawingUtilities;

	//---------------------------------------------------------------------
	internal partial class ImageSession
	{
		public ImageSession(global::IXNEBEX.SyraLia.SyraLia parent)
		{
			objectParent = parent;
		}
		//-------------------------------------------------------------------------------------
		// creates the preview window on first use
		private void CreatePreview()
		{
			if (preview == null)
				preview = new PreviewForm(objectParent);
		}
		//-------------------------------------------------------------------------------------
		// true inside the corner square that opens the preview window
		public bool HitTest(int x, int y)
		{
			return objectParent.ViewGeometry.GetQuartetRect(new CRect(objectParent.ClientRectangle)).ToRectangle().Contains(x, y);
		}
	}
}
