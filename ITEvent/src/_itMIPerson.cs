/*
 * Declares the early-bound .NET view of a COM person object, so managed code calls into the COM
 * implementation without any managed body. Most members are parameterized property getters that
 * each take an optional VARIANT sequence value and return a BSTR. The rest refresh history, set an
 * alternate module key, answer yes/no queries for an address or name entry chosen by a short
 * sequence number, and manage a related associate link. Calls go through the COM vtable in the
 * order declared here, and the DispIds are used when the object is reached through IDispatch.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ITEvent
{
    /// <summary>
    /// ComImport with this Guid binds the interface to an existing COM interface ID, so the Guid
    /// must stay identical to the type library's. TypeLibType 4304 is the sum of the Hidden, Dual,
    /// NonExtensible and Dispatchable flags (16 + 64 + 128 + 4096), so the interface can be called
    /// through its vtable or through IDispatch.
    /// </summary>
    [ComImport()]
    [Guid("4021F932-4DC2-4715-826F-FB11ED1F88B0")]
    [TypeLibType(4304)]
    public interface _itMIPerson
    {
        /// <summary>
        /// Every member is InternalCall with no body, and the runtime maps each call to a vtable
        /// slot by its declaration position. Adding, removing or reordering members shifts every
        /// later slot, and calls then land on the wrong COM method. The DispId only matters for
        /// late-bound dispatch.
        /// </summary>
        [DispId(1610809386)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshHistory();

        /// <summary>
        /// sSubMod is an in/out BSTR passed by reference, so whatever the COM side writes back
        /// replaces the caller's string. The property interface declares this method with a
        /// by-value sSubMod instead, so calling code differs between the two.
        /// </summary>
        [DispId(1610809389)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAltModuleKey([In][MarshalAs(UnmanagedType.BStr)] string sKey, [In][Optional][Out][MarshalAs(UnmanagedType.BStr)] ref string sSubMod);

        /// <summary>
        /// The bool result comes back as a VARIANT_BOOL. sNotOkMsg goes in and comes back as a
        /// BSTR, so after the call the caller reads any text the COM object set from the same
        /// variable. nSeqNo is 16-bit, limited to -32768..32767.
        /// </summary>
        [DispId(1610809391)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool OkToRemoveAddr([In] short nSeqNo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string sNotOkMsg);

        [DispId(1610809392)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool OkToRemoveName([In] short nSeqNo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string sNotOkMsg);

        /// <summary>
        /// SpecialName with a get_ prefix marks these as getters of COM parameterized properties,
        /// called here as ordinary methods. vSeqNo travels as a VARIANT. When a C# caller omits it,
        /// Type.Missing is passed, which arrives as a missing-parameter VARIANT rather than as a
        /// value.
        /// </summary>
        [DispId(1745027092)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CurrentDOB([In][Optional][MarshalAs(UnmanagedType.Struct)] object vSeqNo);

        [DispId(1745027091)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CurrentLicense([In][Optional][MarshalAs(UnmanagedType.Struct)] object vSeqNo);

        [DispId(1745027090)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CurrentEthnicOrigin([In][Optional][MarshalAs(UnmanagedType.Struct)] object vSeqNo);

        [DispId(1745027089)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CurrentRace([In][Optional][MarshalAs(UnmanagedType.Struct)] object vSeqNo);

        [DispId(1745027088)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_FormattedName([In][Optional][MarshalAs(UnmanagedType.Struct)] object vSeqNo);

        [DispId(1745027087)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_AddressLine1([In][Optional][MarshalAs(UnmanagedType.Struct)] object vSeqNo);

        [DispId(1745027086)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_AddressLine2([In][Optional][MarshalAs(UnmanagedType.Struct)] object vSeqNo);

        [DispId(1745027085)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_City([In][Optional][MarshalAs(UnmanagedType.Struct)] object vSeqNo);

        [DispId(1745027084)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_State([In][Optional][MarshalAs(UnmanagedType.Struct)] object vSeqNo);

        [DispId(1745027083)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ZipCode([In][Optional][MarshalAs(UnmanagedType.Struct)] object vSeqNo);

        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EmailAddress([In][Optional][MarshalAs(UnmanagedType.Struct)] object vSeqNo);

        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_LastName([In][Optional][MarshalAs(UnmanagedType.Struct)] object vSeqNo);

        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_FirstName([In][Optional][MarshalAs(UnmanagedType.Struct)] object vSeqNo);

        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MiddleName([In][Optional][MarshalAs(UnmanagedType.Struct)] object vSeqNo);

        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_License([In][Optional][MarshalAs(UnmanagedType.Struct)] object vSeqNo);

        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_LicState([In][Optional][MarshalAs(UnmanagedType.Struct)] object vSeqNo);

        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_FormattedAddressLine([In][Optional][MarshalAs(UnmanagedType.Struct)] object vSeqNo);

        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_FormattedAddress([In][Optional][MarshalAs(UnmanagedType.Struct)] object vSeqNo);

        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_FormattedCityStateZip([In][Optional][MarshalAs(UnmanagedType.Struct)] object vSeqNo);

        /// <summary>
        /// Unlike the other getters, both phone getters take a required short nNo ahead of the
        /// optional vSeqNo, and both values go unchanged to the COM implementation.
        /// </summary>
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_UnformattedPhone([In] short nNo, [In][Optional][MarshalAs(UnmanagedType.Struct)] object vSeqNo);

        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_FormattedPhone([In] short nNo, [In][Optional][MarshalAs(UnmanagedType.Struct)] object vSeqNo);


        /// <summary>
        /// Together with the next three members this works with the related associate link. The
        /// result is marshaled from VARIANT_BOOL.
        /// </summary>
        [DispId(1610809399)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool AssociateIsPerson();

        [DispId(1610809400)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool HasRelatedAssociateLink();

        [DispId(1610809401)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveRelatedAssociateLink();

        /// <summary>
        /// vAssoNo is passed as a VARIANT, so any boxed value the COM side accepts can be given.
        /// bPerson is marshaled as a VARIANT_BOOL, so true arrives as -1 and false as 0.
        /// </summary>
        [DispId(1610809402)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LinkRelatedAssociate([In][MarshalAs(UnmanagedType.Struct)] object vAssoNo, [In] bool bPerson);
    }
}
