using System;

namespace IXNEBEX.SyraLia
{
	internal partial class RegistryLicense
	{
		/// <summary>
		/// Parses key; the key parts are checked against this machine's name.
		/// </summary>
		public RegistryLicense(KeyLicenseProvider provider, string key)
		: base(provider, key)
		{
			m_productKey = key;
			m_machinename = Environment.MachineName;
			ValidateKeys();
		}

		protected override void ApplyKeyPart(string un, string key)
		{
			m_licenseeName = un;
			m_licenseeCompany = key;
		}

		/// <summary>
		/// true only for a parsed key part whose keyed hash matches
		/// </summary>
		public bool uo()
		{
			if (m_licenseeName == null)
				return false;
			return VerifyLicense();
		}

		public bool IsDemo()
		{
			return !uo();
		}
	}
}
