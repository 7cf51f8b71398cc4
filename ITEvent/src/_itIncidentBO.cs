/*
 * Declares a COM-imported interface for incident operations: linking and unlinking a complaint, an
 * associate and a location, reading primary offense and officer text, and listing related records.
 * Related accidents, citations, contacts and warrants come back as MSXML DOM documents, and a
 * validation run comes back as a VBA Collection. All results are COM objects rather than managed
 * types. Identifiers cross as VARIANTs, and failing HRESULTs surface as exceptions.
 */
using System;
using System.Runtime.InteropServices;

namespace ITEvent
{
    [ComImport]
    [Guid("7B30A51E-DB1D-4BF2-82DA-253B3400DCE7")]
    [TypeLibType((short)0x10D0)]
    public interface _itIncidentBO {
        /// <summary>
        /// The result is a VBA Collection interface rather than a managed list, so callers
        /// enumerate it through that COM collection.
        /// </summary>
        [DispId(0x60030016)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VBA.Collection RunCrimeReportingValidation();
        /// <summary>
        /// The result is a BelriTo business object interface, marshalled as an interface pointer.
        /// </summary>
        [DispId(0x6003001c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BelriTo._itBusinessObject LinkComplaint([MarshalAs(UnmanagedType.Struct), In] object vComplaintNo);
        [DispId(0x6003001d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PrimaryOffenseDesc();
        [DispId(0x6003001e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PrimaryOffenseUCR();
        [DispId(0x6003001f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ComplaintId();
        [DispId(0x60030020)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ComplaintNo();
        [DispId(0x60030021)]
        void RemoveComplaintLink();
        /// <summary>
        /// Associate is by reference with In and Out, so the callee's changes to, or replacement
        /// of, the table object reach the caller.
        /// </summary>
        [DispId(0x60030029)]
        void RefreshAssociate([MarshalAs(UnmanagedType.Interface), In, Out] ref BelriTo._itTableObject Associate);
        [DispId(0x6003002b)]
        void LinkAssociate([MarshalAs(UnmanagedType.Struct), In] object vAssocNo, [In] bool bPerson);
        [DispId(0x6003002c)]
        bool AssociateIsAdult();
        [DispId(0x6003002d)]
        bool AssociateIsBusiness();
        [DispId(0x6003002e)]
        bool AssociateIsPerson();
        [DispId(0x6003002f)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object AssociateNo();
        /// <summary>
        /// vComplaintNo is optional and passed by reference, so it may be omitted. When it is
        /// supplied, any value the callee writes to it is copied back.
        /// </summary>
        [DispId(0x60030030)]
        void SetAsNew([MarshalAs(UnmanagedType.Struct), In, Out, Optional] ref object vComplaintNo);
        /// <summary>
        /// Each related-record query returns an IXMLDOMDocument3, so callers read results by
        /// walking or querying XML nodes.
        /// </summary>
        [DispId(0x60030031)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument3 GetRelatedAccidents();
        [DispId(0x60030032)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument3 GetRelatedCitations();
        /// <summary>
        /// lKey is a 32-bit int and sID a BSTR, the same shape AddRelatedWarrant takes.
        /// </summary>
        [DispId(0x60030033)]
        void AddRelatedCitation([In] int lKey, [MarshalAs(UnmanagedType.BStr), In] string sID);
        [DispId(0x60030034)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument3 GetRelatedContacts();
        [DispId(0x60030035)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument3 GetRelatedWarrants();
        [DispId(0x60030036)]
        void AddRelatedWarrant([In] int lKey, [MarshalAs(UnmanagedType.BStr), In] string sID);
        /// <summary>
        /// nSeqNo is a 16-bit short, unlike the 32-bit keys used for related citations and
        /// warrants.
        /// </summary>
        [DispId(0x60030037)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument3 SuspectXMLDocument([In] short nSeqNo);
        [DispId(0x60030040)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object LocIdNo();
        [DispId(0x60030041)]
        void LinkLocation([MarshalAs(UnmanagedType.Struct), In] object vLocIdNo);
        [DispId(0x60030042)]
        void RefreshLocation();
        [DispId(0x60030044)]
        void RemoveLocationLink();
        [DispId(0x60030045)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PrimaryOfficerName();
        [DispId(0x6003006c)]
        void RefreshRelatedCitations();
    }
}
