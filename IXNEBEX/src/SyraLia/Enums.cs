namespace IXNEBEX.SyraLia
{
	/// <summary>
	/// Alignment: horizontal L/C/R, then vertical U/C/D (up, centre, down).
	/// </summary>
	public enum ixnebexPosition
	{
		LU,
		LC,
		LD,
		CU,
		CC,
		CD,
		RU,
		RC,
		RD,
		None
	}

	public enum ixnebexStretch
	{
		None,
		Horizontal,
		Vertical,
		Both,
		Repeat,
		RepeatTexture
	}

	public enum ixnebexGradient
	{
		None,
		Simple,
		Extended
	}

	/// <summary>
	/// Border edge; all but None are drawn as the Border3DStyle of the same name.
	/// </summary>
	public enum ixnebexEdge
	{
		None,
		Bumb,
		Etched,
		Raised,
		Sunken
	}

	/// <summary>
	/// The mouse command the AspectRatioPainter runs; None when idle.
	/// </summary>
	internal enum ixnebexCommand
	{
		None,
		ZoomWindow,
		Move,
		ZoomPlus,
		ZoomMinus
	}
}
