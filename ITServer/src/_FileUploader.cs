/*
 * Declares a hidden COM interface that uploads a local file under a destination name, with an
 * optional Scripting.Dictionary of extra parameters; @params is escaped because params is a C#
 * keyword.
 */
using Scripting;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ITServer{
	[ComImport, Guid("D3F22D04-D282-4042-AF56-A345A6C4DD27")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible)]
	public interface _FileUploader{
		[DispId(1610809344)]
		void Upload([MarshalAs(UnmanagedType.BStr), In] string sFilePath, [MarshalAs(UnmanagedType.BStr), In] string sDestFilename, [Optional, In, MarshalAs(UnmanagedType.Interface), IDispatchConstant] Dictionary @params);
	}
}
