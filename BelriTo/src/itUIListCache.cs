using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace BelriTo{
#if false // itTableNumbers builds from Interop.BelriTo.4.cs, itUIListCacheClass from BelriTo.3.cs
	// Enum itTableNumbers
	public enum itTableNumbers
	{
		/// <summary>
		/// Values are not contiguous and start at 6; they are passed straight through as table
		/// numbers, so existing values must never be renumbered.
		/// </summary>
		ciActiveAccessLogTable		= 18,
		ciActiveUsersTable			= 7,
		ciAgencyReportingTable		= 12,
		ciMenuAccessTable			= 8,
		ciNIBRSReportingTable		= 17,
		ciOfficersTable				= 6,
		ciReportingTable			= 10,
		ciRETable					= 13,
		ciReTypesTable				= 14,
		ciSupervisorCasesTable		= 15,
		ciUCRReportingTable			= 16,
		ciUseOfForceReportingTable	= 19,
		ciWorkflowTable				= 11,
	}

	// CoClass itUIListCacheClass
	[ComImport, Guid("6529CD6F-DEE3-4E4F-BD5E-B7CAC9BF901D")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class itUIListCacheClass : itUIListCache
	{
	}
#endif
	// CoClass itEntityActionsMenuClass
	[ComImport, Guid("7DE14726-B3A4-4FCA-B979-D0D6C17204DD")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class itEntityActionsMenuClass : itEntityActionsMenu
	{
	}

	/// <summary>
	/// Interface and coclass GUIDs differ here, unlike the other pairs; CoClass still maps
	/// construction to itUIListCacheClass.
	/// </summary>
	[Guid("03CF5E99-FFB0-4466-BF56-1FF99B59718D")]
	[CoClass(typeof(itUIListCacheClass))]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public interface itUIListCache : _itUIListCache
	{
	}

	/// <summary>
	/// This interface shares its GUID with itEntityActionsMenuClass.
	/// </summary>
	[Guid("7DE14726-B3A4-4FCA-B979-D0D6C17204DD")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	[CoClass(typeof(itEntityActionsMenuClass))]
	public interface itEntityActionsMenu : _itEntityActionsMenu
	{
	}

	// Interface _itUIListCache
	[Guid("2685C114-6AF3-4601-A4DF-2151A4EBD834")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface _itUIListCache
	{
		/// <summary>
		/// Takes an itTableNumbers value; passing a number not defined in the enum still marshals
		/// as its integer.
		/// </summary>
		[DispId(1610809345)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Invalidate([In] itTableNumbers nTableNo);
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809346)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		itUIList GetList([In] itTableNumbers nTableNo);
		/// <summary>
		/// Returns a VARIANT, so the caller receives a boxed value whose type is decided by the COM
		/// side.
		/// </summary>
		[DispId(1610809347)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object SetList([In] itTableNumbers nTableNo, [MarshalAs(UnmanagedType.Interface), In] itUIList list);
		[DispId(1610809348)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Clear();
	}
}
