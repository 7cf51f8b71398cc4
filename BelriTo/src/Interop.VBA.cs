/*
 * Declares creatable COM classes for two agency table objects, the agency business object, two
 * column types and two lookup caches, plus interfaces that let C# construct some of them. Each
 * class is ComImport with no class interface, so new creates the COM object by the class GUID.
 * Every member is an extern call that the runtime sends into that object, and no member body runs
 * in .NET. Callers reach members through the implemented interfaces, whose declaration order and
 * DispIds decide dispatch, so the class members must keep matching them. The four interfaces at
 * the end carry CoClass, which maps new itAgency() and its peers onto the matching class.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace BelriTo{
	// CoClass itAgencyClass
	[ComImport, Guid("0C63B83B-850B-449C-A288-78848BFEAEA1")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class itAgencyClass : _itAgency, itAgency, _itTableObject
	{
		/// <summary>
		/// ColumnCount and the three members after it implement _itAgency. In C#, a public member
		/// also serves any member with the same signature on the other interfaces the class lists.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int ColumnCount();
		/// <summary>
		/// The element is passed by reference in both directions, so after the call the caller's
		/// variable holds whatever element the COM side leaves there.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void FillColumns([In, Out, MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement);
		/// <summary>
		/// bForPersist is in/out as well and is false when omitted; a value the COM side writes
		/// back replaces the caller's.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void FillXMLElement([In, Out, MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement, [In, Out, Optional, DefaultParameterValue(false)] ref bool bForPersist);
		/// <summary>
		/// vPKValue is marshalled as a VARIANT, so a boxed number or string passes through
		/// unconverted.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SaveCompleted([In, MarshalAs(UnmanagedType.Struct)] object vPKValue);
	}
	// CoClass itAgencyBOClass
	[ComImport, Guid("E8E2F5E1-11F5-4A0D-B766-840BAB8378FD")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComSourceInterfaces("BelriTo.__itAgencyBO\0\0")]
	[ClassInterface(ClassInterfaceType.None)]
	public class itAgencyBOClass : _itAgencyBO, itAgencyBO, __itAgencyBO_Event, _itBusinessObject
	{
		/// <summary>
		/// The returned IDispatch pointer arrives as a plain object; callers cast it to the
		/// interface they need.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern object Item([In, MarshalAs(UnmanagedType.Struct)] object vItem);
		/// <summary>
		/// The key is a 32-bit int; on _itAgencyBO this member is hidden from type browsers but
		/// callable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Load([In] int lKey);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Refresh();
		/// <summary>
		/// Save, like Refresh and Delete, takes no arguments and returns nothing, so a failing
		/// HRESULT from the COM side surfaces as a COMException.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Save();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Delete();
		/// <summary>
		/// The document comes back as an IXMLDOMDocument3 interface pointer; bForPersist is by
		/// reference and false when omitted.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern MSXML2.IXMLDOMDocument3 GetXMLDocument([In, Out, Optional, DefaultParameterValue(false)] ref bool bForPersist);
		/// <summary>
		/// These events are sourced from __itAgencyBO, which ComSourceInterfaces names in a
		/// null-separated list that ends with a double null.
		/// </summary>
		public virtual extern event __itAgencyBO_DeleteCompletedEventHandler DeleteCompleted;
		public virtual extern event __itAgencyBO_DeleteFailedEventHandler DeleteFailed;
		/// <summary>
		/// Here SaveCompleted is an event, while itAgencyClass declares a method of that name
		/// taking a VARIANT; they are separate members on different types.
		/// </summary>
		public virtual extern event __itAgencyBO_SaveCompletedEventHandler SaveCompleted;
		public virtual extern event __itAgencyBO_SaveFailedEventHandler SaveFailed;
	}
	// CoClass itAgencyNoClass
	[ComImport, Guid("A26E10B5-C668-496D-BA86-5E4195D1FD67")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class itAgencyNoClass : _itAgencyNo, itAgencyNo, _itColumn
	{
		/// <summary>
		/// The listener is passed as a COM interface pointer rather than a delegate, so a .NET
		/// listener must implement _itColumnChangeListener to be handed over.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SetChangeListener([In, MarshalAs(UnmanagedType.Interface)] _itColumnChangeListener changeListener);
		/// <summary>
		/// Freeze and UnFreeze, like Enable and Disable, are argument-free calls whose effect
		/// exists only in the COM object's state.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Freeze();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void UnFreeze();
		/// <summary>
		/// Every argument after sName is optional and by reference, so the COM side may overwrite
		/// the caller's flags, numbers and strings. The two shorts range from -32768 to 32767.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Initialize([In, MarshalAs(UnmanagedType.BStr)] string sName, [In, Out, Optional] ref bool bIsPrimaryKey, [In, Out, Optional] ref bool bRequired, [In, Out, Optional] ref short nTableNo, [In, Out, Optional] ref short nMaxLength, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string sGlobalDefaultAttr, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string sDisplayFormat, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string sDescription);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Enable();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Disable();
	}
	// CoClass itBinaryDataClass
	[ComImport, Guid("5281B637-1B11-42A7-A4C8-40EE3ABBDA7B")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class itBinaryDataClass : _itBinaryData, itBinaryData, _itColumn
	{
		/// <summary>
		/// This class has the same column members as itAgencyNoClass; only the GUID and first two
		/// interfaces differ, so code written against _itColumn can drive either.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SetChangeListener([In, MarshalAs(UnmanagedType.Interface)] _itColumnChangeListener changeListener);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Freeze();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void UnFreeze();
		/// <summary>
		/// Same shape as on itAgencyNoClass: because nTableNo and nMaxLength are ref short, an int
		/// value must first be stored in a short variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Initialize([In, MarshalAs(UnmanagedType.BStr)] string sName, [In, Out, Optional] ref bool bIsPrimaryKey, [In, Out, Optional] ref bool bRequired, [In, Out, Optional] ref short nTableNo, [In, Out, Optional] ref short nMaxLength, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string sGlobalDefaultAttr, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string sDisplayFormat, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string sDescription);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Enable();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Disable();
	}
	// CoClass itAgencyContactClass
	[ComImport, Guid("AC055288-FE1A-4DAB-925F-52BCD4F1866D")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class itAgencyContactClass : _itAgencyContact, itAgencyContact, _itTableObject
	{
		/// <summary>
		/// These are the same four members as on itAgencyClass, here implementing _itAgencyContact.
		/// Both interfaces declare identical signatures under different IIDs, so the interface a
		/// caller casts to decides which one a call goes through.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int ColumnCount();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void FillColumns([In, Out, MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void FillXMLElement([In, Out, MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement, [In, Out, Optional, DefaultParameterValue(false)] ref bool bForPersist);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SaveCompleted([In, MarshalAs(UnmanagedType.Struct)] object vPKValue);
	}
	// CoClass itAgenciesCacheClass
	[ComImport, Guid("5E4DD4E7-2E5F-4680-9C73-0D2BDD73FEA5")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class itAgenciesCacheClass : _itAgenciesCache, itAgenciesCache
	{
		/// <summary>
		/// The cache classes repeat their interfaces' DispIds, starting at 1610809344 for GetList;
		/// renumbering them would break the match with _itAgenciesCache.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809344)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern MSXML2.IXMLDOMDocument3 GetList();
		/// <summary>
		/// Each lookup takes the key lNo as a VARIANT, so a boxed int or string passes unconverted
		/// and the COM side decides how to match it. The string getters return BSTRs as .NET
		/// strings.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809345)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern string GetId([In, MarshalAs(UnmanagedType.Struct)] object lNo);
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809346)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern string GetName([In, MarshalAs(UnmanagedType.Struct)] object lNo);
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809347)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern string GetAddress([In, MarshalAs(UnmanagedType.Struct)] object lNo);
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809348)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern string GetAddress2([In, MarshalAs(UnmanagedType.Struct)] object lNo);
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809349)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern string GetCity([In, MarshalAs(UnmanagedType.Struct)] object lNo);
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809350)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern string GetState([In, MarshalAs(UnmanagedType.Struct)] object lNo);
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809351)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern string GetStateName([In, MarshalAs(UnmanagedType.Struct)] object lNo);
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809352)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern string GetZip([In, MarshalAs(UnmanagedType.Struct)] object lNo);
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809353)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern string GetPhone([In, MarshalAs(UnmanagedType.Struct)] object lNo);
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809354)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern string GetCounty([In, MarshalAs(UnmanagedType.Struct)] object lNo);
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809355)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern string GetJurisdiction([In, MarshalAs(UnmanagedType.Struct)] object lNo);
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809356)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern string GetORINbr([In, MarshalAs(UnmanagedType.Struct)] object lNo);
		/// <summary>
		/// GetPopulation returns a 16-bit short, so no value above 32767 can come back through it.
		/// </summary>
		[DispId(1610809357)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern short GetPopulation([In, MarshalAs(UnmanagedType.Struct)] object lNo);
		/// <summary>
		/// The bool return has no MarshalAs, so the COM interop default, a VARIANT_BOOL, applies.
		/// </summary>
		[DispId(1610809358)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool GetHasLogo([In, MarshalAs(UnmanagedType.Struct)] object lNo);
	}
	// CoClass itAttachmentFoldersCacheClass
	[ComImport, Guid("B4350136-B16E-4A1E-929A-F797337F31C7")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class itAttachmentFoldersCacheClass : _itAttachmentFoldersCache, itAttachmentFoldersCache
	{
		/// <summary>
		/// GetList returns a whole DOM document; GetName and GetPath each take a VARIANT key and
		/// return a string, with DispIds matching _itAttachmentFoldersCache.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809344)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern MSXML2.IXMLDOMDocument3 GetList();
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809345)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern string GetName([In, MarshalAs(UnmanagedType.Struct)] object lNo);
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809346)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern string GetPath([In, MarshalAs(UnmanagedType.Struct)] object lNo);
	}

	/// <summary>
	/// CoClass lets new itAgency() create itAgencyClass. This interface reuses the class's GUID,
	/// and the same pairing repeats for the three interfaces below.
	/// </summary>
	[Guid("0C63B83B-850B-449C-A288-78848BFEAEA1")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	[CoClass(typeof(itAgencyClass))]
	public interface itAgency : _itAgency
	{
	}

	/// <summary>
	/// FPreDeclId marks a type with a predeclared instance, so late-bound hosts such as VBA can use
	/// a default object by the type name.
	/// </summary>
	[Guid("E8E2F5E1-11F5-4A0D-B766-840BAB8378FD")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FPreDeclId)]
	[ComImport]
	[CoClass(typeof(itAgencyBOClass))]
	public interface itAgencyBO : _itAgencyBO
	{
	}

	[Guid("A26E10B5-C668-496D-BA86-5E4195D1FD67")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	[CoClass(typeof(itAgencyNoClass))]
	public interface itAgencyNo : _itAgencyNo
	{
	}

	/// <summary>
	/// Attribute order differs from the three interfaces above, which has no effect because C#
	/// attributes are unordered.
	/// </summary>
	[Guid("5281B637-1B11-42A7-A4C8-40EE3ABBDA7B")]
	[ComImport]
	[CoClass(typeof(itBinaryDataClass))]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public interface itBinaryData : _itBinaryData
	{
	}
}
