/*
 * Binds a COM component that classifies files by name: IsImageFile returns a yes/no answer and
 * GetMimeType returns a MIME type string, and both take the filename as a BSTR. Instances are
 * reached through the MimeTypes property of Singletons___v0.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ITServer{
	[ComImport, Guid("31CBDD34-C1AA-4ED4-8685-0ED292A6727E")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface _MimeTypesImpl{
		[DispId(1610809344)]
		bool IsImageFile([MarshalAs(UnmanagedType.BStr), In] string sFilename);
		[DispId(1610809345)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetMimeType([MarshalAs(UnmanagedType.BStr), In] string sFilename);
	}

	[ComImport, Guid("C1A7C78C-DAAB-460D-94B8-61CDF31F2175")]
	[ClassInterface(ClassInterfaceType.None)]
	public class MimeTypesImplClass : _MimeTypesImpl, MimeTypesImpl{
		[DispId(1610809344)]
		public virtual extern bool IsImageFile([MarshalAs(UnmanagedType.BStr), In] string sFilename);
		[DispId(1610809345)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetMimeType([MarshalAs(UnmanagedType.BStr), In] string sFilename);
	}
}
