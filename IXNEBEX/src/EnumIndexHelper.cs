using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace IXNEBEX
{
	/// <summary>
	/// Maps combo box items to enum values by their names, and converts keys and points to and
	/// from text.
	/// </summary>
	internal static class EnumIndexHelper
	{
		private const string base32Chars = "ABCDEFGHIJKLMNOPQRSTUVWXYZ234567";

		/// <summary>
		/// RFC 4648 Base32 (upper case, without padding).
		/// </summary>
		public static string Base32Encode(byte[] data)
		{
			StringBuilder res = new StringBuilder((data.Length * 8 + 4) / 5);
			int buffer = 0;
			int bits = 0;
			foreach (byte b in data)
			{
				buffer = (buffer << 8) | b;
				bits += 8;
				while (bits >= 5)
				{
					res.Append(base32Chars[(buffer >> (bits - 5)) & 31]);
					bits -= 5;
				}
			}
			if (bits > 0)
				res.Append(base32Chars[(buffer << (5 - bits)) & 31]);
			return res.ToString();
		}

		// bytes to text and back
		public static string gn(byte[] data)
		{
			return Convert.ToBase64String(data);
		}
		public static byte[] gn(string text)
		{
			return Convert.FromBase64String(text);
		}

		/// <summary>
		/// Index of the item named like value, -1 if the list has no such item.
		/// </summary>
		public static int IndexOf(Enum value, ComboBox cb)
		{
			return cb.Items.IndexOf(value.ToString());
		}

		/// <summary>
		/// Value of enumType named by the selected item.
		/// </summary>
		public static int SelectedValue(Type enumType, ComboBox cb)
		{
			return Convert.ToInt32(Enum.Parse(enumType, cb.SelectedItem.ToString()));
		}

		public static string ConvertPointToString(Point pt)
		{
			return pt.X.ToString() + "," + pt.Y.ToString();
		}

		public static Point ConvertStringToPoint(string str)
		{
			string[] v = str.Split(',');
			return new Point(Int32.Parse(v[0]), Int32.Parse(v[1]));
		}
	}

	internal static class j
	{
		/// <summary>
		/// The entries of parts that differ from x.
		/// </summary>
		public static string[] go(string[] parts, string x)
		{
			return Array.FindAll(parts, delegate (string s) { return s != x; });
		}
	}
}
