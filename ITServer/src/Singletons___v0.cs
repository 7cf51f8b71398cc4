/*
 * Declares a hidden COM interface that hands out shared service objects through read-only
 * properties: licensing, graphics, MIME types, connectivity checks and the database context. Each
 * getter is implemented by the runtime and returns a COM interface pointer, and the DispId on the
 * property and on its getter must match.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ITServer{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[Guid("1F41AD1C-7061-4583-AD55-C8540EF5D32D")]
	public interface Singletons___v0{
		[DispId(1745027075)]
		Licensing Licensing
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027075)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(1745027074)]
		GraphicsImpl Graphics
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027074)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(1745027073)]
		MimeTypesImpl MimeTypes
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027073)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(1745027072)]
		ConnectivityCheckImpl ConnectivityCheck
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027072)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// Declaration order fixes the vtable slots used for early-bound calls, so new members
		/// should not be inserted ahead of existing ones.
		/// </summary>
		[DispId(1745027076)]
		DatabaseContextImpl DatabaseContext
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027076)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

	}
}
