/*
 * Binds a creatable COM object for an uploaded file: Contents returns its data as a SAFEARRAY, and
 * _IUploadHandler receives such objects in HandleUpload.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ITServer{
	[ComImport, Guid("3E06555C-BE28-42CA-BFA5-37E3DE1496A2")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface _UploadedFile{
		[DispId(1610809352)]
		Array Contents();
	}

	[ComImport, Guid("853C28DC-548F-4CED-9CE6-1F96742148EF")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class UploadedFileClass : _UploadedFile, UploadedFile{
		[DispId(1610809352)]
		public virtual extern Array Contents();
	}
}
