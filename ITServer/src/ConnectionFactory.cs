/*
 * Declares four COM-imported classes for getting an ADODB connection from a configuration and for
 * checking connectivity. Every method is extern, so the runtime forwards each call to the COM
 * object behind that class GUID. ConnectivityCheckImplClass.ForConfig returns a ConnectivityCheck
 * for a configuration, which has setters for a progress handler and a timeout plus IsOK.
 * IConnectionProgressHandlerClass has the shape of the handler that SetProgressHandler accepts.
 */
namespace ITServer
{
    using ADODB;
    using ConfigFileLib;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("399E1A36-5A71-4429-AD4F-63D0C45B37BD")]
    public class ConnectionFactoryClass : _ConnectionFactory, ConnectionFactory
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Connection GetNewInformantConnection([In, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] Configuration config);
    }


    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("BFE03FFF-2F95-46F9-A71B-DBF0E05702E3")]
    public class ConnectivityCheckImplClass : _ConnectivityCheckImpl, ConnectivityCheckImpl
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ConnectivityCheck ForConfig([In, MarshalAs(UnmanagedType.Interface)] Configuration cfg);
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("B18DDC87-F005-4999-943F-F73449A2B7EE")]
    public class IConnectionProgressHandlerClass : _IConnectionProgressHandler, IConnectionProgressHandler
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        public virtual extern void Connecting();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        public virtual extern void Connected([In] int nSecondsElapsed);
        /// <summary>
        /// Cancel is marshaled both in and out, so a value the callee writes to it comes back to
        /// the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        public virtual extern void ConnectionProgress([In] int nSecondsElapsed, [In, Out] ref bool Cancel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        public virtual extern void ConnectionError([In, MarshalAs(UnmanagedType.BStr)] string sMessage);
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("79A8F6C0-AC93-4491-9A4A-D9B372025D1E")]
    public class ConnectivityCheckClass : _ConnectivityCheck, ConnectivityCheck
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        public virtual extern void SetProgressHandler([In, MarshalAs(UnmanagedType.Interface)] IConnectionProgressHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        public virtual extern void SetTimeout([In] int timeoutSeconds);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        public virtual extern bool IsOK();
    }
}
