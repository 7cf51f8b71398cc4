/*
 * Declares a COM-imported interface for business record operations. It refreshes history, sets an
 * alternate module key, reads address, email and phone text, and checks whether an address may be
 * removed. Each get_ member is a plain method taking an optional VARIANT sequence number, so
 * callers invoke these reads as methods rather than properties. All text results cross as BSTRs.
 */
using System;
using System.Runtime.InteropServices;

namespace ITEvent
{
    [ComImport]
    [Guid("E80CB2B4-89CC-4935-AC26-0791702FDBCA")]
    [TypeLibType((short)0x10D0)]
    public interface _itMIBusiness
    {
        [DispId(0x60030021)]
        void RefreshHistory();

        /// <summary>
        /// sSubMod is optional and passed by value here, whereas the location interface takes it by
        /// reference.
        /// </summary>
        [DispId(0x60030022)]
        void SetAltModuleKey([MarshalAs(UnmanagedType.BStr), In] string sKey, [MarshalAs(UnmanagedType.BStr), In, Optional] string sSubMod);

        /// <summary>
        /// vSeqNo may be omitted; when given it travels as a VARIANT, so its boxed type determines
        /// what the COM side sees.
        /// </summary>
        [DispId(0x6803000A)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_AddressLine2([MarshalAs(UnmanagedType.Struct), In, Optional] object vSeqNo);

        [DispId(0x68030009)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_City([MarshalAs(UnmanagedType.Struct), In, Optional] object vSeqNo);

        [DispId(0x68030008)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_State([MarshalAs(UnmanagedType.Struct), In, Optional] object vSeqNo);

        [DispId(0x68030007)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ZipCode([MarshalAs(UnmanagedType.Struct), In, Optional] object vSeqNo);

        [DispId(0x68030006)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EmailAddress([MarshalAs(UnmanagedType.Struct), In, Optional] object vSeqNo);

        [DispId(0x68030005)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_UnformattedPhone([MarshalAs(UnmanagedType.Struct), In, Optional] object vSeqNo);

        /// <summary>
        /// nNo is a 16-bit short that comes before the optional vSeqNo, so it must always be
        /// supplied.
        /// </summary>
        [DispId(0x68030004)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_FormattedPhone([In] short nNo, [MarshalAs(UnmanagedType.Struct), In, Optional] object vSeqNo);

        [DispId(0x68030002)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_FormattedAddress([MarshalAs(UnmanagedType.Struct), In, Optional] object vSeqNo);

        [DispId(0x68030001)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_FormattedCityStateZip([MarshalAs(UnmanagedType.Struct), In, Optional] object vSeqNo);

        /// <summary>
        /// sNotOkMsg is a by-reference BSTR, so the callee can return message text alongside the
        /// boolean result.
        /// </summary>
        [DispId(0x60030024)]
        bool OkToRemoveAddr([In] short nSeqNo, [MarshalAs(UnmanagedType.BStr), In, Out] ref string sNotOkMsg);
    }
}
