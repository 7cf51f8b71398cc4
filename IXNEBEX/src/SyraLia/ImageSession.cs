namespace IXNEBEX.SyraLia
{
	using System.Windows.Forms;

	//---------------------------------------------------------------------
	internal partial class ImageSession
	{
		private global::IXNEBEX.SyraLia.SyraLia objectParent;
		private global::IXNEBEX.SyraLia.PreviewForm options = null;
		//-------------------------------------------------------------------------------------
		public bool Close()
		{
			// Close can be called repeatedly; after the first call the dialog is gone.
			if (options != null)
			{
				options.Dispose();
				options = null;
			}
			return true;
		}
		//-------------------------------------------------------------------------------------
		public bool Start()
		{
			// GetJPEGOptions must leave options set, or ShowPreview throws.
			GetJPEGOptions();
			options.ShowPreview();
			return true;
		}
		//-------------------------------------------------------------------------------------
		public bool Stop()
		{
			// Stop must follow Start; it expects the dialog to exist already.
			options.HidePreview();
			return true;
		}
		//-------------------------------------------------------------------------------------
	}
}
