/*
 * Declares a hidden COM interface with a setter and getter pair for a database id string;
 * instances come from the DatabaseContext property of Singletons___v0.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ITServer{
	[ComImport, Guid("9E8AB933-4C7E-4145-BA0D-D4192113F1F4")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _DatabaseContextImpl{
		[DispId(1610809346)]
		void SetDatabaseId([MarshalAs(UnmanagedType.BStr), In] string sDatabaseId);
		[DispId(1610809347)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetDatabaseId();
	}
}
