/*
 * Keeps one preview window for a parent object. Start calls CreatePreview and shows the result,
 * Stop hides it, and Close disposes it.
 */
namespace IXNEBEX.SyraLia
{
	using System.Windows.Forms;

	//---------------------------------------------------------------------
	internal partial class ImageSession
	{
		private global::IXNEBEX.SyraLia.SyraLia objectParent;
		private global::IXNEBEX.SyraLia.PreviewForm preview = null;
		//-------------------------------------------------------------------------------------
		public bool Close()
		{
			if (preview != null)
			{
				preview.Dispose();
				// Clearing the field makes a second Close do nothing.
				preview = null;
			}
			return true;
		}
		//-------------------------------------------------------------------------------------
		public bool Start()
		{
			// CreatePreview must leave preview set, or ShowPreview throws.
			CreatePreview();
			preview.ShowPreview();
			return true;
		}
		//-------------------------------------------------------------------------------------
		public bool Stop()
		{
			// Needs a preview from an earlier Start; after Close the field is null.
			preview.HidePreview();
			return true;
		}
		//-------------------------------------------------------------------------------------
	}
}
