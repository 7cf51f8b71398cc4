using System;
using System.ComponentModel;
using IXNEBEX;
using Microsoft.Win32;
using System.Security;

namespace IXNEBEX.SyraLia
{
	/// <summary>
	/// License whose key is kept in the registry.
	/// </summary>
	internal partial class RegistryLicense : KeyLicense
	{
		private string	m_productKey;			// key-string in ascii
		private string m_productName;
		private string m_licenseeName;
		private string m_licenseeCompany;
		// not used
		private bool	m_permanentValid;
		private bool m_licIsValid;

		private string m_dlldata;
		private string m_dllpath;
		private string m_versionnr;
		private string m_machinename;

		/// <summary>
		/// Reads under HKEY_LOCAL_MACHINE. A missing key, a missing value or a failed read all
		/// return null.
		/// </summary>
		public static string ReadRegisteredKey()
		{
			// read DLL-Key from Registry
			string registryKey = null;
			try
			{
				// open our registry-key to store customersinfo
				RegistryKey TheKey = Registry.LocalMachine.OpenSubKey("Software\\SolvoVio");

				if (TheKey != null)
				{
					// A missing value makes GetValue return null, and ToString then throws. The
					// catch below turns that into a null result.
					registryKey = TheKey.GetValue("SyraLiaNet45").ToString();
				}
			}
			catch(Exception )
			{
				// no permission to read key etc. return null
			}
			return registryKey;
		}
		/// <summary>
		/// Writing under HKEY_LOCAL_MACHINE usually needs elevated rights. On failure the message
		/// is shown to the user and false is returned.
		/// </summary>
		public static bool WriteRegisteredKey(string key)
		{
			bool retval = false;

			// write DLL-Key to Registry
			try
			{
				// open our registry-key to store customersinfo
				RegistryKey TheKey = Registry.LocalMachine.CreateSubKey("Software\\SolvoVio");
				if (TheKey != null)
				{
					TheKey.SetValue("SyraLiaNet45", key);  
					
					retval = true;
				}
			}
			catch (Exception ue)
			{
				System.Windows.Forms.MessageBox.Show(ue.Message);
			}
			return retval;
		}
		// test for validity
		public bool VerifyLicense()
		{
			// A positive result is cached. A failed check is repeated on every call.
			if (m_licIsValid)
				return true;

			if (this.VerifyChecksum(m_licenseeName, m_licenseeCompany, m_machinename))
				m_licIsValid = true;

			return m_licIsValid;
		}
		/*! \brief test if valid
		 *	\return true if invalid
		 */
		public bool IsUnlicensed()
		{
			// Reports the opposite of uo.
			if (!this.uo())
				return true;

			return false;
		}
		// public access methods
		public string ProductName
		{
			get
			{
				return this.m_productName;
			}
		}

		public string LicenseeName
		{
			get
			{
				return this.m_licenseeName;
			}
		}
		public string LicenseeCompany
		{
			get
			{
				return this.m_licenseeCompany;
			}
		}
	}
}
