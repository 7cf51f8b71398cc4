/*
 * Provides drawing helpers: a rectangle with double coordinates, integer unit conversion between
 * pixels, twips and hundredths of a millimetre, cursor capture into a bitmap, and an off-screen
 * buffer. The size, point and rectangle overloads of UnitConverter each pass through one of four
 * Convert helpers. These ask GetDpi for a per-axis DPI (the explicit values for the Ex variants,
 * else the passed Graphics, else the desktop) and then apply a per-axis formula.
 * GraphicsUnitToPixel first scales into twips or hundredths of a millimetre and then reuses that
 * path. DoubleBuffer is used as Begin, drawing into BufferGraphics, then Flush, which paints the
 * buffer onto the target and frees it.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace IXNEBEX.DrawingUtilities
{
	/// <summary>
	/// Klasse für Rechtasdkoordinaten in double
	/// </summary>
	public struct CRectd
	{
		/// <summary>
		/// The edges are public and not kept in order, so Right may be less than Left (negative
		/// Width) until FromUpperLeftToLowerRight is called.
		/// </summary>
		public double Left;
		public double Top;
		public double Right;
		public double Bottom;

		public CRectd(double Left, double Top, double Right, double Bottom)
		{
			this.Left = Left;
			this.Top = Top;
			this.Right = Right;
			this.Bottom = Bottom;
		}
		public CRectd(RectangleF rc)
		{
			this.Left = rc.Left;
			this.Top = rc.Top;
			this.Right = rc.Right;
			this.Bottom = rc.Bottom;
		}
		public CRectd(CRectd rc)
		{
			this.Left = rc.Left;
			this.Top = rc.Top;
			this.Right = rc.Right;
			this.Bottom = rc.Bottom;
		}

		/// <summary>
		/// The setter moves only Right and keeps Left fixed. The same holds for Height with Bottom
		/// and Top.
		/// </summary>
		public double Width
		{
			get { return Right - Left; }
			set { Right = Left + value; }
		}

		public double Height
		{
			get { return Bottom - Top; }
			set { Bottom = Top + value; }
		}

		/// <summary>
		/// Swaps each pair that is reversed, so that Left &lt;= Right and Top &lt;= Bottom
		/// afterwards. Example: (5,0,2,0) becomes (2,0,5,0); a rectangle already in order is left
		/// as it is.
		/// </summary>
		public void FromUpperLeftToLowerRight()
		{
			double v;
			if (Right < Left)
			{
				v = Left;
				Left = Right;
				Right = v;
			}
			if (Bottom < Top)
			{
				v = Top;
				Top = Bottom;
				Bottom = v;
			}
		}

		/// <summary>
		/// Shifts all four edges, so Width and Height stay unchanged.
		/// </summary>
		public void OffsetRect(double x, double y)
		{
			Left += x;
			Right += x;
			Top += y;
			Bottom += y;
		}


		// Statische Erzeugungsmethoden
		static public CRectd Empty()
		{
			return new CRectd(0, 0, 0, 0);
		}

		static public CRectd FromLTRB(double Left, double Top, double Right, double Bottom)
		{
			return new CRectd(Left, Top, Right, Bottom);
		}

		static public CRectd FromLTWH(double Left, double Top, double Width, double Height)
		{
			// Left and Top must be set before Width and Height, because those setters compute
			// Right and Bottom from them. Example: FromLTWH(10,20,30,40) gives (10,20,40,60).
			CRectd tmp = new CRectd(Left, Top, 0, 0);
			tmp.Width = Width; // nachher Rechte Koord. setzen
			tmp.Height = Height;// nachher Untere Koord. setzen
			return tmp;
		}

		public override string ToString()
		{
			// The doubles are formatted with the current culture.
			return string.Format("({0},{1},{2},{3})", Left, Top, Right, Bottom);
		}
	}

	/// <summary>
	/// Klasse zur Konvertieranga zwischen Maßeinheiten
	/// </summary>
	public class UnitConverter
	{
		#region Konstanten Umrechnungsfaktoren

		/// <summary>
		/// Twips per inch: 1 inch = 1440 twips.
		/// </summary>
		private const int TwipsPerInch = 1440;
		/// <summary>
		/// Hundredths of a millimetre per inch: 25.4 mm = 2540.
		/// </summary>
		private const int HiMetricPerInch = 2540;

		#endregion Konstanten Umrechnungsfaktoren

		#region Static Einheitenumrechnung

		/// <summary>
		/// The product is computed in long so that it cannot overflow int before the division. The
		/// integer division truncates: 100 px at 96 dpi gives 144000 / 96 = 1500 twips. A dpi of 0
		/// throws DivideByZeroException.
		/// </summary>
		private static int PixelToTwipsValue(int pixels, int dpi)
		{
			return (int)((TwipsPerInch * (long)pixels) / dpi);
		}

		/// <summary>
		/// Also truncates: 1500 twips at 96 dpi gives 100 px, but 10 twips gives 960 / 1440 = 0.
		/// </summary>
		private static int TwipsToPixelValue(int twips, int dpi)
		{
			return (int)((dpi * (long)twips) / TwipsPerInch);
		}

		private static int PixelToHiMetricValue(int pixels, int dpi)
		{
			// Rounds to the nearest value instead of truncating, with Math.Round's default
			// ties-to-even on decimal: 1 px at 96 dpi gives 2540 / 96 = 26.46, which becomes 26.
			return (int)Math.Round((decimal)(HiMetricPerInch * (long)pixels) / dpi);
		}

		/// <summary>
		/// Hundredths of a millimetre to pixels: hm * dpi / 2540. At 96 dpi, 2540 gives 96 px.
		/// Both directions round to the nearest value, so a round trip gives the pixel size back.
		/// </summary>
		private static int HiMetricToPixelValue(int hiMetric, int dpi)
		{
			return (int)Math.Round((decimal)(dpi * (long)hiMetric) / HiMetricPerInch);
		}

		#endregion Static Einheitenumrechnung

		#region Umrechnung von HiMetric nach Pixel

		/// <summary>
		/// Overloads without a Graphics use the desktop DPI, which GetDpi reads from a temporary
		/// desktop Graphics.
		/// </summary>
		public static Size HiMetricToPixel(Size hm)
		{
			int mwX = hm.Width;
			int mwY = hm.Height;

			ConvertHiMetricToPixel(false, null, 0, 0, ref mwX, ref mwY);

			return new Size(mwX, mwY);
		}

		public static Size HiMetricToPixel(Size hm, Graphics dc)
		{
			int mwX = hm.Width;
			int mwY = hm.Height;

			ConvertHiMetricToPixel(false, dc, 0, 0, ref mwX, ref mwY);

			return new Size(mwX, mwY);
		}

		public static void HiMetricToPixel(ref int hmX, ref int hmY)
		{
			ConvertHiMetricToPixel(false, null, 0, 0, ref hmX, ref hmY);
		}

		public static void HiMetricToPixel(ref int hmX, ref int hmY, Graphics dc)
		{
			ConvertHiMetricToPixel(false, dc, 0, 0, ref hmX, ref hmY);
		}

		public static CRect HiMetricToPixel(CRect rc)
		{
			// The position (Left, Top) and the size (Width, Height) are converted as two separate
			// pairs, so the result's size is the converted size and not a difference of converted
			// edges.
			CRect ergRc = rc;
			int x = ergRc.Left;
			int y = ergRc.Top;
			ConvertHiMetricToPixel(false, null, 0, 0, ref x, ref y);
			int cx = ergRc.Width;
			int cy = ergRc.Height;
			ConvertHiMetricToPixel(false, null, 0, 0, ref cx, ref cy);
			ergRc.Left = x;
			ergRc.Top = y;
			ergRc.Width = cx;
			ergRc.Height = cy;
			return ergRc;
		}

		#endregion Umrechnung von HiMetric nach Pixel

		#region Umrechnung von HiMetric nach Pixel mit DPI-Angaben

		/// <summary>
		/// The DPI values are used as given and no Graphics is touched. Example: 2540 at dpiX 300
		/// gives 300 px.
		/// </summary>
		public static void HiMetricToPixelEx(int dpiX, int dpiY, ref int hmX, ref int hmY)
		{
			ConvertHiMetricToPixel(true, null, dpiX, dpiY, ref hmX, ref hmY);
		}


		public static CRect HiMetricToPixelEx(int dpiX, int dpiY, CRect rc)
		{
			CRect ergRc = rc;
			int x = ergRc.Left;
			int y = ergRc.Top;
			ConvertHiMetricToPixel(true, null, dpiX, dpiY, ref x, ref y);
			int cx = ergRc.Width;
			int cy = ergRc.Height;
			ConvertHiMetricToPixel(true, null, dpiX, dpiY, ref cx, ref cy);
			ergRc.Left = x;
			ergRc.Top = y;
			ergRc.Width = cx;
			ergRc.Height = cy;
			return ergRc;
		}

		#endregion Umrechnung von HiMetric nach Pixel mit DPI-Angaben

		private static void ConvertHiMetricToPixel(bool useDpi, Graphics dc, int dpiX, int dpiY, ref int hmX, ref int hmY)
		{
			int mwX;
			int mwY;
			// X is converted with the horizontal DPI only, and Y with the vertical DPI only.
			GetDpi(useDpi, dc, dpiX, dpiY, out mwX, out mwY);
			hmX = HiMetricToPixelValue(hmX, mwX);
			hmY = HiMetricToPixelValue(hmY, mwY);
		}

		#region Umrechnung von Pixel nach Hundertstel-mm

		public static Size PixelToHiMetric(Size px)
		{
			int mwX = px.Width;
			int mwY = px.Height;

			ConvertPixelToHiMetric(false, null, 0, 0, ref mwX, ref mwY);

			return new Size(mwX, mwY);
		}

		public static Size PixelToHiMetric(Size px, Graphics dc)
		{
			int mwX = px.Width;
			int mwY = px.Height;

			ConvertPixelToHiMetric(false, dc, 0, 0, ref mwX, ref mwY);

			return new Size(mwX, mwY);
		}

		public static void PixelToHiMetric(ref int pxX, ref int pxY)
		{
			ConvertPixelToHiMetric(false, null, 0, 0, ref pxX, ref pxY);
		}

		public static void PixelToHiMetric(ref int pxX, ref int pxY, Graphics dc)
		{
			ConvertPixelToHiMetric(false, dc, 0, 0, ref pxX, ref pxY);
		}

		public static CRect PixelToHiMetric(CRect rc)
		{
			CRect ergRc = rc;
			int x = ergRc.Left;
			int y = ergRc.Top;
			ConvertPixelToHiMetric(false, null, 0, 0, ref x, ref y);
			int cx = ergRc.Width;
			int cy = ergRc.Height;
			ConvertPixelToHiMetric(false, null, 0, 0, ref cx, ref cy);
			ergRc.Left = x;
			ergRc.Top = y;
			ergRc.Width = cx;
			ergRc.Height = cy;
			return ergRc;
		}

		#endregion Umrechnung von Pixel nach Hundertstel-mm

		#region Umrechnung von Pixel nach Hundertstel-mm mit DPI-Angaben

		public static void PixelToHiMetricEx(int dpiX, int dpiY, ref int pxX, ref int pxY)
		{
			ConvertPixelToHiMetric(true, null, dpiX, dpiY, ref pxX, ref pxY);
		}

		#endregion Umrechnung von Pixel nach Hundertstel-mm mit DPI-Angaben

		private static void ConvertPixelToHiMetric(bool useDpi, Graphics dc, int dpiX, int dpiY,
										ref int pxX, ref int pxY)
		{
			int mwX;
			int mwY;
			GetDpi(useDpi, dc, dpiX, dpiY, out mwX, out mwY);
			pxX = PixelToHiMetricValue(pxX, mwX);
			pxY = PixelToHiMetricValue(pxY, mwY);
		}

		#region Umrechnung von Twips nach Pixel

		public static Size TwipsToPixel(Size tw)
		{
			int twX = tw.Width;
			int twY = tw.Height;

			ConvertTwipsToPixel(false, null, 0, 0, ref twX, ref twY);

			return new Size(twX, twY);
		}

		public static Size TwipsToPixel(Size tw, Graphics dc)
		{
			int twX = tw.Width;
			int twY = tw.Height;

			ConvertTwipsToPixel(false, dc, 0, 0, ref twX, ref twY);

			return new Size(twX, twY);
		}

		public static void TwipsToPixel(ref int twX, ref int twY)
		{
			ConvertTwipsToPixel(false, null, 0, 0, ref twX, ref twY);
		}

		public static void TwipsToPixel(ref int twX, ref int twY, Graphics dc)
		{
			ConvertTwipsToPixel(false, dc, 0, 0, ref twX, ref twY);
		}

		#endregion Umrechnung von Twips nach Pixel

		#region Umrechnung von Twips nach Pixel mit DPI-Angaben

		public static void TwipsToPixelEx(int dpiX, int dpiY, ref int twX, ref int twY)
		{
			ConvertTwipsToPixel(true, null, dpiX, dpiY, ref twX, ref twY);
		}

		#endregion Umrechnung von Twips nach Pixel mit DPI-Angaben

		private static void ConvertTwipsToPixel(bool useDpi, Graphics dc, int dpiX, int dpiY,
										ref int twX, ref int twY)
		{
			int mwX;
			int mwY;
			GetDpi(useDpi, dc, dpiX, dpiY, out mwX, out mwY);
			twX = TwipsToPixelValue(twX, mwX);
			twY = TwipsToPixelValue(twY, mwY);
		}

		#region Umrechnung von Pixel nach Twips

		public static Size PixelToTwips(Size px)
		{
			int pxX = px.Width;
			int pxY = px.Height;

			ConvertPixelToTwips(false, null, 0, 0, ref pxX, ref pxY);

			return new Size(pxX, pxY);
		}

		public static Size PixelToTwips(Size px, Graphics dc)
		{
			int mwX = px.Width;
			int mwY = px.Height;

			ConvertPixelToTwips(false, dc, 0, 0, ref mwX, ref mwY);

			return new Size(mwX, mwY);
		}

		public static void PixelToTwips(ref int pxX, ref int pxY)
		{
			ConvertPixelToTwips(false, null, 0, 0, ref pxX, ref pxY);
		}

		public static void PixelToTwips(ref int pxX, ref int pxY, Graphics dc)
		{
			ConvertPixelToTwips(false, dc, 0, 0, ref pxX, ref pxY);
		}

		#endregion Umrechnung von Pixel nach Twips

		#region Umrechnung von Pixel nach Twips mit DPI-Angaben

		public static void PixelToTwipsEx(int dpiX, int dpiY, ref int pxX, ref int pxY)
		{
			ConvertPixelToTwips(true, null, dpiX, dpiY, ref pxX, ref pxY);
		}

		#endregion Umrechnung von Pixel nach Twips mit DPI-Angaben

		private static void ConvertPixelToTwips(bool useDpi, Graphics dc, int dpiX, int dpiY,
										ref int pxX, ref int pxY)
		{
			int mwX;
			int mwY;
			GetDpi(useDpi, dc, dpiX, dpiY, out mwX, out mwY);
			pxX = PixelToTwipsValue(pxX, mwX);
			pxY = PixelToTwipsValue(pxY, mwY);
		}

		#region Umrechnung von Grafikunits


		public static CRect GraphicsUnitToPixel(CRect rc, IXNEBEXGraphicsUnit gu, Graphics dc)
		{
			double fac;
			Unit muAs;
			CRect ergRc = rc;
			// For World or an unknown unit, GetUnitFactor returns false and the rectangle comes
			// back unchanged.
			if (GetUnitFactor(gu, out fac, out muAs))
			{
				// Scales into the intermediate unit first, truncating to int. Example: Point with
				// Left 10 gives 200 twips, which at 96 dpi becomes 200*96/1440 = 13 px.
				int left = (int)(ergRc.Left * fac);
				int top = (int)(ergRc.Top * fac);
				// For a Pixel unit neither branch runs, so the values are only scaled by 1 and
				// truncated.
				if (muAs == Unit.Millimeter)
				{
					ConvertHiMetricToPixel(false, dc, 0, 0, ref left, ref top);
				}
				else if (muAs == Unit.Inch)
				{
					ConvertTwipsToPixel(false, dc, 0, 0, ref left, ref top);
				}
				// The size is converted in the same way as the position, but separately from it.
				int width = (int)(ergRc.Width * fac);
				int height = (int)(ergRc.Height * fac);
				if (muAs == Unit.Millimeter)
				{
					ConvertHiMetricToPixel(false, dc, 0, 0, ref width, ref height);
				}
				else if (muAs == Unit.Inch)
				{
					ConvertTwipsToPixel(false, dc, 0, 0, ref width, ref height);
				}
				ergRc.Left = left;
				ergRc.Top = top;
				ergRc.Width = width;
				ergRc.Height = height;
			}
			return ergRc;
		}

		private static bool GetUnitFactor(IXNEBEXGraphicsUnit gu, out double fac, out Unit muAs)
		{
			bool retVal = true;
			fac = 1;
			// These defaults remain for the default case, which then returns false.
			muAs = Unit.None;
			switch (gu.Value)
			{
				case ixnebexGraphicsUnitEnum.Display:
					fac = 19.200000000000003;
					muAs = Unit.Inch;
					break;
				case ixnebexGraphicsUnitEnum.Point:
					fac = 20;
					muAs = Unit.Inch;
					break;
				case ixnebexGraphicsUnitEnum.Document:
					fac = 4.800000000000001;
					muAs = Unit.Inch;
					break;
				case ixnebexGraphicsUnitEnum.Inch:
					fac = TwipsPerInch;
					muAs = Unit.Inch;
					break;
				case ixnebexGraphicsUnitEnum.Millimeter:
					fac = 100;
					muAs = Unit.Millimeter;
					break;
				case ixnebexGraphicsUnitEnum.Pixel:
					fac = 1;
					muAs = Unit.Pixel;
					break;
				// Returns false, so callers leave World coordinates unconverted.
				case ixnebexGraphicsUnitEnum.World:
					fac = 1;
					muAs = Unit.None;
					retVal = false;
					break;
				case ixnebexGraphicsUnitEnum.PrinterDisplay:
					fac = 14.4;
					muAs = Unit.Inch;
					break;
				// The input is already in hundredths of a millimetre, so only the pixel conversion
				// applies.
				case ixnebexGraphicsUnitEnum.HundredthsOfAMillimeter:
					fac = 1;
					muAs = Unit.Millimeter;
					break;
				case ixnebexGraphicsUnitEnum.TenthsOfAMillimeter:
					fac = 10;
					muAs = Unit.Millimeter;
					break;
				case ixnebexGraphicsUnitEnum.ThousandthsOfAnInch:
					fac = 1.44;
					muAs = Unit.Inch;
					break;
				default:
					retVal = false;
					break;
			}
			return retVal;
		}


		#endregion Umrechnung von Grafikunits

		private static void GetDpi(bool useDpi, Graphics dc, int dpiX, int dpiY, out int mwX, out int mwY)
		{
			// DPI der Grafikausgabe holen
			if (useDpi)
			{
				// DPI wurden übergeben
				mwX = dpiX;
				mwY = dpiY;
			}
			else
			{
				if (dc == null)
				{
					// Standard
					// A zero handle gives a Graphics for the desktop. It is disposed right away
					// because only its DPI is needed.
					Graphics dcDef = Graphics.FromHwnd(IntPtr.Zero);
					// The float DPI is truncated to int, so 119.9 becomes 119.
					mwX = (int)dcDef.DpiX;
					mwY = (int)dcDef.DpiY;
					dcDef.Dispose();
				}
				else
				{
					// DC wurde übergeben
					mwX = (int)dc.DpiX;
					mwY = (int)dc.DpiY;
				}
			}
		}

		/// <summary>
		/// Tags the intermediate unit that a GetUnitFactor factor produces: Inch means twips,
		/// Millimeter means hundredths of a millimetre, Pixel means no further conversion, and None
		/// means not convertible.
		/// </summary>
		private enum Unit
		{
			None,
			Pixel,
			Inch,
			Millimeter
		}
	}

	/// <summary>
	/// Klasse zum Erzeugen eines Bildes aus einem Cursor
	/// </summary>
	internal class ImageCapture
	{
		/// <summary>
		/// Bitmapinfo aus Cursor holen
		/// </summary>
		public static Image CaptureCursor(Graphics dc, Cursor aktCu)
		{
			Bitmap img;
			// The bitmap takes its pixel format from dc and the system cursor size (Mono reports
			// Size 0 for its standard cursors). The caller owns the returned image and must dispose it.
			img = new Bitmap(SystemInformation.CursorSize.Width, SystemInformation.CursorSize.Height, dc);
			Graphics gra;
			gra = Graphics.FromImage(img);
			Rectangle rc;
			rc = Rectangle.FromLTRB(0, 0, SystemInformation.CursorSize.Width, SystemInformation.CursorSize.Height);
			// The cursor is drawn stretched over the whole bitmap. The Graphics is then disposed
			// so that only the bitmap outlives the call.
			aktCu.Draw(gra, rc);
			gra.Dispose();
			return img;
		}
	}

	/// <summary>
	/// Klasse zur Erzeugung von Graphics im Memory
	/// </summary>
	internal class DoubleBuffer : IDisposable
	{
		/// <summary>
		/// The target Graphics is borrowed, not owned: Dispose only drops the reference, while the
		/// memory Graphics and the bitmap are disposed.
		/// </summary>
		Graphics m_cg = null;
		Graphics m_memDc = null;
		Image m_memImg = null;
		CRect m_Rect;
		[System.Runtime.InteropServices.DllImport("gdi32.dll")]
		static extern bool BitBlt(IntPtr hdcDest, int nXDest, int nYDest, int nWidth, int nHeight, IntPtr hdcSrc, int nXSrc,
															int nYSrc, int dwRop);
		/// <summary>
		/// Konstruktor
		/// </summary>
		public DoubleBuffer()
		{
		}

		#region IDisposable Members

		/// <summary>
		/// Dispose aller Ressourcen
		/// </summary>
		public void Dispose()
		{
			// Each resource is set to null after disposal, so a second Dispose, as after Flush,
			// does nothing.
			this.m_cg = null;
			if (this.m_memDc != null)
			{
				this.m_memDc.Dispose();
				this.m_memDc = null;
			}
			if (this.m_memImg != null)
			{
				this.m_memImg.Dispose();
				this.m_memImg = null;
			}
		}

		#endregion IDisposable Members

		/// <summary>
		/// Grafikausgabe für den Speicher erzeugen
		/// </summary>
		/// <param name="dc">Grafikausgabe der Anwendung zur Ermittlung der Farbtiefe</param>
		/// <param name="rc">Rechteck für die Ausgabe</param>
		public void Begin(Graphics dc, CRect rc)
		{
			// Frees any earlier buffer first, so Begin may be called again without leaking the
			// previous bitmap.
			if (this.m_memDc != null)
			{
				this.m_memDc.Dispose();
				this.m_memDc = null;
			}
			if (this.m_memImg != null)
			{
				this.m_memImg.Dispose();
				this.m_memImg = null;
			}

			this.m_cg = dc;
			this.m_Rect = rc;
			// The bitmap is sized to rc and created from dc. A zero or negative width or height
			// makes the Bitmap constructor throw.
			this.m_memImg = new Bitmap(rc.Width, rc.Height, dc);
			this.m_memDc = Graphics.FromImage(this.m_memImg);
		}

		/// <summary>
		/// Speicherausgabe auf die Grafikausgabe zeichnen, anschließend werden alle Resourcen freigegeben
		/// </summary>
		public void Flush()
		{
			// Requires a prior Begin: it draws the whole buffer onto the target at the Begin
			// rectangle. The Dispose call afterwards means that BufferGraphics and Image return
			// null until the next Begin.
			this.m_cg.DrawImage(this.m_memImg, this.m_Rect.ToRectangle());
			this.Dispose();

		}

		/// <summary>
		/// Grafikausgabe im Memory liefern
		/// </summary>
		public Graphics BufferGraphics
		{
			get
			{
				return this.m_memDc;
			}
		}

		/// <summary>
		/// Bitmap im Memory liefern
		/// </summary>
		public Image Image
		{
			get
			{
				return this.m_memImg;
			}
		}

		/// <summary>
		/// Breite liefern
		/// </summary>
		public double Width
		{
			get
			{
				// Gives the size of the rectangle passed to the last Begin. It stays readable
				// after Flush, because Dispose does not clear m_Rect.
				return this.m_Rect.Width;
			}
		}

		/// <summary>
		/// Höhe liefern
		/// </summary>
		public double Height
		{
			get
			{
				return this.m_Rect.Height;
			}
		}
	}
}
