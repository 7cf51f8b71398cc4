/*
 * Declares the dual COM interface of the agencies lookup cache. GetList returns the full set as a
 * DOM document, and each other member returns one value for the VARIANT key lNo. Every member is
 * hidden from type browsers yet callable. The vtable follows declaration order, so members must
 * not be moved.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace BelriTo{
	// Interface _itAgenciesCache
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("DCDB949B-9B3B-47B1-986C-D949A1B242B6")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FOleAutomation)]
	[ComImport]
	public interface _itAgenciesCache
	{
		/// <summary>
		/// DispIds run consecutively from 1610809344 to 1610809358 across the fifteen members, the
		/// same values itAgenciesCacheClass repeats.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610809344)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		MSXML2.IXMLDOMDocument3 GetList();
		/// <summary>
		/// Because lNo is a VARIANT, a boxed number or string both work as keys; the BSTR result
		/// arrives as a .NET string.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809345)]
		string GetId([In, MarshalAs(UnmanagedType.Struct)] object lNo);
		[return: MarshalAs(UnmanagedType.BStr)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610809346)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		string GetName([In, MarshalAs(UnmanagedType.Struct)] object lNo);
		/// <summary>
		/// Attribute order varies between members and has no effect; only declaration order fixes
		/// each vtable slot.
		/// </summary>
		[DispId(1610809347)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		string GetAddress([In, MarshalAs(UnmanagedType.Struct)] object lNo);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809348)]
		string GetAddress2([In, MarshalAs(UnmanagedType.Struct)] object lNo);
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809349)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		string GetCity([In, MarshalAs(UnmanagedType.Struct)] object lNo);
		/// <summary>
		/// GetState and GetStateName are separate calls with consecutive DispIds, and each is its
		/// own call into the COM object.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809350)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		string GetState([In, MarshalAs(UnmanagedType.Struct)] object lNo);
		[return: MarshalAs(UnmanagedType.BStr)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809351)]
		string GetStateName([In, MarshalAs(UnmanagedType.Struct)] object lNo);
		[return: MarshalAs(UnmanagedType.BStr)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610809352)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		string GetZip([In, MarshalAs(UnmanagedType.Struct)] object lNo);
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809353)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetPhone([In, MarshalAs(UnmanagedType.Struct)] object lNo);
		[return: MarshalAs(UnmanagedType.BStr)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610809354)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		string GetCounty([In, MarshalAs(UnmanagedType.Struct)] object lNo);
		[return: MarshalAs(UnmanagedType.BStr)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809355)]
		string GetJurisdiction([In, MarshalAs(UnmanagedType.Struct)] object lNo);
		[return: MarshalAs(UnmanagedType.BStr)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610809356)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		string GetORINbr([In, MarshalAs(UnmanagedType.Struct)] object lNo);
		/// <summary>
		/// This is the only member returning a number, a 16-bit short; reading it into an int
		/// widens it without loss.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809357)]
		short GetPopulation([In, MarshalAs(UnmanagedType.Struct)] object lNo);
		/// <summary>
		/// The bool return has no MarshalAs, so the COM interop default, a VARIANT_BOOL, applies.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610809358)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool GetHasLogo([In, MarshalAs(UnmanagedType.Struct)] object lNo);
	}
}
