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

		public void ApplyTo(System.Windows.Forms.ScrollBar scroller)
		{
			// initialize scroller
			scroller.Minimum = 0;
			scroller.Maximum = MaximumValue;
			scroller.SmallChange = 10;
			scroller.LargeChange = Math.Max(0, LargeChange);
			scroller.Value = Math.Min(Math.Max(0, CurrentValue), MaximumValue);
		}
	}
}
