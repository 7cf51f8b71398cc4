/*
 * A menu entry that is owner-drawn, with a 16 pixel icon column left of the text, when it is
 * created with a click handler. The text-only constructor leaves OwnerDraw off, so those entries,
 * "-" separators included, are drawn by the system.
 */
namespace IXNEBEX.SyraLia
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;

	/// <summary>
	/// Popup menu entry drawn with a 16x16 icon column; "-" gives a plain separator.
	/// </summary>
	internal class PopupMenuItem : MenuItem
	{
		private const int iconSize = 16;
		private Image image;

		public PopupMenuItem(string text)
		: base(text)
		{
		}

		public PopupMenuItem(string text, EventHandler onClick)
		: base(text, onClick)
		{
			this.OwnerDraw = true;
		}

		public Image Image
		{
			get { return image; }
			set { image = value; }
		}

		protected override void OnMeasureItem(MeasureItemEventArgs e)
		{
			Size sz = TextRenderer.MeasureText(Text, SystemInformation.MenuFont);
			// The width is the icon, 8 pixels of padding and the text. The height is the larger of
			// icon plus 4 and text plus 4.
			e.ItemWidth = iconSize + 8 + sz.Width;
			e.ItemHeight = Math.Max(iconSize + 4, sz.Height + 4);
		}

		protected override void OnDrawItem(DrawItemEventArgs e)
		{
			e.DrawBackground();
			if (image != null)
				e.Graphics.DrawImage(image, e.Bounds.Left + 2, e.Bounds.Top + (e.Bounds.Height - iconSize) / 2, iconSize, iconSize);
			Rectangle rcText = Rectangle.FromLTRB(e.Bounds.Left + iconSize + 6, e.Bounds.Top, e.Bounds.Right, e.Bounds.Bottom);
			TextRenderer.DrawText(e.Graphics, Text, e.Font, rcText, e.ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
		}
	}
}
