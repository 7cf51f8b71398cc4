/*
 * Declares a COM-imported interface that managed code uses to call victim-related operations on an
 * object implemented outside .NET. The runtime finds the interface by its GUID and marshals each
 * call by the listed dispatch ids. VARIANT, BSTR and boolean values cross the boundary, and a
 * failing HRESULT comes back as a managed exception.
 */
using System;
using System.Runtime.InteropServices;

namespace ITEvent
{
    [ComImport]
    [Guid("AF79BA02-EC58-4C58-8839-123BE1244C0C")]
    [TypeLibType((short)0x10D0)]
    public interface _itIncdVictimBO {
        [DispId(0x60030015)]
        bool IsDirty();
        /// <summary>
        /// vVictimNo is marshalled as a VARIANT, so the boxed value's runtime type decides what the
        /// COM side receives.
        /// </summary>
        [DispId(0x60030016)]
        void LinkVictim([MarshalAs(UnmanagedType.Struct), In] object vVictimNo, [In] bool bPerson);
        [DispId(0x60030017)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PrimaryVictimName();
        [DispId(0x60030018)]
        bool VictimIsAdult();
        [DispId(0x60030019)]
        bool VictimIsBusiness();
        [DispId(0x6003001a)]
        bool VictimIsPerson();
        [DispId(0x6003001b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string VictimName([MarshalAs(UnmanagedType.Struct), In] object vVictSeq);
        [DispId(0x6003001c)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object VictimNo();
        [DispId(0x6003001d)]
        void RefreshVictim([MarshalAs(UnmanagedType.Interface), In, Out] ref BelriTo._itTableObject Victim);
        [DispId(0x60030020)]
        void SetOffenseRelation([MarshalAs(UnmanagedType.Struct), In] object vOffnSeq, [In] bool bNewRelated);
        [DispId(0x60030021)]
        bool HasOffenseRelation([MarshalAs(UnmanagedType.Struct), In] object vOffnSeq);
    }
}
