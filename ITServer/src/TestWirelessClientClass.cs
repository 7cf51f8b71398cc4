/*
 * Binds a creatable COM client that sends string messages and returns RpcResponse objects from
 * OnPatrolClientLib. TestWirelessClientClass implements _TestWirelessClient and also
 * _OnPatrolClient, so the same object can be handed to code that expects either interface. Host
 * and Port are read-only here, TestConnection returns a bool, and OnPatrolClient_Send takes its
 * message as an XML string.
 */
using OnPatrolClientLib;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ITServer{
	[ComImport, Guid("35B8386E-838E-4598-B08A-DCE47E96599F")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface _TestWirelessClient{
		[DispId(1610809347)]
		[return: MarshalAs(UnmanagedType.Interface)]
		RpcResponse OnPatrolClient_Send([MarshalAs(UnmanagedType.BStr), In] string sXML);
		[DispId(1610809348)]
		string Host
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610809348)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		[DispId(1610809349)]
		int Port
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610809349)]
			get;
		}
		[DispId(1610809350)]
		bool TestConnection();
		[DispId(1610809351)]
		[return: MarshalAs(UnmanagedType.Interface)]
		RpcResponse Send([MarshalAs(UnmanagedType.BStr), In] string Message);
		/// <summary>
		/// Cancel is a VARIANT passed in and out, so the native side can read it and write a new
		/// value back during the send; AutoReconnect is true when omitted.
		/// </summary>
		[DispId(1610809352)]
		[return: MarshalAs(UnmanagedType.Interface)]
		RpcResponse SendWithCancel([MarshalAs(UnmanagedType.BStr), In] string Message, [MarshalAs(UnmanagedType.Struct), In, Out, Optional] ref object Cancel, [In, Optional, DefaultParameterValue(true)] bool AutoReconnect);
		[DispId(1610809353)]
		void Dispose();
	}

	[ComImport, Guid("3CCD3D7F-3F77-472A-944B-604D26B5A1AB")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class TestWirelessClientClass : _TestWirelessClient, TestWirelessClient, _OnPatrolClient{
		[DispId(1610809347)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern RpcResponse OnPatrolClient_Send([MarshalAs(UnmanagedType.BStr), In] string sXML);
		/// <summary>
		/// The class members carry no DispIds; late-bound callers use the ids declared on
		/// _TestWirelessClient.
		/// </summary>
		public virtual extern string Host
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		public virtual extern int Port
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}
		public virtual extern bool TestConnection();
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern RpcResponse Send([MarshalAs(UnmanagedType.BStr), In] string Message);
		/// <summary>
		/// Here Cancel lacks the Optional marker that _TestWirelessClient has, so calls made
		/// through the class type have to supply it.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern RpcResponse SendWithCancel([MarshalAs(UnmanagedType.BStr), In] string Message, [MarshalAs(UnmanagedType.Struct), In, Out] ref object Cancel, [In, Optional, DefaultParameterValue(true)] bool AutoReconnect);
		public virtual extern void Dispose();
	}
}
