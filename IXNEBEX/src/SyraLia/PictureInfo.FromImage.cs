namespace IXNEBEX.SyraLia
{
	using System.Drawing;
	using IXNEBEX.DrawingUtilities;

	public partial class PictureInfo
	{
		// no picture: empty sizes at screen resolution
		public void Init()
		{
			sizePI = Size.Empty;
			sizeHM = Size.Empty;
			dpiX = 96;
			dpiY = 96;
		}
		// pixel size, resolution and size in 1/100 mm of pic; null keeps the defaults
		public void FromImage(Image pic)
		{
			if (pic == null)
				return;
			sizePI = pic.Size;
			// a picture without resolution (0, as new bitmaps under Mono) keeps the default
			if (pic.HorizontalResolution > 0 && pic.VerticalResolution > 0)
			{
				dpiX = (int)pic.HorizontalResolution;
				dpiY = (int)pic.VerticalResolution;
			}
			int w = sizePI.Width, h = sizePI.Height;
			UnitConverter.PixelToHiMetricEx(dpiX, dpiY, ref w, ref h);
			sizeHM = new Size(w, h);
		}
	}
}
