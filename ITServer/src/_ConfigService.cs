/*
 * Declares a hidden COM interface whose single call, GetDatabases, returns a VBA Collection; its
 * items come back typed as object, so callers cast each one.
 */
using ADODB;
using ConfigFileLib;
using Scripting;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using VBA;

namespace ITServer{
	[ComImport, Guid("36A2CE45-221E-4793-8053-43318CAEEDEA")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible)]
	public interface _ConfigService{
		[DispId(1610809345)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Collection GetDatabases();
	}
}
