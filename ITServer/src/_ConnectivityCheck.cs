/*
 * Declares three hidden COM interfaces for checking a connection. _ConnectivityCheckImpl.ForConfig
 * turns a Configuration into a ConnectivityCheck. On that object a caller can set a progress
 * handler and a timeout in seconds before calling IsOK for a bool result. The handler gets
 * callbacks when connecting, with progress in elapsed seconds, when connected, and with error
 * messages.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ITServer{
	[ComImport, Guid("2F29EFF4-362C-4428-A3D1-DE27FA3556B2")]
	[TypeLibType( TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _IConnectionProgressHandler{
		[DispId(1610809344)]
		void Connecting();
		/// <summary>
		/// Cancel is passed by reference in both directions, so a handler can write back a value
		/// that the native caller reads after the callback returns.
		/// </summary>
		[DispId(1610809345)]
		void ConnectionProgress([In] int nSecondsElapsed, [In, Out] ref bool Cancel);
		[DispId(1610809346)]
		void Connected([In] int nSecondsElapsed);
		[DispId(1610809347)]
		void ConnectionError([MarshalAs(UnmanagedType.BStr), In] string sMessage);
	}

	[ComImport, Guid("64C8A69A-9994-4679-9A27-823575BEE68D")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _ConnectivityCheck{
		[DispId(1610809346)]
		void SetProgressHandler([MarshalAs(UnmanagedType.Interface), In] IConnectionProgressHandler handler);
		[DispId(1610809347)]
		void SetTimeout([In] int timeoutSeconds);
		[DispId(1610809348)]
		bool IsOK();
	}

	[ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("8909A2B8-ED9F-469A-950E-72F4342DA2F7")]
	public interface _ConnectivityCheckImpl{
		[DispId(1610809344)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ConnectivityCheck ForConfig([MarshalAs(UnmanagedType.Interface), In] ConfigFileLib.Configuration cfg);
	}
}
