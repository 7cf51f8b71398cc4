/*
 * Holds four scroll-bar values that compare by content, and copies them onto a WinForms ScrollBar
 * with a fixed minimum of 0 and a small step of 10.
 */
namespace IXNEBEX
{
	using System.Windows.Forms;
	using System;


	/// <summary>
	/// Holds the values that are applied to a scroll bar.
	/// </summary>
	internal class ScrollBarConfig
	{
		public int StartValue;
		public int MaximumValue;
		public int LargeChange;
		public int CurrentValue;

		public ScrollBarConfig(int start, int maximum, int largeChange, int current)
		{
			StartValue = start;
			MaximumValue = maximum;
			LargeChange = largeChange;
			CurrentValue = current;
		}

		// equal when all four values are
		public override bool Equals(object obj)
		{
			ScrollBarConfig cfg = obj as ScrollBarConfig;
			return cfg != null && cfg.StartValue == StartValue && cfg.MaximumValue == MaximumValue
				&& cfg.LargeChange == LargeChange && cfg.CurrentValue == CurrentValue;
		}

		public override int GetHashCode()
		{
			// The shifts move the maximum and the large change away from the start and current
			// values; equal configurations give equal codes, as Equals needs.
			return StartValue ^ (MaximumValue << 8) ^ (LargeChange << 16) ^ CurrentValue;
		}

		public void ApplyTo(System.Windows.Forms.ScrollBar scroller)
		{
			// initialize scroller
			scroller.Minimum = 0;
			scroller.Maximum = MaximumValue;
			scroller.SmallChange = 10;
			scroller.LargeChange = Math.Max(0, LargeChange);
			// ScrollBar throws on a value outside Minimum..Maximum, so the value is clamped first:
			// current 250 with maximum 200 gives 200, and -5 gives 0.
			scroller.Value = Math.Min(Math.Max(0, CurrentValue), MaximumValue);
		}
	}
}
