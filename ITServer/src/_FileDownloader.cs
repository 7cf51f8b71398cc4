/*
 * Declares a hidden COM interface for downloading by path: Download takes a file path and returns
 * a string, and Cancel is a separate call with no arguments.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ITServer{
	[ComImport, Guid("775B5108-6087-4783-AC61-AC2A5A390FA9")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible)]
	public interface _FileDownloader{
		[DispId(1610809348)]
		void Cancel();
		[DispId(1610809349)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string Download([MarshalAs(UnmanagedType.BStr), In] string sFilePath);
	}
}
