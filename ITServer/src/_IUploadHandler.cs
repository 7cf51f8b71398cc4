/*
 * Declares a hidden COM callback interface: HandleUpload receives an UploadedFile, whose Contents
 * holds the data, together with a Scripting.Dictionary of parameters.
 */
using Scripting;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ITServer{
	[ComImport, Guid("DAA07981-D906-4A8B-9E1A-35A4FB0A5DBB")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _IUploadHandler{
		[DispId(1610809344)]
		void HandleUpload([MarshalAs(UnmanagedType.Interface), In] UploadedFile f, [MarshalAs(UnmanagedType.Interface), In] Dictionary @params);
	}
}
