using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace BelriTo{
	// Interface _itUserDefaultsBO
	[Guid("4BF0E597-4A8D-43D5-89A0-2CEEEDE47635")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface _itUserDefaultsBO
	{
		/// <summary>
		/// DispIds start at 1610809358 here; the gap before it means members must keep these exact
		/// numbers for late binding.
		/// </summary>
		[DispId(1610809358)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void LoadPreferencesForCurrentUser();
		/// <summary>
		/// UserId is passed as a BSTR.
		/// </summary>
		[DispId(1610809359)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void LoadPreferencesForUser([In, MarshalAs(UnmanagedType.BStr)] string UserId);
		/// <summary>
		/// The preferences document is returned by reference as a DOM interface, so edits made
		/// through it act on the same document object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809360)]
		MSXML2.IXMLDOMDocument3 GetPrefsDoc();
		/// <summary>
		/// The result is a VARIANT whose content the COM side decides.
		/// </summary>
		[DispId(1610809361)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object SavePreferences();
	}

	// Interface _itUserGroupsCache
	[Guid("D8A217C4-2804-4104-B0BA-45683BC4C367")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[ComImport]
	public interface _itUserGroupsCache
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809344)]
		MSXML2.IXMLDOMDocument3 GetList();
		/// <summary>
		/// lNo is a VARIANT key.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809345)]
		string GetName([In, MarshalAs(UnmanagedType.Struct)] object lNo);
	}

	// Interface _itUsersCache
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("93BCC8F6-02DD-437A-868A-D88EC4F1BA57")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface _itUsersCache
	{
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809344)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		MSXML2.IXMLDOMDocument3 GetList();
		/// <summary>
		/// Every lookup takes UserId as a VARIANT, so a string or numeric id passes through
		/// unconverted.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809345)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		string GetUserGroupNo([In, MarshalAs(UnmanagedType.Struct)] object UserId);
		/// <summary>
		/// Returns a VARIANT rather than a number, so callers must unbox the officer number
		/// themselves.
		/// </summary>
		[DispId(1610809346)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetOfficerNo([In, MarshalAs(UnmanagedType.Struct)] object UserId);
		[DispId(1610809347)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetName([In, MarshalAs(UnmanagedType.Struct)] object UserId);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809348)]
		string GetSuffix([In, MarshalAs(UnmanagedType.Struct)] object UserId);
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809349)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		string GetTitle([In, MarshalAs(UnmanagedType.Struct)] object UserId);
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809350)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		string GetEmailAddress([In, MarshalAs(UnmanagedType.Struct)] object UserId);
		/// <summary>
		/// Returns a .NET bool under default marshalling.
		/// </summary>
		[DispId(1610809351)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool IsActive([In, MarshalAs(UnmanagedType.Struct)] object UserId);
	}

	// Class itUserPreferencesClass
	[ComImport, Guid("5C6AB83D-BBDA-4D36-BD5E-AEF46B929DDD")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class itUserPreferencesClass : itUserPreferences
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809358)]
		public virtual extern void LoadPreferencesForCurrentUser();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809359)]
		public virtual extern void LoadPreferencesForUser([In, MarshalAs(UnmanagedType.BStr)] string UserId);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809360)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern MSXML2.IXMLDOMDocument3 GetPrefsDoc();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809361)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object SavePreferences();
	}
#if false // itUserGroupsCacheClass and itUsersCacheClass build from BelriTo.3.cs
	// CoClass itUserGroupsCacheClass
	[ComImport, Guid("9A563E10-6E78-4923-AB7C-F146027513E1")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class itUserGroupsCacheClass : itUserGroupsCache
	{
	}
	// CoClass itUsersCacheClass
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("31EEF601-1DBC-49C7-BB7A-E1C3B04185FA")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class itUsersCacheClass : itUsersCache
	{
	}
#endif

	/// <summary>
	/// CoClass lets "new itUserPreferences()" create itUserPreferencesClass through
	/// _itUserDefaultsBO.
	/// </summary>
	[Guid("036C4DBE-6F85-4F5C-8673-E2BCDA7E7F7C")]
	[CoClass(typeof(itUserPreferencesClass))]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public interface itUserPreferences : _itUserDefaultsBO
	{
	}

	[Guid("C360A8A3-1A8A-4060-8DE8-2452B646AF47")]
	[CoClass(typeof(itUsersCacheClass))]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public interface itUsersCache : _itUsersCache
	{
	}

	/// <summary>
	/// This interface shares its GUID with itUserGroupsCacheClass.
	/// </summary>
	[ComImport]
	[CoClass(typeof(itUserGroupsCacheClass))]
	[Guid("9A563E10-6E78-4923-AB7C-F146027513E1")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public interface itUserGroupsCache : _itUserGroupsCache
	{
	}
}
