/*
 * Declares the COM contract of the agency business object for .NET callers. _itAgencyBO carries
 * its callable members, and __itAgencyBO_Event exposes four notifications as .NET events. Both
 * interfaces are ComImport, so the runtime forwards every call to the COM object. For the dual
 * interface, declaration order fixes the vtable slots, so members must not be reordered.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace BelriTo{
	// Interface __itAgencyBO
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FOleAutomation)]
	[ComImport ]
	[Guid("C6A49671-B641-11D5-AD51-00C04F45AB17")]
	[ComEventInterface(typeof(__itAgencyBO), typeof(__itAgencyBO_EventProvider))]
	public interface __itAgencyBO_Event
	{
		/// <summary>
		/// Adding or removing a handler goes through the provider type named in ComEventInterface,
		/// which connects to the __itAgencyBO source interface on the COM object.
		/// </summary>
		event __itAgencyBO_DeleteCompletedEventHandler DeleteCompleted;
		event __itAgencyBO_DeleteFailedEventHandler DeleteFailed;
		event __itAgencyBO_SaveCompletedEventHandler SaveCompleted;
		event __itAgencyBO_SaveFailedEventHandler SaveFailed;
	}

	// Interface _itAgencyBO
	[Guid("C6A49670-B641-11D5-AD51-00C04F45AB17")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual)]
	[ComImport]
	public interface _itAgencyBO
	{
		/// <summary>
		/// DispId 0 makes Item the default member, so late-bound hosts such as VBA can write
		/// obj(key) for obj.Item(key); the result comes back as an IDispatch pointer wrapped as
		/// object.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		object Item([MarshalAs(UnmanagedType.Struct), In, Optional] object vItem);
		/// <summary>
		/// Load is hidden from type browsers but still callable, and takes a 32-bit key.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610809347)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Load([In] int lKey);
		[DispId(1610809348)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Refresh();
		[DispId(1610809349)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Save();
		[DispId(1610809350)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Delete();
		/// <summary>
		/// bForPersist goes by reference as a VARIANT_BOOL and is false when omitted; any value the
		/// COM side writes back lands in the caller's variable.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809351)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		MSXML2.IXMLDOMDocument3 GetXMLDocument([In, Out, MarshalAs(UnmanagedType.VariantBool), Optional, DefaultParameterValue(false)] ref bool bForPersist);
	}
}
