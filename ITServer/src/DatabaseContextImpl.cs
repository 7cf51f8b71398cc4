/*
 * Declares COM-imported classes for holding a database id, for downloading and uploading files
 * with progress events, and for handling an uploaded file. Each method and event is extern and is
 * dispatched by the runtime to the COM object for the class GUID. FileDownloaderClass and
 * FileUploaderClass name a source interface in ComSourceInterfaces, which is how the runtime finds
 * the COM connection point when a managed handler is added to one of their events.
 * FileUploaderClass also serves as an RPC handler through Execute, which maps a method name and a
 * Scripting dictionary of parameters to a result dictionary.
 */
namespace ITServer
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("EA55B25D-F09C-4D8D-8322-2012373BDA70"), ClassInterface(ClassInterfaceType.None)]
    public class DatabaseContextImplClass : _DatabaseContextImpl, DatabaseContextImpl
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        public virtual extern void SetDatabaseId([In, MarshalAs(UnmanagedType.BStr)] string sDatabaseId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809347)]
        public virtual extern string GetDatabaseId();
    }

    /// <summary>
    /// The ComSourceInterfaces string lists source interface names, each ended by a null character,
    /// with a second null closing the list; here it names a single interface.
    /// </summary>
    [Guid("2726B7A4-6E94-432A-BE69-CE612AE9513C"), ComSourceInterfaces("ITServer.__FileDownloader\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
    public class FileDownloaderClass : _FileDownloader, FileDownloader, __FileDownloader_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        public virtual extern void Cancel();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809349)]
        public virtual extern string Download([In, MarshalAs(UnmanagedType.BStr)] string sFilePath);
        /// <summary>
        /// Adding a handler to any of these three events subscribes through the source interface
        /// named above. The delegate type fixes the arguments that each event carries.
        /// </summary>
        public virtual extern event __FileDownloader_DownloadStartedEventHandler DownloadStarted;
        public virtual extern event __FileDownloader_DownloadProgressEventHandler DownloadProgress;
        public virtual extern event __FileDownloader_DownloadCompleteEventHandler DownloadComplete;
    }

    [ComSourceInterfaces("ITServer.__FileUploader\0\0"), Guid("A1003F14-7C06-4CC4-A7CD-48ED5E1C68DC"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class FileUploaderClass : _FileUploader, FileUploader, __FileUploader_Event, ITCommLog._IRpcHandler
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        public virtual extern void Upload([In, MarshalAs(UnmanagedType.BStr)] string sFilePath, [In, MarshalAs(UnmanagedType.BStr)] string sDestFilename, [In, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] Scripting.Dictionary @params);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Scripting.Dictionary Execute([MarshalAs(UnmanagedType.BStr), In] string sMethodName, [In, MarshalAs(UnmanagedType.Interface)] Scripting.Dictionary @params);
        public virtual extern event __FileUploader_UploadStartedEventHandler UploadStarted;
        public virtual extern event __FileUploader_UploadProgressEventHandler UploadProgress;
        public virtual extern event __FileUploader_UploadCompleteEventHandler UploadComplete;
    }

    [ComImport, Guid("D321FF92-7EDE-4211-85DB-76DA45F36FF2"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class IUploadHandlerClass : _IUploadHandler, IUploadHandler
    {
        /// <summary>
        /// Both arguments cross as interface pointers, so the uploaded file and the parameter
        /// dictionary are reached through COM calls rather than passed as plain values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        public virtual extern void HandleUpload([In, MarshalAs(UnmanagedType.Interface)] UploadedFile f, [In, MarshalAs(UnmanagedType.Interface)] Scripting.Dictionary @params);
    }
}
