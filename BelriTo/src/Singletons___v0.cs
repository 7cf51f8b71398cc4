/*
 * Declares a hidden COM interface through which managed code reads three shared objects from a COM
 * component; each read-only getter is forwarded to the COM object and returns an interface
 * pointer.
 */
namespace BelriTo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid identifies this interface when the runtime queries the COM object for it.
    /// </summary>
    [Guid("013AB2A4-6FFC-4798-926A-19221D9DECA0")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport]
    public interface Singletons___v0
    {
        /// <summary>
        /// Declaration order sets the vtable slots used by early-bound calls, so members must keep
        /// this order even though their DispIds are not ascending.
        /// </summary>
        [DispId(0x68030001)]
        CoreImpl InformantCore
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030001)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(0x68030000)]
        SessionManagerImpl SessionManager
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030000)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(0x68030002)]
        PrinterUtils PrinterUtils
        {
            [DispId(0x68030002)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
