using System;
using System.Security.Cryptography;
using System.Text;

namespace IXNEBEX
{
	/// <summary>
	/// Keyed hash (HMAC-SHA1, 20 bytes) and a symmetric byte cipher under the same key.
	/// </summary>
	internal class KeyCipher
	{
		private byte[] key = new byte[0];

		public void SetKey(string key)
		{
			this.key = Encoding.ASCII.GetBytes(key ?? "");
		}

		public byte[] Hash(byte[] data)
		{
			using (HMACSHA1 hmac = new HMACSHA1(key))
			{
				return hmac.ComputeHash(data);
			}
		}

		// sets the key
		public void gm(string key)
		{
			SetKey(key);
		}

		/// <summary>
		/// Encrypts by XOR with a key stream of HMAC blocks over a counter; sm reverses it.
		/// </summary>
		public byte[] gm(byte[] data)
		{
			byte[] res = new byte[data.Length];
			byte[] block = null;
			for (int i = 0; i < data.Length; i++)
			{
				if (i % 20 == 0)
					block = Hash(BitConverter.GetBytes(i / 20));
				res[i] = (byte)(data[i] ^ block[i % 20]);
			}
			return res;
		}

		public byte[] sm(byte[] data)
		{
			return gm(data);
		}
	}
}
