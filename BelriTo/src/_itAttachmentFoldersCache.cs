/*
 * Declares the dual interface of the attachment folders cache. GetList returns all entries as one
 * DOM document, and GetName and GetPath each return a string for a VARIANT key.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace BelriTo{
	// Interface _itAttachmentFoldersCache
	[Guid("FC7C695D-4A1A-4C9E-B9CF-E24BDAA048AF")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FOleAutomation)]
	[ComImport]
	public interface _itAttachmentFoldersCache
	{
		/// <summary>
		/// Only GetList is hidden from type browsers; GetName and GetPath stay visible.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610809344)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		MSXML2.IXMLDOMDocument3 GetList();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809345)]
		string GetName([In, MarshalAs(UnmanagedType.Struct)] object lNo);
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809346)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		string GetPath([In, MarshalAs(UnmanagedType.Struct)] object lNo);
	}
}
