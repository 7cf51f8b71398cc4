/*
 * Dispatch-only COM event interface with one callback that reports which cache was refreshed;
 * __itCommonEvents_SinkHelper implements it and forwards each call to a delegate.
 */
namespace BelriTo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("AB739A9A-9106-44DD-8F99-F1670478DB78"), ComImport, TypeLibType((short) (0x1000 | 0x80 | 0x10))]
    public interface __itCommonEvents
    {
        /// <summary>
        /// The COM source invokes this through IDispatch by DispId 1.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CacheRefreshed([In] CacheRefreshConstants CacheRefreshInfo);
    }
}
