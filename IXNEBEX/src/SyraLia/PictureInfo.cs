/*
 * Stores two sizes (Size and SizeHM) and X and Y resolution; both constructors run Init first, and
 * the image constructor then passes the image to FromImage.
 */
namespace IXNEBEX.SyraLia
{
	using System.Drawing;

	public partial class PictureInfo
	{
		private Size sizePI;
		private Size sizeHM;
		private int dpiX;
		private int dpiY;
		//--
		public PictureInfo()
		{
			Init();
		}
		public PictureInfo(Image pic)
		: this()
		{
			FromImage(pic);
		}

		public System.Drawing.Size Size
		{
			get
			{
				return sizePI;
			}
			set
			{
				sizePI = value;
			}
		}
		public System.Drawing.Size SizeHM
		{
			get
			{
				return sizeHM;
			}
			set
			{
				sizeHM = value;
			}
		}
		public int DpiX
		{
			get
			{
				return dpiX;
			}
			set
			{
				dpiX = value;
			}
		}
		public int DpiY
		{
			get
			{
				return dpiY;
			}
			set
			{
				dpiY = value;
			}
		}
	}
}
