/*
 * Declares image helpers exposed through COM: an ImageFormats enum, a hidden interface listing six
 * picture operations, and a COM-imported class whose extern methods carry the same six operations
 * under the same dispatch IDs. Pictures come back as OLE StdPicture objects. They can be built
 * from a byte array or a file, resized, fitted to a control, or written to a new file in one of
 * the ImageFormats values. Convert goes from file to file without handing a picture back to the
 * caller.
 */
namespace ITServer
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Only the values 0 and 2 are named. A value passed to Convert or SavePicture crosses as its
    /// underlying int, so an unnamed int can also be cast and sent.
    /// </summary>
    [Guid("CC359D5E-85F7-4470-A457-981CFF0D39DE")]
    public enum ImageFormats
    {
        BMP_Image = 0,
        JPG_Image = 2
    }

    /// <summary>
    /// FHidden keeps this interface out of the visible type library listing. Its dispatch IDs match
    /// those on GraphicsImplClass one for one, so a late-bound call by ID names the same operation
    /// on either.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden), Guid("93BFB88C-35DA-466F-ABC7-3851E0D666B2")]
    public interface GraphicsImpl___v0
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809344)]
        stdole.StdPicture PictureFromByteArray([In, Out] ref Array b);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        void SetPictureBestFit([MarshalAs(UnmanagedType.Interface), In] stdole.StdPicture p, [In, MarshalAs(UnmanagedType.IDispatch)] object ctrl);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        void Convert([In, MarshalAs(UnmanagedType.BStr)] string Filename, [In, MarshalAs(UnmanagedType.BStr)] string NewFilename, [In] ImageFormats Format);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Interface)]
        stdole.StdPicture LoadImage([In, MarshalAs(UnmanagedType.BStr)] string Filename);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809351)]
        stdole.StdPicture ResizePicture([MarshalAs(UnmanagedType.Interface), In] stdole.IPicture pic, [In] double newWidthPixels, [In] double newHeightPixels);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        void SavePicture([MarshalAs(UnmanagedType.Interface), In] stdole.IPicture p, [In, MarshalAs(UnmanagedType.BStr)] string NewFilename, [In] ImageFormats Format);
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("659B0B35-11D4-4B1E-9F78-91CDCFD629F2")]
    public class GraphicsImplClass : _GraphicsImpl, GraphicsImpl
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        public virtual extern void SetPictureBestFit([In, MarshalAs(UnmanagedType.Interface)] stdole.StdPicture p, [In, MarshalAs(UnmanagedType.IDispatch)] object ctrl);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        public virtual extern void Convert([In, MarshalAs(UnmanagedType.BStr)] string Filename, [MarshalAs(UnmanagedType.BStr), In] string NewFilename, [In] ImageFormats Format);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809348)]
        public virtual extern stdole.StdPicture LoadImage([In, MarshalAs(UnmanagedType.BStr)] string Filename);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809344)]
        public virtual extern stdole.StdPicture PictureFromByteArray([In, Out] ref Array b);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809351)]
        public virtual extern stdole.StdPicture ResizePicture([In, MarshalAs(UnmanagedType.Interface)] stdole.IPicture pic, [In] double newWidthPixels, [In] double newHeightPixels);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        public virtual extern void SavePicture([MarshalAs(UnmanagedType.Interface), In] stdole.IPicture p, [In, MarshalAs(UnmanagedType.BStr)] string NewFilename, [In] ImageFormats Format);
    }
}
