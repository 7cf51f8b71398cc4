/*
 * Sets out what callers can invoke on the persistence classes. Most of them fetch a record as an
 * MSXML DOM document by a 32-bit key, save a document passed by reference with an audit
 * description, and delete by key with an audit description. Strings cross as BSTR, DOM objects as
 * interface pointers and object parameters as VARIANT. The coclass interfaces inherit these, so
 * callers reach the members through them.
 */
namespace ITServer
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Default interfaces of the persistence classes: the members each class declares, with their
    /// DispIds and marshalling. The tree holds no IID for them.
    /// </summary>
    public interface _itAccidentPersist
    {
        /// <summary>
        /// Dispatch ids only need to be unique within one interface, which is why most of these
        /// interfaces start at 0x600d0000. An id that no longer matches the server's id for the
        /// member breaks calls dispatched by it.
        /// </summary>
        [DispId(0x600d0000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument3 Fetch([In] int lKey);
        [DispId(0x600d0001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument3 FetchCarriers();
        [DispId(0x600d0002)]
        void Delete([In] int lAccidentNo, [MarshalAs(UnmanagedType.BStr), In] string sAuditDesc);
        /// <summary>
        /// oDoc is passed in and out: the server may put a different document into it, and the
        /// caller's variable then holds whatever the server left there. Results are therefore read
        /// from oDoc after the call.
        /// </summary>
        [DispId(0x600d0003)]
        void Save([In, Out, MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMDocument3 oDoc, [MarshalAs(UnmanagedType.BStr), In] string sAuditDesc);
        [DispId(0x600d0004)]
        void SaveCarriers([In, Out, MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMDocument3 oDoc);
        /// <summary>
        /// Ids may skip values, as from 0x600d0004 to 0x600d0008; only ids declared here are
        /// reachable through this interface. The bool result crosses as VARIANT_BOOL, the COM
        /// interop default for interface methods.
        /// </summary>
        [DispId(0x600d0008)]
        bool AccidentsExist();
        /// <summary>
        /// nSeqNo is 16-bit, so a sequence number must lie between -32768 and 32767 to be passed.
        /// </summary>
        [DispId(0x600d000d)]
        void UpdateUnitSequence([In] int lAcdtNo, [In] short nSeqNo);
    }

    public interface _itAgencyPersist
    {
        [DispId(0x600d0000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument3 Fetch([In] int lKey);
        [DispId(0x600d0001)]
        void Delete([In] int lAgencyNo, [MarshalAs(UnmanagedType.BStr), In] string sAuditDesc);
        [DispId(0x600d0002)]
        void Save([In, Out, MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMDocument3 oDoc, [MarshalAs(UnmanagedType.BStr), In] string sAuditDesc);
    }

    public interface _itAssetPersist
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x600d0000)]
        MSXML2.IXMLDOMDocument3 Fetch([In] int lKey);
        [DispId(0x600d0001)]
        void Delete([In] int lAssetNo, [In, MarshalAs(UnmanagedType.BStr)] string sAuditDesc);
        [DispId(0x600d0002)]
        void Save([In, Out, MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMDocument3 oDoc, [MarshalAs(UnmanagedType.BStr), In] string sAuditDesc);
        [DispId(0x600d0006)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument3 FetchVendors();
        [DispId(0x600d0007)]
        void SaveVendors([Out, MarshalAs(UnmanagedType.Interface), In] ref MSXML2.IXMLDOMDocument3 oDoc);
    }

    public interface _itAttachmentFolderPersist
    {
        [DispId(0x600d0000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument3 FetchAll();
        [DispId(0x600d0001)]
        void Delete([In] int lFolderNo, [MarshalAs(UnmanagedType.BStr), In] string sAuditDesc);
        [DispId(0x600d0002)]
        void Save([MarshalAs(UnmanagedType.Interface), In, Out] ref MSXML2.IXMLDOMDocument3 oDoc, [MarshalAs(UnmanagedType.BStr), In] string sAuditDesc);
    }

    public interface _itAttachmentIndexPersist
    {
        /// <summary>
        /// Fetch returns nothing and works on the element passed by reference as oParentNode.
        /// Omitted trailing arguments take the defaults shown, so Fetch(ref node, 3, 42) sends
        /// nSeqNo 0 and both names as "AttachmentIndex". nObjTypeInd is a byte, 0 to 255.
        /// </summary>
        [DispId(0x600d0001)]
        void Fetch([In, Out, MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oParentNode, [In] byte nObjTypeInd, [In] int lFKey, [In] short nSeqNo = 0, [MarshalAs(UnmanagedType.BStr), In] string sGroupName = "AttachmentIndex", [MarshalAs(UnmanagedType.BStr), In] string sElemName = "AttachmentIndex");
        /// <summary>
        /// vSeqNo crosses as a VARIANT and is marked optional, so callers may leave it out.
        /// </summary>
        [DispId(0x600d0002)]
        void Delete([In] byte nObjTypeInd, [In] int lFKey, [Optional, MarshalAs(UnmanagedType.Struct), In] object vSeqNo);
        [DispId(0x600d0003)]
        void Save([In] int lFKey, [Out, MarshalAs(UnmanagedType.Interface), In] ref MSXML2.IXMLDOMNodeList oEvents);
    }

    public interface _itCitationPersist
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x600d0000)]
        MSXML2.IXMLDOMDocument3 Fetch([In] int lKey);
        [DispId(0x600d0001)]
        void Delete([In] int lCitationNo, [In, MarshalAs(UnmanagedType.BStr)] string sAuditDesc);
        [DispId(0x600d0002)]
        void Save([MarshalAs(UnmanagedType.Interface), In, Out] ref MSXML2.IXMLDOMDocument3 oDoc, [MarshalAs(UnmanagedType.BStr), In] string sAuditDesc);
        /// <summary>
        /// Both the id and the result cross as VARIANTs. The returned object's type therefore
        /// depends on what the server stores in it and must be checked before conversion.
        /// </summary>
        [DispId(0x600d0003)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetCitationNoById([MarshalAs(UnmanagedType.Struct), In] object vId);
        [DispId(0x600d0007)]
        void UpdateNoticePrinted([MarshalAs(UnmanagedType.Struct), In] object vKey);
    }

    public interface _itFieldContactPersist
    {
        /// <summary>
        /// This interface's ids start at 0x60030000 rather than 0x600d0000, and each must still
        /// equal the server's id for the same member.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)][DispId(0x60030000)]
        MSXML2.IXMLDOMDocument3 Fetch([In] int lKey);
        [DispId(0x60030001)]
        void Delete([In] int lContactNo, [In, MarshalAs(UnmanagedType.BStr)] string sAuditDesc);
        [DispId(0x60030002)]
        void Save([In, Out, MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMDocument3 oDoc, [In, MarshalAs(UnmanagedType.BStr)] string sAuditDesc);
    }
}
