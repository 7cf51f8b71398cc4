/*
 * Declares the dual interface of the agency contact table object, with the same four signatures
 * and DispIds as _itAgency but a different IID. itAgencyContactClass implements it, so casting to
 * this interface selects its vtable.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace BelriTo{
	// Interface _itAgencyContact
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FOleAutomation)]
	[Guid("1A23D1CA-EC8D-4BC7-8DDC-3B81208609E5")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[ComImport]
	public interface _itAgencyContact
	{
		/// <summary>
		/// Numbering starts at 1610809345, one above the first DispId the cache interfaces use;
		/// late-bound callers depend on these exact values.
		/// </summary>
		[DispId(1610809345)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int ColumnCount();
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610809346)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void FillColumns([In, Out, MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement);
		/// <summary>
		/// By-reference VARIANT_BOOL flag that is false when omitted; the COM side may write a new
		/// value back into the caller's variable.
		/// </summary>
		[DispId(1610809347)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void FillXMLElement([In, Out, MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement, [In, Out, MarshalAs(UnmanagedType.VariantBool), ComAliasName("BelriTo.itBoolean"), Optional, DefaultParameterValue(false)] ref bool bForPersist);
		[DispId(1610809348)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SaveCompleted([In, MarshalAs(UnmanagedType.Struct)] object vPKValue);
	}
}
