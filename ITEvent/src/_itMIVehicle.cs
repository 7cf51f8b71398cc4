/*
 * Declares the early-bound .NET view of a COM vehicle object. Its owner operations are indexed by
 * a short owner sequence, so one vehicle can carry several owner links, each addressed separately.
 * It also exposes history refresh, an alternate module key, a yes/no vehicle check, tracking and
 * custody text, and a final disposition. Calls go through vtable slots in declaration order, so
 * members must not be reordered.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using BelriTo;

namespace ITEvent
{
    /// <summary>
    /// The Guid must equal the type library's interface ID. TypeLibType 4304 marks it Hidden, Dual,
    /// NonExtensible and Dispatchable.
    /// </summary>
    [ComImport]
    [Guid("DCDE0418-7D59-413E-AA98-31D819FE8ABA")]
    [TypeLibType(4304)]
    public interface _itMIVehicle
    {
        [DispId(1610809380)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshHistory();

        /// <summary>
        /// As on the person interface, sSubMod is an in/out BSTR by reference, so the caller's
        /// variable receives whatever the COM side writes back.
        /// </summary>
        [DispId(1610809381)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAltModuleKey([In][MarshalAs(UnmanagedType.BStr)] string sKey, [In][Optional][Out][MarshalAs(UnmanagedType.BStr)] ref string sSubMod);

        [DispId(1610809382)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsScofflawVehicle();

        /// <summary>
        /// get_ with SpecialName marks a parameterized property getter called as a method.
        /// nOwnerSeq picks the owner entry and is passed unchanged as a 16-bit value.
        /// </summary>
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_OwnerFormattedAddress([In] short nOwnerSeq);

        /// <summary>
        /// The bool result is marshaled from VARIANT_BOOL. It lets callers test an owner sequence
        /// before calling the other per-owner members.
        /// </summary>
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_HasOwnerLink([In] short nOwnerSeq);

        /// <summary>
        /// vOwnerNo goes as a VARIANT and nOwnTypeInd as a 16-bit value. Both are handed to the COM
        /// side without checks here.
        /// </summary>
        [DispId(1610809383)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LinkOwner([In] short nOwnerSeq, [In][MarshalAs(UnmanagedType.Struct)] object vOwnerNo, [In] short nOwnTypeInd);

        [DispId(1610809384)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool OwnerIsAdult([In] short nOwnerSeq);

        [DispId(1610809385)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object OwnerNo([In] short nOwnerSeq);

        [DispId(1610809386)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool OwnerTypeIsBusiness([In] short nOwnerSeq);

        [DispId(1610809387)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool OwnerTypeIsPerson([In] short nOwnerSeq);

        [DispId(1610809388)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveOwnerLink([In] short nOwnerSeq);

        /// <summary>
        /// Unlike the other owner members, this takes no owner sequence.
        /// </summary>
        [DispId(1610809389)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshOwner();

        /// <summary>
        /// As with the property interface, the result is a BelriTo COM interface wrapped in a
        /// runtime callable wrapper that the caller may release.
        /// </summary>
        [DispId(1610809391)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _itTableObject GetPrimaryTracking();

        [DispId(1610809393)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string TrackDateReceived();

        [DispId(1610809394)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string TrackReturnDue();

        [DispId(1610809395)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CustodyTransferTo();

        [DispId(1610809396)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CustodyTransferFrom();

        [DispId(1610809397)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CustodyReason();

        [DispId(1610809398)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string StorageLocation();

        [DispId(1610809399)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddFinalDisposition();

        [DispId(1610809400)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveFinalDisposition();
    }
}
