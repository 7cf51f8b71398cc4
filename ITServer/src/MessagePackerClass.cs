/*
 * Wraps a creatable COM component that packs and unpacks bytes in two forms. The SAFEARRAY calls
 * take the input array by reference and return a new array. The buffer calls take input and output
 * buffer addresses with their lengths as ints and return an int. MessagePackerClass forwards each
 * call to the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ITServer{
	[ComImport, Guid("372151FE-D90C-459B-8F6B-A93461BCB014")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface _MessagePacker{
		[DispId(1610809344)]
		Array PackBytes([Out, In] ref Array b);
		[DispId(1610809345)]
		Array UnpackBytes([Out, In] ref Array b);
		/// <summary>
		/// Both buffers belong to the caller and must stay valid for the whole call, since only raw
		/// addresses cross the boundary.
		/// </summary>
		[DispId(1610809346)]
		int PackBytesBuffer([In] int pBufferIn, [In] int nBufferInLength, [In] int pBufferOut, [In] int nBufferOutLength);
		[DispId(1610809347)]
		int UnpackBytesBuffer([In] int pBufferIn, [In] int nBufferInLength, [In] int pBufferOut, [In] int nBufferOutLength);
	}

	[ComImport, Guid("DDBCC061-23BD-40B9-8CEE-AEB61EFA6760")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class MessagePackerClass : _MessagePacker, MessagePacker{
		[DispId(1610809344)]
		public virtual extern Array PackBytes([Out, In] ref Array b);
		[DispId(1610809345)]
		public virtual extern Array UnpackBytes([Out, In] ref Array b);
		[DispId(1610809346)]
		public virtual extern int PackBytesBuffer([In] int pBufferIn, [In] int nBufferInLength, [In] int pBufferOut, [In] int nBufferOutLength);
		[DispId(1610809347)]
		public virtual extern int UnpackBytesBuffer([In] int pBufferIn, [In] int nBufferInLength, [In] int pBufferOut, [In] int nBufferOutLength);
	}
}
