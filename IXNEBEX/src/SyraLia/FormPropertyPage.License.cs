namespace IXNEBEX.SyraLia
{
	public partial class FormPropertyPage
	{
		/// <summary>
		/// Shows the licence registered on this machine; the details only when it verifies.
		/// </summary>
		private void InitControlsLicense()
		{
			RegistryLicense lic = new RegistryLicense(new LicensedControlProvider(), RegistryLicense.ReadRegisteredKey());
			if (lic.uo())
			{
				lblLicensedTo.Text = lic.LicenseeName;
				lblSerialNumber.Text = lic.LicenseKey;
				lblModules.Text = lic.ProductName;
			}
			else
			{
				lblLicensedTo.Text = "Unlicensed / demo";
				lblSerialNumber.Text = "";
				lblModules.Text = "";
			}
			lic.Dispose();
		}
	}
}
