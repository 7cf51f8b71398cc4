/*
 * Keeps a set of GDI+ rendering settings, each paired with a flag, and lays them onto a Graphics
 * around a drawing step. The caller calls ApplyToGraphics, then draws, then calls RestoreGraphics
 * on the same Graphics. The first call saves each replaced value into the old fields, and the
 * second writes those values back. The saved values are instance state, so one instance can
 * bracket only one Graphics at a time.
 */
namespace IXNEBEX.SyraLia
{
	using System.Drawing;
	using System.Drawing.Drawing2D;
	using System.Drawing.Text;

	/// <summary>
	/// Rendering settings for a Graphics. Only the settings whose Apply flag is on are used;
	/// RestoreGraphics puts back what ApplyToGraphics replaced.
	/// </summary>
	public class DrawingQuality
	{
		private CompositingMode compositingMode = CompositingMode.SourceOver;
		private CompositingQuality compositingQuality = CompositingQuality.Default;
		private InterpolationMode interpolationMode = InterpolationMode.Default;
		private SmoothingMode smoothingMode = SmoothingMode.Default;
		private TextRenderingHint textRenderingHint = TextRenderingHint.SystemDefault;
		/// <summary>
		/// The apply flags default to false, so a new instance changes nothing on a Graphics until
		/// a flag is set.
		/// </summary>
		private bool applyCompositingMode;
		private bool applyCompositingQuality;
		private bool applyInterpolationMode;
		private bool applySmoothingMode;
		private bool applyTextRenderingHint;

		// values replaced by the last ApplyToGraphics
		private CompositingMode oldCompositingMode;
		private CompositingQuality oldCompositingQuality;
		private InterpolationMode oldInterpolationMode;
		private SmoothingMode oldSmoothingMode;
		private TextRenderingHint oldTextRenderingHint;

		public DrawingQuality()
		{
		}

		/// <summary>
		/// The copy takes the settings and flags but not the old values. A copy made between
		/// ApplyToGraphics and RestoreGraphics therefore cannot restore what the original replaced.
		/// </summary>
		public DrawingQuality(DrawingQuality cpy)
		{
			compositingMode = cpy.compositingMode;
			compositingQuality = cpy.compositingQuality;
			interpolationMode = cpy.interpolationMode;
			smoothingMode = cpy.smoothingMode;
			textRenderingHint = cpy.textRenderingHint;
			applyCompositingMode = cpy.applyCompositingMode;
			applyCompositingQuality = cpy.applyCompositingQuality;
			applyInterpolationMode = cpy.applyInterpolationMode;
			applySmoothingMode = cpy.applySmoothingMode;
			applyTextRenderingHint = cpy.applyTextRenderingHint;
		}

		public CompositingMode CompositingMode
		{
			get { return compositingMode; }
			set { compositingMode = value; }
		}

		public CompositingQuality CompositingQuality
		{
			get { return compositingQuality; }
			set { compositingQuality = value; }
		}

		public InterpolationMode InterpolationMode
		{
			get { return interpolationMode; }
			set { interpolationMode = value; }
		}

		public SmoothingMode SmoothingMode
		{
			get { return smoothingMode; }
			set { smoothingMode = value; }
		}

		public TextRenderingHint TextRenderingHint
		{
			get { return textRenderingHint; }
			set { textRenderingHint = value; }
		}

		public bool ApplyCompositingMode
		{
			get { return applyCompositingMode; }
			set { applyCompositingMode = value; }
		}

		public bool ApplyCompositingQuality
		{
			get { return applyCompositingQuality; }
			set { applyCompositingQuality = value; }
		}

		public bool ApplyInterpolationMode
		{
			get { return applyInterpolationMode; }
			set { applyInterpolationMode = value; }
		}

		public bool ApplySmoothingMode
		{
			get { return applySmoothingMode; }
			set { applySmoothingMode = value; }
		}

		public bool ApplyTextRenderingHint
		{
			get { return applyTextRenderingHint; }
			set { applyTextRenderingHint = value; }
		}

		/// <summary>
		/// Each setting is read from dc just before it is overwritten. Calling this twice without
		/// RestoreGraphics in between saves the already changed value, and the first value is lost.
		/// </summary>
		public void ApplyToGraphics(Graphics dc)
		{
			if (applyCompositingMode)
			{
				oldCompositingMode = dc.CompositingMode;
				dc.CompositingMode = compositingMode;
			}
			if (applyCompositingQuality)
			{
				oldCompositingQuality = dc.CompositingQuality;
				dc.CompositingQuality = compositingQuality;
			}
			if (applyInterpolationMode)
			{
				oldInterpolationMode = dc.InterpolationMode;
				dc.InterpolationMode = interpolationMode;
			}
			if (applySmoothingMode)
			{
				oldSmoothingMode = dc.SmoothingMode;
				dc.SmoothingMode = smoothingMode;
			}
			if (applyTextRenderingHint)
			{
				oldTextRenderingHint = dc.TextRenderingHint;
				dc.TextRenderingHint = textRenderingHint;
			}
		}

		/// <summary>
		/// Restores according to the current flags, not the flags at apply time. A flag turned on
		/// between the two calls writes back whatever its old field holds, which on a new instance
		/// is the enum's zero value, such as SmoothingMode.Default.
		/// </summary>
		public void RestoreGraphics(Graphics dc)
		{
			if (applyCompositingMode)
				dc.CompositingMode = oldCompositingMode;
			if (applyCompositingQuality)
				dc.CompositingQuality = oldCompositingQuality;
			if (applyInterpolationMode)
				dc.InterpolationMode = oldInterpolationMode;
			if (applySmoothingMode)
				dc.SmoothingMode = oldSmoothingMode;
			if (applyTextRenderingHint)
				dc.TextRenderingHint = oldTextRenderingHint;
		}
	}
}
