/*
 * Declares a COM-imported interface for location records. It adds a street name and returns an
 * int, and it returns address, street, intersection, place and site text as BSTRs. It also returns
 * location, site and site type numbers as VARIANTs, refreshes history and sets an alternate module
 * key. Every member takes no arguments except AddStreetName and SetAltModuleKey.
 */
using System;
using System.Runtime.InteropServices;

namespace ITEvent
{
    [ComImport]
    [Guid("9E5BC686-AFC3-4711-BC3F-71C5940FBBF5")]
    [TypeLibType((short)0x10D0)]
    public interface _itMILocation {
        /// <summary>
        /// sName crosses as a BSTR and nTypeNo as a 16-bit short; the int result is returned
        /// directly.
        /// </summary>
        [DispId(0x60030011)]
        int AddStreetName([MarshalAs(UnmanagedType.BStr), In] string sName, [In] short nTypeNo);
        [DispId(0x60030014)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DisplayValue();
        [DispId(0x60030015)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string StreetAddress();
        [DispId(0x60030016)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Intersection();
        [DispId(0x60030017)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Street();
        [DispId(0x60030018)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string StreetAddressWithAptNo();
        [DispId(0x60030019)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CityStateZip();
        [DispId(0x6003001a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Place();
        [DispId(0x6003001b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Location();
        [DispId(0x6003001c)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Site();
        [DispId(0x6003001d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SiteType();
        /// <summary>
        /// These numbers come back as VARIANTs, so callers unbox them according to whatever type
        /// the COM side stored.
        /// </summary>
        [DispId(0x6003001e)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object LocCodeNo();
        [DispId(0x6003001f)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SiteNo();
        [DispId(0x60030020)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SiteTypeNo();
        [DispId(0x60030022)]
        void RefreshHistory();
        /// <summary>
        /// sSubMod is optional and passed by reference, so any value the callee writes to it is
        /// copied back to the caller.
        /// </summary>
        [DispId(0x60030023)]
        void SetAltModuleKey([MarshalAs(UnmanagedType.BStr), In] string sKey, [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string sSubMod);
        [DispId(0x60030024)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object StreetPlaceOrIntersect();
    }
}
