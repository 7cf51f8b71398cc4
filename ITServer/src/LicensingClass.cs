/*
 * Exposes a COM licensing component to managed code: _Licensing declares the dispatch contract and
 * LicensingClass binds it to the COM class named by its Guid, so every call crosses into native
 * code. The calls cover checking for and migrating an Informant2K license file, downloading and
 * updating a license key, enabling, disabling and checking seats by user id, and storing a
 * customer id. Instances are also handed out by the Licensing property of Singletons___v0.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ITServer{
	[ComImport, Guid("700CCAD0-7063-4BD2-9EE1-8D803077B10A")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _Licensing{
		[DispId(1610809348)]
		bool Informant2KLicenseFileExists();
		[DispId(1610809349)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object MigrateInformant2KLicenseFile();
		[DispId(1610809351)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string DownloadLicenseKey();
		[DispId(1610809352)]
		void EnableUser([MarshalAs(UnmanagedType.BStr), In] string sUserId);
		[DispId(1610809354)]
		void DisableUser([MarshalAs(UnmanagedType.BStr), In] string sUserId);
		[DispId(1610809355)]
		bool UserHasSeat([MarshalAs(UnmanagedType.BStr), In] string sUserId);
		[DispId(1610809357)]
		void UpdateLicenseKey([MarshalAs(UnmanagedType.BStr), In] string sKey);
		[DispId(1610809358)]
		bool IsSeatAssignmentRequired();
		[DispId(1610809359)]
		void UpdateStoredCustomerID([MarshalAs(UnmanagedType.BStr), In] string sCustomerId);

	}

	[ComImport, Guid("7EFE5BF2-BCBE-4DEF-B392-AE0082513D06")]
	[ClassInterface(ClassInterfaceType.None)]
	public class LicensingClass : _Licensing, Licensing{
		[DispId(1610809348)]
		public virtual extern bool Informant2KLicenseFileExists();
		[DispId(1610809349)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object MigrateInformant2KLicenseFile();
		[DispId(1610809351)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string DownloadLicenseKey();
		[DispId(1610809352)]
		public virtual extern void EnableUser([MarshalAs(UnmanagedType.BStr), In] string sUserId);
		[DispId(1610809354)]
		public virtual extern void DisableUser([MarshalAs(UnmanagedType.BStr), In] string sUserId);
		[DispId(1610809355)]
		public virtual extern bool UserHasSeat([MarshalAs(UnmanagedType.BStr), In] string sUserId);
		[DispId(1610809357)]
		public virtual extern void UpdateLicenseKey([MarshalAs(UnmanagedType.BStr), In] string sKey);
		[DispId(1610809358)]
		public virtual extern bool IsSeatAssignmentRequired();
		[DispId(1610809359)]
		public virtual extern void UpdateStoredCustomerID([MarshalAs(UnmanagedType.BStr), In] string sCustomerId);
	}
}
