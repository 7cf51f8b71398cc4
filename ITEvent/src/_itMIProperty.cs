/*
 * Declares the early-bound .NET view of a COM property object. Its members cover history refresh,
 * an alternate module key, a single owner link, tracking and custody text, and a final
 * disposition. Calls pass straight to the COM implementation through vtable slots in declaration
 * order, with strings moved as BSTRs and untyped values as VARIANTs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using BelriTo;

namespace ITEvent
{
    /// <summary>
    /// The Guid and TypeLibType flags (Hidden, Dual, NonExtensible, Dispatchable) must match the
    /// type library, and members must stay in their current order to keep vtable slots aligned.
    /// </summary>
    [ComImport()]
    [Guid("BC8C77ED-3905-4571-B25D-713DC2F27C1E")]
    [TypeLibType(4304)]
    public interface _itMIProperty
    {
        [DispId(1610809372)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshHistory();

        /// <summary>
        /// Here sSubMod is a by-value BSTR, so changes the COM side makes to it are not returned,
        /// unlike the ref version on the person and vehicle interfaces.
        /// </summary>
        [DispId(1610809373)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAltModuleKey([In][MarshalAs(UnmanagedType.BStr)] string sKey, [In][Optional][MarshalAs(UnmanagedType.BStr)] string sSubMod);

        /// <summary>
        /// The owner members act on one owner with no sequence argument. The vehicle interface has
        /// the same operations keyed by a short owner sequence.
        /// </summary>
        [DispId(1610809374)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LinkOwner([In][MarshalAs(UnmanagedType.Struct)] object vOwnerNo, [In] short nOwnTypeInd);

        [DispId(1610809375)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool OwnerIsAdult();

        /// <summary>
        /// Returns a VARIANT boxed as object. Its runtime type depends on what the COM object
        /// stores, so callers must check or convert it before use.
        /// </summary>
        [DispId(1610809376)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object OwnerNo();

        [DispId(1610809377)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool OwnerTypeIsBusiness();

        [DispId(1610809378)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool OwnerTypeIsPerson();

        [DispId(1610809379)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveOwnerLink();

        [DispId(1610809380)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshOwner();

        [DispId(1610809382)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAsNew();

        /// <summary>
        /// Returns a COM interface pointer from BelriTo. The caller holds a runtime callable wrapper
        /// and may release it with Marshal.ReleaseComObject.
        /// </summary>
        [DispId(1610809384)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _itTableObject GetPrimaryTracking();

        /// <summary>
        /// Each of these returns a BSTR built on the COM side. The marshaler copies it into a
        /// managed string and frees the native one.
        /// </summary>
        [DispId(1610809386)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string TrackDateReceived();

        [DispId(1610809387)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string TrackReturnDue();

        [DispId(1610809388)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CustodyTransferTo();

        [DispId(1610809389)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CustodyTransferFrom();

        [DispId(1610809390)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CustodyReason();

        [DispId(1610809391)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string StorageLocation();

        [DispId(1610809392)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddFinalDisposition();

        [DispId(1610809393)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveFinalDisposition();
    }
}
