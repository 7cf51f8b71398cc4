/*
 * Plugs key checking into the KeyLicenseProvider base. A key is valid when a RegistryLicense built
 * from it passes uo, created licenses are RegistryLicense objects, and the default key is read
 * from the registry.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.ComponentModel;
using IXNEBEX;
using IXNEBEX.DrawingUtilities;

namespace IXNEBEX.SyraLia
{
	/// <summary>
	/// License provider for the image components.
	/// </summary>

	public class LicensedControlProvider : KeyLicenseProvider
	{
		protected override bool IsKeyValid(string key, Type type)
		{
			return ValidateKey(key,type);
		}

		private bool ValidateKey(string key, Type type)
		{
			if ( key != null)
			{
				// Only a failing license is disposed here; a null key is rejected before any
				// license is built.
				RegistryLicense license = new RegistryLicense(this, key);
				bool res = license.uo();
				if (!res)
				{
					if (license != null)
						license.Dispose();
						
					license = null;
				}
				return res;
			}
			return false;
		}

		protected override License CreateLicense(string key)
		{
			return new RegistryLicense(this, key);
		}

		protected override string GetDefaultKey()
		{
			return RegistryLicense.ReadRegisteredKey();
		}
	}
}
