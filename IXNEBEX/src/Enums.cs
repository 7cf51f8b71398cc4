namespace IXNEBEX
{
	/// <summary>
	/// The units of GraphicsUnit followed by those of PrinterUnit (see IXNEBEXGraphicsUnit).
	/// </summary>
	public enum ixnebexGraphicsUnitEnum
	{
		Display,
		Document,
		Inch,
		Millimeter,
		Pixel,
		Point,
		World,
		PrinterDisplay,
		HundredthsOfAMillimeter,
		TenthsOfAMillimeter,
		ThousandthsOfAnInch
	}
}
