using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Text;
using System.Security.Cryptography;
using Microsoft.Win32;

using IXNEBEX;

namespace IXNEBEX
{
	//-----------------------------------------------------------------------------
	/// <summary>
	/// Provides a licensing system to IXNEBEX components.
	/// </summary>
	public class KeyLicenseProvider : LicenseProvider
	{
		/// <summary>
		/// IsKeyValid must be overwritten for the license-check extension.
		/// </summary>
		protected virtual bool IsKeyValid(string key, Type type)
		{
			return false;
		}

		public override License GetLicense(
			LicenseContext context,
			Type type,
			Object instance,
			bool allowExceptions)
		{
			return GetLicenseIntern(context, type, instance, allowExceptions);
		}

		/// <summary>
		/// Returns a new instance of the License associated with this
		/// provider.
		/// </summary>
		private License GetLicenseIntern(
			 LicenseContext context,
			 Type type,
			 Object instance,
			 bool allowExceptions)
		{
			// Without a context no licence is ever produced.
			License ret = null;

			if (context != null)
			{
				// runtime: use the saved key
				if (context.UsageMode == LicenseUsageMode.Runtime)
				{
					string savedKey = context.GetSavedLicenseKey(type, null);
					if ((savedKey != null) && (savedKey != ""))
					{
						ret = CreateLicense(savedKey);
					}
				}

				// no license yet: read the default key
				if (ret == null)
				{
					string key = GetDefaultKey();
					ret = CreateLicense(key);

					if (ret != null)
					{
						// The accepted default key is saved so runtime use can find it later.
						context.SetSavedLicenseKey(type, ret.LicenseKey);
					}
				}
			}
			return ret;
		}

		/// <summary>
		/// Overwritable LicenseProvider.
		/// </summary>
		protected virtual License CreateLicense(string key)
		{
			return null;
		}
		/// <summary>
		/// Overwritable License-Key-Collector.
		/// </summary>
		protected virtual string GetDefaultKey()
		{
			return null;
		}
	}
	//-----------------------------------------------------------------------------
	/// <summary>
	/// A custom License.
	/// </summary>
	class KeyLicense : License
	{
		KeyLicenseProvider parent; // parent = license provider
		string key;

		//-----------------------------------------------------------------------
		public KeyLicense(KeyLicenseProvider parent, string key)
		{
			this.parent = parent;
			this.key = key;
		}
		//-----------------------------------------------------------------------
		public override string LicenseKey
		{
			get
			{
				return key;
			}
		}
		//-----------------------------------------------------------------------
		public override void Dispose()
		{
			// Since there is no native code or unmanaged resources used here,
			// there is nothing for us to do.
		}
		//-----------------------------------------------------------------------
		// read valid customer info from license key
		// OVERLOADABLE KEY CHECKER
		protected string errorMessages;
		//-----------------------------------------------------------------------
		protected void ValidateKeys()
		{
			// Errors are reset on each run; an empty key yields no entries and no errors.
			errorMessages = "";
			// check key if valid customer information are available
			if ((key == null) || (key == ""))
			{
				return;
			}

			string work = key;
			string[] cc;
			string[] uc;

			// Entries are separated by ':' and each is upper-cased before being parsed.
			cc = work.Split(new Char[] { ':' });
			uc = j.go(cc, "");

			for (int i = 0; i < uc.Length; i++)
			{
				uc[i] = uc[i].ToUpper();
				string username;
				string keyPart;
				if (ParseKeyPart(uc[i], out username, out keyPart))
				{
					ApplyKeyPart(username, keyPart);
				}
			}
		}
		//-----------------------------------------------------------------------
		private bool ParseKeyPart(string e, out string x, out string key)
		{
			x = "";
			key = "";
			// Each entry must have the form name|key, with a name longer than 4 characters; other
			// entries are logged and skipped.
			int ret = e.IndexOf("|");
			if (ret == -1)
			{
				errorMessages += "Key doesn't contain '|'! ";
				return false;
			}
			x = e.Substring(0, ret);
			key = e.Substring(ret + 1);
			if (x.Length <= 4)
			{
				errorMessages += "Username must be longer than 4 chars!(" + x + ") ";
				return false;
			}
			return true;
		}
		//-----------------------------------------------------------------------
		// write custom information to license key
		protected virtual void ApplyKeyPart(string un, string key)
		{
		}
		//-----------------------------------------------------------------------
		protected bool VerifyChecksum(string username, string readKey, string cipherKey)
		{
			int l1 = username.Length;
			if (l1 < 4)
			{
				return false;
			}

			KeyCipher hash = new KeyCipher();

			hash.SetKey(cipherKey);

			// Only the first 30 Base32 characters of the hash are compared, case-sensitively, with
			// the supplied key part.
			byte[] out32 = hash.Hash(System.Text.Encoding.ASCII.GetBytes(username.ToCharArray()));

			string comp = EnumIndexHelper.Base32Encode(out32);

			comp = comp.Substring(0, 30);

			if (String.Compare(comp, readKey) == 0)
			{
				return true;
			}

			return false;
		}
		//-----------------------------------------------------------------------
		public string ValidationErrors
		{
			get
			{
				return errorMessages;
			}
		}
		//-----------------------------------------------------------------------
	}
}
