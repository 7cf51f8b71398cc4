using System;
using System.ComponentModel;
using IXNEBEX;
using System.Windows.Forms;

namespace IXNEBEX.SyraLia
{
	/// <summary>
	/// Holds a license and converts keys to and from their persistable form.
	/// </summary>
	internal class LicenseManager : IDisposable
	{
		private string m_keyValid;			// key-string in ascii
		private RegistryLicense m_internalLicense;
		private string m_theRealKey;
	
		/*! \brief design time: the key registered on this machine; run time: none until SetKey
		 */
		public LicenseManager(bool designMode)
		{
			if (designMode)
			{
				string key = RegistryLicense.ReadRegisteredKey();
				if (ApplyKey(key))
					m_keyValid = CreateTrialKey(key);
			}
			else
				ApplyKey(null);
		}

		/*! \brief set the persistable key (SysKey); anything that does not decode is invalid
		 */
		public void SetKey(string key)
		{
			string realKey = null;
			try
			{
				realKey = ReceiveTrialKey(key);
			}
			catch (Exception)
			{
			}
			if (ApplyKey(realKey))
				m_keyValid = key;
		}

		// builds the license for key; a rejected key leaves an unlicensed one
		private bool ApplyKey(string key)
		{
			Dispose();
			m_internalLicense = new RegistryLicense(new LicensedControlProvider(), key);
			bool valid = IsKeyValid(key);
			if (m_internalLicense == null)
				m_internalLicense = new RegistryLicense(new LicensedControlProvider(), null);
			return valid;
		}

		public void Dispose()
		{
			// Nulled after disposal so repeated Dispose calls are harmless.
			if (m_internalLicense != null)
			{
				m_internalLicense.Dispose();
				m_internalLicense = null;
			}
		}

		/*! \brief test for keyvalidity
		 * 
		 *  \return true if key valid
		 */
		private bool IsKeyValid(string key)
		{
			// test key too
			if (key != null && key != "")
			{
				// The key argument only gates the check. The stored license is tested, not the key
				// text. A failing license is released.
				bool bvalid = m_internalLicense.uo();
				if (!bvalid)
				{
					if (m_internalLicense != null)
					{
						m_internalLicense.Dispose();
						m_internalLicense = null;
					}
				}
				else
					return true;
			}
		return false;
		}

		// scrambeling routine
		private string Scramble(string input)
		{
			// Time-seeded, so the same input scrambles differently on each call, but Descramble
			// always restores it.
			Random r = new Random((int)System.DateTime.Now.Ticks);

			System.Text.StringBuilder key = new System.Text.StringBuilder(input.Length*2);

			for (int i=0;i<input.Length;i++)
			{
				// insert garbage each 4th byte
				if (i%4 == 0 )
					key.Append(r.Next(9).ToString());

				key.Append(input[i]);
			}

			return key.ToString();
		}
		private string Descramble(string input)
		{
			System.Text.StringBuilder build = new System.Text.StringBuilder(input.Length);
			int j, cnt;

			// bring key back to original.
			cnt=4;
			for (j=0;j<input.Length;j++)
			{
				cnt++;
				if (cnt == 5)
				{	// separator, add nothing
					cnt=0;
				}
				else
					build.Append(input[j]);
			}
			
			return build.ToString();
		}
		// generate the trial-key to be copied
		private string CreateTrialKey(string key)
		{
			string	res = "";
			
			KeyCipher cipher = new KeyCipher();

			// Throws for keys shorter than 4 characters. A null key throws before this check.
			if (key.Length<4)
				throw new System.Exception("Invalid key");

			cipher.gm(m_theRealKey);
			
			byte [] validData;

			// convert to character-key
			char [] ckey = key.ToCharArray();
			// key to ascii
			System.Text.Encoding encoding = System.Text.Encoding.ASCII;
			// ASCII encoding turns non-ASCII characters into '?', so such keys do not survive a
			// round trip.
			byte[] data = encoding.GetBytes(ckey);

			// scramble data
			validData = cipher.gm(data);
			string kdata = EnumIndexHelper.gn(validData);
			// use separator to get a longer key
			res = Scramble(kdata);

			return res;
		}
		private string ReceiveTrialKey(string key)
		{
			KeyCipher cipher = new KeyCipher();
			
			if (key.Length<4)
				throw new System.Exception("Invalid persistable key");

			// Steps run in reverse of CreateTrialKey: descramble, then convert to bytes, then
			// decipher with the same real key.
			string key1 = Descramble(key);
			byte [] validData;
			
			// convert back to raw bytes
			validData = EnumIndexHelper.gn(key1);

			cipher.gm(m_theRealKey);
			byte [] ascii = cipher.sm(validData);

			System.Text.Encoding encoding = System.Text.Encoding.ASCII;

			string key2;
			key2 = encoding.GetString(ascii);

			string productKey = key2;
			return productKey;
		}

		// access internal data:
		internal string KeyFile
		{
			get
			{
				return this.m_keyValid;
			}
		}
		
		internal RegistryLicense License
		{
			get
			{
				return this.m_internalLicense;
			}
		}

	}
}
