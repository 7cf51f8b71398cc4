/*
 * Declares a hidden COM interface for OLE pictures from stdole. It builds a StdPicture from a byte
 * SAFEARRAY, loads one from a file, resizes to pixel dimensions, fits a picture to a control, and
 * saves or converts files in an ImageFormats format. Instances come from the Graphics property of
 * Singletons___v0.
 */
using stdole;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ITServer{
	[ComImport, Guid("4F55888C-E546-4AD3-A9B4-42339F3BF88C")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _GraphicsImpl{
		[DispId(1610809344)]
		[return: MarshalAs(UnmanagedType.Interface)]
		StdPicture PictureFromByteArray([Out, In] ref Array b);
		/// <summary>
		/// ctrl is marshalled as IDispatch, so any automation object can be passed.
		/// </summary>
		[DispId(1610809345)]
		void SetPictureBestFit([MarshalAs(UnmanagedType.Interface), In] StdPicture p, [MarshalAs(UnmanagedType.IDispatch), In] object ctrl);
		[DispId(1610809347)]
		void Convert([MarshalAs(UnmanagedType.BStr), In] string Filename, [MarshalAs(UnmanagedType.BStr), In] string NewFilename, [In] ImageFormats Format);
		[DispId(1610809348)]
		[return: MarshalAs(UnmanagedType.Interface)]
		StdPicture LoadImage([MarshalAs(UnmanagedType.BStr), In] string Filename);
		[DispId(1610809351)]
		[return: MarshalAs(UnmanagedType.Interface)]
		StdPicture ResizePicture([MarshalAs(UnmanagedType.Interface), In] IPicture pic, [In] double newWidthPixels, [In] double newHeightPixels);
		[DispId(1610809353)]
		void SavePicture([MarshalAs(UnmanagedType.Interface), In] IPicture p, [MarshalAs(UnmanagedType.BStr), In] string NewFilename, [In] ImageFormats Format);
	}
}
