/*
 * Declares two COM wrapper classes whose methods have no bodies; as extern InternalCall members of
 * ComImport classes, each call goes through the runtime to the underlying COM object via the
 * interfaces the class lists. One wrapper returns a vendor list as an XML document, and the other
 * carries column operations for a zip code field.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelriTo
{
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("F6D705F3-694F-4E95-8802-14C758B9A91E")]
	[ComImport]
	[TypeLibType(2)]
	public class itVendorsCacheClass : _itVendorsCache, itVendorsCache
	{
		/// <summary>
		/// The result is marshaled as a COM interface pointer, so callers work with the MSXML DOM
		/// itself rather than a .NET XML type.
		/// </summary>
		[DispId(1610809344)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern MSXML2.IXMLDOMDocument3 GetList();
	}

	[ClassInterface(ClassInterfaceType.None)]
	[Guid("729AB34A-7A8A-4C57-B796-292A71B377F7")]
	[ComImport]
	[TypeLibType(2)]
	public class itZipCodeClass : _itZipCode, itZipCode, _itColumn
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetChangeListener([In][MarshalAs(UnmanagedType.Interface)] _itColumnChangeListener changeListener);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Freeze();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnFreeze();

		/// <summary>
		/// Only the name is required; the other arguments are optional by-reference values
		/// marshaled both in and out, so the COM side can read them and write changed values back
		/// to the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Initialize([In][MarshalAs(UnmanagedType.BStr)] string sName, [Optional][In][Out] ref bool bIsPrimaryKey, [Optional][In][Out] ref bool bRequired, [Optional][In][Out] ref short nTableNo, [Optional][In][Out] ref short nMaxLength, [Optional][In][Out][MarshalAs(UnmanagedType.BStr)] ref string sGlobalDefaultAttr, [Optional][In][Out][MarshalAs(UnmanagedType.BStr)] ref string sDisplayFormat, [Optional][In][Out][MarshalAs(UnmanagedType.BStr)] ref string sDescription);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Enable();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Disable();
	}
}
