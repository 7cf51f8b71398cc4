/*
 * Declares a hidden COM interface that opens a new ADODB Connection; the ConfigFileLib
 * Configuration argument is marked optional, so callers may leave it out.
 */
using ADODB;
using ConfigFileLib;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ITServer{
	[ComImport, Guid("3F0829CD-D6A7-462F-964C-913D07379FDF")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _ConnectionFactory{
		[DispId(1610809344)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Connection GetNewInformantConnection([MarshalAs(UnmanagedType.Interface), Optional, IDispatchConstant, In] Configuration config);
	}
}
