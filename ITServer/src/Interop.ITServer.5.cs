/*
 * Declares .NET views of COM types from an ITServer type library, so managed code can call
 * persistence components that pass records as MSXML DOM documents. The dual interfaces describe
 * methods that fetch, delete and save records by integer key or string id, and most deletes take
 * an audit description string. The coclass wrappers bind those interfaces to creatable COM classes
 * and expose their outgoing event interfaces as .NET events. A round trip, as the signatures
 * allow, is to create a wrapper with new, call Fetch to get a document, edit it, and hand it back
 * by reference to Save. Strings cross the boundary as BSTRs and object parameters as VARIANTs, and
 * an enum lists numeric message codes.
 */
namespace ITServer
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Default dual interface of a COM class. Because the interface is imported, the declaration
    /// order of its members fixes the vtable slots that early-bound calls use, so members must not
    /// be reordered, inserted or removed. The DispId values serve late-bound IDispatch calls and
    /// must match the server's. FHidden keeps the interface out of type browsers, and
    /// FNonExtensible limits dispatch to the listed members.
    /// </summary>
    [ComImport, Guid("3F59CB5C-870D-4219-B91F-604BEDC41125"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _itRequestInfo
    {
        /// <summary>
        /// sXML is marshaled as a BSTR. The method returns nothing, so any effect shows only in the
        /// COM object's own state. A failed HRESULT from the server is turned into a .NET exception
        /// by the interop layer.
        /// </summary>
        [DispId(0x600d000a), MethodImpl(MethodImplOptions.InternalCall)]
        void Initialize([MarshalAs(UnmanagedType.BStr), In] string sXML);
        /// <summary>
        /// paramValue is marshaled as a VARIANT, so any value the runtime can convert may be
        /// passed, and null arrives as VT_EMPTY. A type with no VARIANT mapping fails at the call.
        /// </summary>
        [DispId(0x600d000b), MethodImpl(MethodImplOptions.InternalCall)]
        void AddParameter([In, MarshalAs(UnmanagedType.Struct)] object paramValue);
    }

    /// <summary>
    /// Uses the fetch, delete and save shape shared by the other persistence interfaces here. It
    /// reuses DispIds 0x600d0000 to 0x600d0002, which is allowed because dispatch IDs only need to
    /// be unique within one interface.
    /// </summary>
    [ComImport, Guid("38265BF2-6716-45F9-A3CA-E69FB42A8097"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _itRestraintPersist
    {
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper, which holds a
        /// COM reference until it is released or collected.
        /// </summary>
        [DispId(0x600d0000), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument3 Fetch([In] int lKey);
        [DispId(0x600d0001), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete([In] int lOrderNo, [MarshalAs(UnmanagedType.BStr), In] string sAuditDesc);
        /// <summary>
        /// oDoc is passed by reference in both directions. The server receives the caller's
        /// document and may hand back a different one, which then replaces the caller's variable.
        /// Code that kept another reference to the old document should reread oDoc after the call.
        /// </summary>
        [DispId(0x600d0002), MethodImpl(MethodImplOptions.InternalCall)]
        void Save([In, Out, MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMDocument3 oDoc, [MarshalAs(UnmanagedType.BStr), In] string sAuditDesc);
    }

    /// <summary>
    /// Every member except GetConnectionCount returns a DOM document. Only FetchUser and
    /// AuthenticateUser take arguments.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("8EEE75D8-63EE-4D10-A4B0-B403DE6C84EC")]
    public interface _itSystemInfoPersist
    {
        [DispId(0x600d0000), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument3 FetchUser([MarshalAs(UnmanagedType.BStr), In] string sId);
        /// <summary>
        /// sId and sPswd are both sent as BSTRs. The outcome comes back as a document, not a bool,
        /// so the caller reads success or failure from its content or from an exception.
        /// </summary>
        [DispId(0x600d0001), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument3 AuthenticateUser([MarshalAs(UnmanagedType.BStr), In] string sId, [In, MarshalAs(UnmanagedType.BStr)] string sPswd);
        [DispId(0x600d0002), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument3 FetchDefaults();
        [DispId(0x600d0003), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument3 FetchLicenseInformation();
        [DispId(0x600d0004), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument3 FetchInstallOptions();
        /// <summary>
        /// The DispIds jump from 0x600d0004 to 0x600d0007 here. The numbers must stay exactly as
        /// the server defines them, so renumbering to close the gap would break late-bound calls.
        /// </summary>
        [DispId(0x600d0007), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument3 FetchProductRegistration();
        /// <summary>
        /// Returns a 32-bit COM long, which is marshaled without conversion.
        /// </summary>
        [DispId(0x600d0008), MethodImpl(MethodImplOptions.InternalCall)]
        int GetConnectionCount();
    }

    /// <summary>
    /// Extends the fetch, delete and save pattern with a lookup from an id to a ticket number and
    /// with a notice update. Both of these take object parameters, so the key can be any
    /// VARIANT-compatible value.
    /// </summary>
    [Guid("BE3BD7C0-3FDD-431C-92B0-FCB4BDE211AA"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface _itTicketPersist
    {
        [DispId(0x600d0000), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument3 Fetch([In] int lKey);
        [DispId(0x600d0001), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete([In] int lTicketNo, [MarshalAs(UnmanagedType.BStr), In] string sAuditDesc);
        [DispId(0x600d0002), MethodImpl(MethodImplOptions.InternalCall)]
        void Save([In, Out, MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMDocument3 oDoc, [MarshalAs(UnmanagedType.BStr), In] string sAuditDesc);
        /// <summary>
        /// Both the argument and the result are VARIANTs. The result arrives as a boxed .NET value
        /// whose type depends on what the server returns, so converting it is more robust than
        /// casting to a fixed type.
        /// </summary>
        [DispId(0x600d0003), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetTicketNoById([MarshalAs(UnmanagedType.Struct), In] object vId);
        [DispId(0x600d0004), MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateNoticePrinted([In, MarshalAs(UnmanagedType.Struct)] object vKey);
    }

    /// <summary>
    /// Keys records by a string user id instead of an int, so Fetch and Delete take BSTRs. Save
    /// keeps the by-reference document contract.
    /// </summary>
    [Guid("BA2FA2A1-F74D-40F5-A4D4-422B4FB8362E"), ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _itUserDefaultsPersist
    {
        [DispId(0x600d0000), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument3 Fetch([MarshalAs(UnmanagedType.BStr), In] string strUserId);
        [DispId(0x600d0001), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete([MarshalAs(UnmanagedType.BStr), In] string strUserId, [MarshalAs(UnmanagedType.BStr), In] string sAuditDesc);
        [DispId(0x600d0002), MethodImpl(MethodImplOptions.InternalCall)]
        void Save([MarshalAs(UnmanagedType.Interface), In, Out] ref MSXML2.IXMLDOMDocument3 oDoc, [MarshalAs(UnmanagedType.BStr), In] string sAuditDesc);
    }

    [ComImport, Guid("D0DB45CA-C3C2-4D34-9946-5F09BB081A4F"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _itUserTaskPersist
    {
        [DispId(0x600d0000), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument3 Fetch([In] int lKey);
        [DispId(0x600d0001), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete([In] int lTaskNo, [MarshalAs(UnmanagedType.BStr), In] string sAuditDesc);
        /// <summary>
        /// Unlike Delete, this method takes a string module key plus an int foreign key and no
        /// audit description. Its DispId sits between Delete and Save, which moves Save to
        /// 0x600d0003 in this interface.
        /// </summary>
        [DispId(0x600d0002), MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteRelatedTasks([MarshalAs(UnmanagedType.BStr), In] string sModuleKey, [In] int lFKey);
        [DispId(0x600d0003), MethodImpl(MethodImplOptions.InternalCall)]
        void Save([In, Out, MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMDocument3 oDoc, [MarshalAs(UnmanagedType.BStr), In] string sAuditDesc);
    }

    [Guid("95210379-D1F6-41C8-8CCA-9A7376C35404"), ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _itWarrantPersist
    {
        [DispId(0x600d0000), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument3 Fetch([In] int lKey);
        [DispId(0x600d0001), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete([In] int lWarrantNo, [MarshalAs(UnmanagedType.BStr), In] string sAuditDesc);
        [DispId(0x600d0002), MethodImpl(MethodImplOptions.InternalCall)]
        void Save([Out, In, MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMDocument3 oDoc, [In, MarshalAs(UnmanagedType.BStr)] string sAuditDesc);
        /// <summary>
        /// Uses the same VARIANT-in, VARIANT-out shape as GetTicketNoById, so the boxed result
        /// needs the same conversion care.
        /// </summary>
        [DispId(0x600d0003), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetWarrantNoById([MarshalAs(UnmanagedType.Struct), In] object vId);
    }

    /// <summary>
    /// Every member has an explicit negative value, and all of them are distinct. The listing order
    /// therefore has no effect, and the enum converts to and from int without loss.
    /// </summary>
    [Guid("1BF4AAE3-985E-4DD0-A3A2-393D0E964739")]
    public enum dsMessageCode
    {
        itDeleteConflict = -1550900434,
        itIdNotUnique = -1550900435,
        itNoCriteria = -1550900437,
        itNoRowsFound = -1550900440,
        itTableNotFound = -1550900439,
        itTableValueNotFound = -1550900438,
        itUpdateConflict = -1550900436,
    }

    /// <summary>
    /// Coclass wrapper. Calling new itAccidentPersistClass() activates the COM class whose CLSID is
    /// this GUID. ClassInterface None means no extra class interface is generated, so members are
    /// reached through the implemented interfaces. ComSourceInterfaces names the outgoing interface
    /// as a null-terminated list, which lets the runtime connect the event members below to the
    /// server's connection point.
    /// </summary>
    [Guid("20360B70-5166-49D0-A42E-D45C81374934"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("ITServer.__itAccidentPersist\x0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class itAccidentPersistClass : _itAccidentPersist, itAccidentPersist, __itAccidentPersist_Event
    {
        /// <summary>
        /// extern with InternalCall has no managed body, so each call is forwarded by the runtime
        /// to the COM object. These virtual members must keep the DispIds and signatures of the
        /// interfaces the class implements.
        /// </summary>
        [DispId(0x600d0000), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MSXML2.IXMLDOMDocument3 Fetch([In] int lKey);
        [DispId(0x600d0001), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MSXML2.IXMLDOMDocument3 FetchCarriers();
        [DispId(0x600d0002), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete([In] int lAccidentNo, [MarshalAs(UnmanagedType.BStr), In] string sAuditDesc);
        [DispId(0x600d0003), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In, Out, MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMDocument3 oDoc, [MarshalAs(UnmanagedType.BStr), In] string sAuditDesc);
        /// <summary>
        /// Unlike Save, this method takes only the document and no audit description. It still
        /// passes oDoc by reference, so the server can replace it.
        /// </summary>
        [DispId(0x600d0004), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveCarriers([In, Out, MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMDocument3 oDoc);
        [DispId(0x600d0008), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool AccidentsExist();
        /// <summary>
        /// nSeqNo is a 16-bit short, so values above 32767 cannot be passed.
        /// </summary>
        [DispId(0x600d000d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateUnitSequence([In] int lAcdtNo, [In] short nSeqNo);
        /// <summary>
        /// The events are extern because the runtime handles subscription. Adding the first handler
        /// advises the server's connection point, and removing handlers unadvises it, so detaching
        /// handlers when they are no longer needed lets both sides release the connection.
        /// </summary>
        public virtual extern event __itAccidentPersist_CarrierSaveCompletedEventHandler CarrierSaveCompleted;
        public virtual extern event __itAccidentPersist_CarrierSaveFailedEventHandler CarrierSaveFailed;
        public virtual extern event __itAccidentPersist_DeleteCompletedEventHandler DeleteCompleted;
        public virtual extern event __itAccidentPersist_DeleteFailedEventHandler DeleteFailed;
        public virtual extern event __itAccidentPersist_SaveCompletedEventHandler SaveCompleted;
        public virtual extern event __itAccidentPersist_SaveFailedEventHandler SaveFailed;
    }

    /// <summary>
    /// Exposes fetch, delete and save, with completion and failure events for delete and save only.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("062759D2-0C7E-4D2E-A27F-50292D5FADD0"), ComSourceInterfaces("ITServer.__itAgencyPersist\x0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class itAgencyPersistClass : _itAgencyPersist, itAgencyPersist, __itAgencyPersist_Event
    {
        [DispId(0x600d0000), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MSXML2.IXMLDOMDocument3 Fetch([In] int lKey);
        [DispId(0x600d0001), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete([In] int lAgencyNo, [MarshalAs(UnmanagedType.BStr), In] string sAuditDesc);
        [DispId(0x600d0002), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In, Out, MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMDocument3 oDoc, [MarshalAs(UnmanagedType.BStr), In] string sAuditDesc);
        public virtual extern event __itAgencyPersist_DeleteCompletedEventHandler DeleteCompleted;
        public virtual extern event __itAgencyPersist_DeleteFailedEventHandler DeleteFailed;
        public virtual extern event __itAgencyPersist_SaveCompletedEventHandler SaveCompleted;
        public virtual extern event __itAgencyPersist_SaveFailedEventHandler SaveFailed;
    }

    [Guid("3CDE2D9D-3922-479A-B41F-A1E86A83B836"), ComSourceInterfaces("ITServer.__itAssetPersist\x0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class itAssetPersistClass : _itAssetPersist, itAssetPersist, __itAssetPersist_Event
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600d0000)]
        public virtual extern MSXML2.IXMLDOMDocument3 Fetch([In] int lKey);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600d0001)]
        public virtual extern void Delete([In] int lAssetNo, [In, MarshalAs(UnmanagedType.BStr)] string sAuditDesc);
        [DispId(0x600d0002), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In, Out, MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMDocument3 oDoc, [MarshalAs(UnmanagedType.BStr), In] string sAuditDesc);
        /// <summary>
        /// The vendor methods use DispIds 0x600d0006 and 0x600d0007. They have their own
        /// VendorSaveCompleted and VendorSaveFailed events, separate from SaveCompleted and
        /// SaveFailed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600d0006)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MSXML2.IXMLDOMDocument3 FetchVendors();
        [DispId(0x600d0007), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveVendors([Out, MarshalAs(UnmanagedType.Interface), In] ref MSXML2.IXMLDOMDocument3 oDoc);
        public virtual extern event __itAssetPersist_DeleteCompletedEventHandler DeleteCompleted;
        public virtual extern event __itAssetPersist_DeleteFailedEventHandler DeleteFailed;
        public virtual extern event __itAssetPersist_SaveCompletedEventHandler SaveCompleted;
        public virtual extern event __itAssetPersist_SaveFailedEventHandler SaveFailed;
        public virtual extern event __itAssetPersist_VendorSaveCompletedEventHandler VendorSaveCompleted;
        public virtual extern event __itAssetPersist_VendorSaveFailedEventHandler VendorSaveFailed;
    }

    [Guid("020A8F9C-85B5-48FB-8240-906C1D283575"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, ComSourceInterfaces("ITServer.__itAttachmentFolderPersist\x0\0")]
    public class itAttachmentFolderPersistClass : _itAttachmentFolderPersist, itAttachmentFolderPersist, __itAttachmentFolderPersist_Event
    {
        /// <summary>
        /// Takes no key, so the caller cannot scope the returned document to one record. This class
        /// has no single-record Fetch.
        /// </summary>
        [DispId(0x600d0000), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MSXML2.IXMLDOMDocument3 FetchAll();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600d0001)]
        public virtual extern void Delete([In] int lFolderNo, [MarshalAs(UnmanagedType.BStr), In] string sAuditDesc);
        [DispId(0x600d0002), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([MarshalAs(UnmanagedType.Interface), In, Out] ref MSXML2.IXMLDOMDocument3 oDoc, [MarshalAs(UnmanagedType.BStr), In] string sAuditDesc);
        public virtual extern event __itAttachmentFolderPersist_DeleteCompletedEventHandler DeleteCompleted;
        public virtual extern event __itAttachmentFolderPersist_DeleteFailedEventHandler DeleteFailed;
        public virtual extern event __itAttachmentFolderPersist_SaveCompletedEventHandler SaveCompleted;
        public virtual extern event __itAttachmentFolderPersist_SaveFailedEventHandler SaveFailed;
    }

    /// <summary>
    /// The only coclass here without ComSourceInterfaces or an event interface, so managed handlers
    /// get no events from it. Its methods work on DOM elements and node lists rather than whole
    /// documents.
    /// </summary>
    [ComImport, Guid("877931E2-ACF9-47EB-BA84-4DC656557854"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class itAttachmentIndexPersistClass : _itAttachmentIndexPersist, itAttachmentIndexPersist
    {
        /// <summary>
        /// Fills a caller-supplied parent element instead of returning a document, and oParentNode
        /// may come back replaced. Omitted arguments take the C# defaults: Fetch(ref node, 1, 42)
        /// sends nSeqNo 0 and passes "AttachmentIndex" for both names. nObjTypeInd is a byte, so
        /// its range is 0 to 255.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600d0001)]
        public virtual extern void Fetch([In, Out, MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oParentNode, [In] byte nObjTypeInd, [In] int lFKey, [In] short nSeqNo = 0, [MarshalAs(UnmanagedType.BStr), In] string sGroupName = "AttachmentIndex", [MarshalAs(UnmanagedType.BStr), In] string sElemName = "AttachmentIndex");
        /// <summary>
        /// vSeqNo is Optional with no default value. When it is omitted, C# passes Type.Missing,
        /// which reaches the server as a VARIANT marked as a missing parameter, and that is not the
        /// same as passing 0.
        /// </summary>
        [DispId(0x600d0002), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete([In] byte nObjTypeInd, [In] int lFKey, [Optional, MarshalAs(UnmanagedType.Struct), In] object vSeqNo);
        /// <summary>
        /// Takes a node list by reference rather than a document, with lFKey as the key and no
        /// audit description.
        /// </summary>
        [DispId(0x600d0003), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In] int lFKey, [Out, MarshalAs(UnmanagedType.Interface), In] ref MSXML2.IXMLDOMNodeList oEvents);
    }

    /// <summary>
    /// Shares the lookup and notice-update signatures of the ticket interface and adds save and
    /// delete events.
    /// </summary>
    [ComSourceInterfaces("ITServer.__itCitationPersist\x0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport, Guid("1F63ED7E-B26F-4961-A0C5-8C1D2084C2B1")]
    public class itCitationPersistClass : _itCitationPersist, itCitationPersist, __itCitationPersist_Event
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600d0000)]
        public virtual extern MSXML2.IXMLDOMDocument3 Fetch([In] int lKey);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600d0001)]
        public virtual extern void Delete([In] int lCitationNo, [In, MarshalAs(UnmanagedType.BStr)] string sAuditDesc);
        [DispId(0x600d0002), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([MarshalAs(UnmanagedType.Interface), In, Out] ref MSXML2.IXMLDOMDocument3 oDoc, [MarshalAs(UnmanagedType.BStr), In] string sAuditDesc);
        /// <summary>
        /// The VARIANT result is boxed, so the same conversion care as the other number-by-id
        /// lookups applies.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600d0003)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetCitationNoById([MarshalAs(UnmanagedType.Struct), In] object vId);
        /// <summary>
        /// Uses DispId 0x600d0007 here, while the ticket interface uses 0x600d0004 for the same
        /// name. The two must not be assumed interchangeable for late-bound calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600d0007)]
        public virtual extern void UpdateNoticePrinted([MarshalAs(UnmanagedType.Struct), In] object vKey);
        public virtual extern event __itCitationPersist_DeleteCompletedEventHandler DeleteCompleted;
        public virtual extern event __itCitationPersist_DeleteFailedEventHandler DeleteFailed;
        public virtual extern event __itCitationPersist_SaveCompletedEventHandler SaveCompleted;
        public virtual extern event __itCitationPersist_SaveFailedEventHandler SaveFailed;
    }
}
