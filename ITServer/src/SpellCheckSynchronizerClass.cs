/*
 * Binds a creatable COM component that keeps a custom spell-check dictionary in step with a
 * database. It can pull the dictionary from the database, push it back, add a single word, or push
 * many words passed as a JSON array string. PushWords returns a Scripting.Dictionary whose keys
 * and values are filled by the native side.
 */
using Scripting;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ITServer{
	[ComImport, Guid("801A260E-2802-4421-A8F4-18C44E8A97E1")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface _SpellCheckSynchronizer{
		[DispId(1610809344)]
		void PullCustomDictionaryFromDatabase();
		[DispId(1610809345)]
		void PushCustomDictionaryToDatabase();
		[DispId(1610809346)]
		void AddWordToDatabase([MarshalAs(UnmanagedType.BStr), In] string sWord);
		[DispId(1610809347)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Dictionary PushWords([MarshalAs(UnmanagedType.BStr), In] string sJsonArray);
	}

	[ComImport, Guid("B26A9915-E79E-4B01-AEA7-B5B5A99471D5")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class SpellCheckSynchronizerClass : _SpellCheckSynchronizer, SpellCheckSynchronizer{
		[DispId(1610809344)]
		public virtual extern void PullCustomDictionaryFromDatabase();
		[DispId(1610809345)]
		public virtual extern void PushCustomDictionaryToDatabase();
		[DispId(1610809346)]
		public virtual extern void AddWordToDatabase([MarshalAs(UnmanagedType.BStr), In] string sWord);
		[DispId(1610809347)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Dictionary PushWords([MarshalAs(UnmanagedType.BStr), In] string sJsonArray);
	}
}
