/*
 * Declares the dual interface of the agency table object: a column count, two calls that write
 * into a caller-supplied XML element, and a call taking a VARIANT. itAgencyClass implements it.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace BelriTo{
	// Interface _itAgency
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("07014619-2BB8-45F2-BF42-1B047D936940")]
	[ComImport]
	public interface _itAgency
	{
		[DispId(1610809345)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int ColumnCount();
		/// <summary>
		/// FillColumns is hidden from type browsers but still callable, and passes the element in
		/// and out by reference.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610809346)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void FillColumns([In, Out, MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement);
		/// <summary>
		/// bForPersist is marshalled as a VARIANT_BOOL, where true is -1, and is false when
		/// omitted.
		/// </summary>
		[DispId(1610809347)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void FillXMLElement([In, Out, MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement, [In, Out, MarshalAs(UnmanagedType.VariantBool), ComAliasName("BelriTo.itBoolean"), Optional, DefaultParameterValue(false)] ref bool bForPersist);
		[DispId(1610809348)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SaveCompleted([In, MarshalAs(UnmanagedType.Struct)] object vPKValue);
	}
}
