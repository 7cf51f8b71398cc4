/*
 * Declares the vendors cache interface with a single member, GetList, which returns a DOM
 * document. It is flagged non-extensible and dispatchable instead of OLE Automation.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace BelriTo{
	// Interface _itVendorsCache
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("5120AAB3-28F8-4F4B-94E4-A8990345BE90")]
	[ComImport]
	public interface _itVendorsCache
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809344)]
		MSXML2.IXMLDOMDocument3 GetList();
	}
}
