/*
 * Declares managed views of COM interfaces that a separate server object implements. Every member
 * is handled by the runtime's COM interop instead of a managed method body. Each interface is
 * matched by its Guid when a COM object is cast to it. Records cross the boundary as MSXML2 DOM
 * documents, with 32-bit keys, 16-bit numbers, bool flags and BSTR strings for everything else.
 * Fetch-style members hand a document out for a key, and every Save takes a document by reference
 * and can hand a different one back. No managed state is kept here; all state lives behind the
 * interfaces.
 */
namespace ITServer
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes a cast of a COM object to this type ask the object for
    /// exactly this interface, so the Guid must stay identical to the server's. With no
    /// InterfaceType given, the interface counts as dual, and vtable slots follow declaration
    /// order, so members must not be reordered, nor inserted or removed in the middle.
    /// </summary>
    [ComImport, Guid("C35DEBA2-C4C8-4558-9978-93226A625D6D"), TypeLibType((short) 0x10d0)]
    public interface _itIncidentPersist
    {
        /// <summary>
        /// The server's document comes back wrapped in a runtime callable wrapper. PreserveSig is
        /// not set, so a failing HRESULT surfaces as a thrown exception rather than as a return
        /// value the caller must check.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60060000)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        MSXML2.IXMLDOMDocument3 Fetch([In] int lKey);
        /// <summary>
        /// This is its own round trip with its own DispId, and it returns a document independent of
        /// the one Fetch returns, so a caller that needs both makes two calls.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60060002)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        MSXML2.IXMLDOMDocument3 FetchRelatedCitations([In] int lKey);
        /// <summary>
        /// It returns nothing, so a failed delete is signalled only by an exception. sAuditDesc
        /// travels as a BSTR, and a null string crosses as a null BSTR.
        /// </summary>
        [DispId(0x6006000a)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete([In] int lIncidentNo, [MarshalAs(UnmanagedType.BStr), In] string sAuditDesc);
        /// <summary>
        /// oDoc is by ref and [In, Out]: the caller's document goes to the server, and on return
        /// the variable holds whatever reference the server wrote back. Code should read from oDoc
        /// after the call, not from a copy taken before it.
        /// </summary>
        [DispId(0x6006000b)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Save([In, Out, MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMDocument3 oDoc, [MarshalAs(UnmanagedType.BStr), In] string sAuditDesc);
    }

    /// <summary>
    /// This has the same Fetch/Delete/Save shape as _itIncidentPersist, minus the citations call.
    /// Its DispIds run consecutively from the first, so same-named members of the two interfaces
    /// carry different dispatch identities even where their signatures match.
    /// </summary>
    [ComImport, Guid("22928A1A-0531-4161-9C2E-32E4D4B8D102"), TypeLibType((short) 0x10d0)]
    public interface _itK9Persist
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60060000)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        MSXML2.IXMLDOMDocument3 Fetch([In] int lKey);
        /// <summary>
        /// lK9No is a value-type int, so [In] changes nothing about how it travels; it is copied
        /// across as a 32-bit value.
        /// </summary>
        [DispId(0x60060001)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete([In] int lK9No, [MarshalAs(UnmanagedType.BStr), In] string sAuditDesc);
        [DispId(0x60060002)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Save([In, Out, MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMDocument3 oDoc, [MarshalAs(UnmanagedType.BStr), In] string sAuditDesc);
    }

    /// <summary>
    /// Unlike the key-only contracts, fetches here take a bViewSecureIncd flag along with the key.
    /// On COM interface methods a bool is marshaled as VARIANT_BOOL by default, so the server
    /// receives a 16-bit true/false value.
    /// </summary>
    [ComImport, Guid("EA466D39-0BC3-4FDF-B629-C48231335F23"), TypeLibType((short) 0x10d0)]
    public interface _itMIBusinessPersist
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60060000)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        MSXML2.IXMLDOMDocument3 Fetch([In] int lKey, [In] bool bViewSecureIncd);
        /// <summary>
        /// bLoadFullHistory follows bViewSecureIncd positionally. Swapping the two bool arguments
        /// still compiles and silently changes the request.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60060001)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        MSXML2.IXMLDOMDocument3 FetchHistory([In] int lKey, [In] bool bViewSecureIncd, [In] bool bLoadFullHistory);
        [DispId(0x60060002)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete([In] int lBusinessNo, [MarshalAs(UnmanagedType.BStr), In] string sAuditDesc);
        [DispId(0x60060003)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Save([In, Out, MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMDocument3 oDoc, [MarshalAs(UnmanagedType.BStr), In] string sAuditDesc);
        /// <summary>
        /// It returns a bool answer for a business number, a 16-bit sequence number, a table name
        /// and a key. nSeqNo is a short, so an int sequence value needs an explicit cast, and
        /// values outside -32768..32767 would wrap.
        /// </summary>
        [DispId(0x60060005)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool OkToRemoveAddrSeq([In] int lBusnNo, [In] short nSeqNo, [MarshalAs(UnmanagedType.BStr), In] string sTable, [In] int lKey);
        /// <summary>
        /// Both arguments are plain ints, so only their position tells lTargetNo from lOtherNo, and
        /// the compiler cannot catch a swap.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060006)]
        void Merge([In] int lTargetNo, [In] int lOtherNo);
    }

    /// <summary>
    /// Besides the Fetch, FetchHistory, Delete and Save set shared with the other secure-flag
    /// contracts, this one exposes calls that take no record key at all.
    /// </summary>
    [ComImport, TypeLibType((short) 0x10d0), Guid("906391C3-89AA-4D9A-B820-F600430D57E7")]
    public interface _itMILocationPersist
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60060000)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        MSXML2.IXMLDOMDocument3 Fetch([In] int lKey, [In] bool bViewSecureIncd);
        /// <summary>
        /// The return-value MarshalAs attribute sits after DispId here; attribute order has no
        /// effect, so this binds exactly like the other FetchHistory members.
        /// </summary>
        [DispId(0x60060001)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument3 FetchHistory([In] int lKey, [In] bool bViewSecureIncd, [In] bool bLoadFullHistory);
        [DispId(0x60060002)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete([In] int lLocIdNo, [MarshalAs(UnmanagedType.BStr), In] string sAuditDesc);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060003)]
        void Save([In, Out, MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMDocument3 oDoc, [MarshalAs(UnmanagedType.BStr), In] string sAuditDesc);
        /// <summary>
        /// The int result is taken straight from the server's return slot; the declaration neither
        /// checks nor transforms it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060007)]
        int AddStreetName([MarshalAs(UnmanagedType.BStr), In] string sName, [In] short nTypeNo);
        /// <summary>
        /// This and FetchUniqueDescriptions take no arguments and return a whole document per call.
        /// Nothing in these declarations caches the result, so repeated calls are repeated COM
        /// round trips.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60060008)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        MSXML2.IXMLDOMDocument3 FetchUniqueStreets();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60060009)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        MSXML2.IXMLDOMDocument3 FetchUniqueDescriptions();
    }

    /// <summary>
    /// In addition to the usual four record calls, this contract carries two separate removal
    /// checks and a Merge with an extra flag.
    /// </summary>
    [Guid("F54D398C-07A7-4564-99FF-F16BF88956BB"), TypeLibType((short) 0x10d0), ComImport]
    public interface _itMIPersonPersist
    {
        [DispId(0x60060000)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument3 Fetch([In] int lKey, [In] bool bViewSecureIncd);
        [DispId(0x60060001)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument3 FetchHistory([In] int lKey, [In] bool bViewSecureIncd, [In] bool bLoadFullHistory);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060002)]
        void Delete([In] int lPersonNo, [MarshalAs(UnmanagedType.BStr), In] string sAuditDesc);
        [DispId(0x60060003)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Save([MarshalAs(UnmanagedType.Interface), In, Out] ref MSXML2.IXMLDOMDocument3 oDoc, [MarshalAs(UnmanagedType.BStr), In] string sAuditDesc);
        /// <summary>
        /// OkToRemoveNameSeq and OkToRemoveAddrSeq have identical parameter lists and differ only
        /// in DispId and slot. Calling the wrong one compiles and runs without any type error.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060006)]
        bool OkToRemoveNameSeq([In] int lPersonNo, [In] short nSeqNo, [MarshalAs(UnmanagedType.BStr), In] string sTable, [In] int lKey);
        [DispId(0x60060007)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool OkToRemoveAddrSeq([In] int lPersonNo, [In] short nSeqNo, [In, MarshalAs(UnmanagedType.BStr)] string sTable, [In] int lKey);
        /// <summary>
        /// The third bool makes this a different signature from the business Merge. The interfaces
        /// share no base type, so each Merge binds only to its own interface's slot.
        /// </summary>
        [DispId(0x60060009)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Merge([In] int lTargetNo, [In] int lOtherNo, [In] bool bIsAdult);
    }

    /// <summary>
    /// This has only the four record calls; Fetch and FetchHistory take the secure-view flag like
    /// the business, location and person contracts.
    /// </summary>
    [TypeLibType((short) 0x10d0), ComImport, Guid("49D92452-7833-4AAD-9D59-083FD16E27B6")]
    public interface _itMIPropertyPersist
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument3 Fetch([In] int lKey, [In] bool bViewSecureIncd);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument3 FetchHistory([In] int lKey, [In] bool bViewSecureIncd, [In] bool bLoadFullHistory);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060002)]
        void Delete([In] int lPropertyNo, [In, MarshalAs(UnmanagedType.BStr)] string sAuditDesc);
        [DispId(0x60060003)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Save([In, Out, MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMDocument3 oDoc, [MarshalAs(UnmanagedType.BStr), In] string sAuditDesc);
    }

    /// <summary>
    /// This has the same members, types and DispIds as _itMIPropertyPersist but a different Guid. A
    /// cast succeeds only if the COM object answers for this specific Guid, so the two interface
    /// types are not interchangeable.
    /// </summary>
    [Guid("91AC16E2-49E3-4E74-A6E7-BC392B287C4C"), ComImport, TypeLibType((short) 0x10d0)]
    public interface _itMIVehiclePersist
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060000)]
        MSXML2.IXMLDOMDocument3 Fetch([In] int lKey, [In] bool bViewSecureIncd);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument3 FetchHistory([In] int lKey, [In] bool bViewSecureIncd, [In] bool bLoadFullHistory);
        [DispId(0x60060002)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete([In] int lVehicleNo, [MarshalAs(UnmanagedType.BStr), In] string sAuditDesc);
        /// <summary>
        /// [Out, In] in this order means the same as [In, Out]; the document still travels both
        /// ways and may be replaced on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060003)]
        void Save([Out, In, MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMDocument3 oDoc, [In, MarshalAs(UnmanagedType.BStr)] string sAuditDesc);
    }

    /// <summary>
    /// This contract serves table-wide and reference data rather than single records. Almost every
    /// member returns a fresh DOM document, one returns a string, and most take no arguments.
    /// </summary>
    [TypeLibType((short) 0x10d0), Guid("1FA6D4A3-6D45-487C-AEBE-E1E6E18D4EE9"), ComImport]
    public interface _itMasterListPersist
    {
        /// <summary>
        /// nTableNo is a 16-bit number with no range set by the declaration, so which values are
        /// accepted is decided entirely by the server.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060002)]
        MSXML2.IXMLDOMDocument3 FetchTable([In] short nTableNo);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060003)]
        MSXML2.IXMLDOMDocument3 FetchLoadedTables();
        /// <summary>
        /// This and InvalidateCacheSection produce no output; a failure reaches the caller only as
        /// an exception.
        /// </summary>
        [DispId(0x60060005)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InvalidateEmployeeCache();
        [DispId(0x60060006)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InvalidateCacheSection([In, MarshalAs(UnmanagedType.BStr)] string sSectionName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060007)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument3 FetchPersonnel();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060008)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument3 FetchK9s();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060009)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument3 FetchOffenses();
        /// <summary>
        /// This is the only member here that returns a string. The marshaler copies the returned
        /// BSTR into a managed string and frees the native BSTR, so callers never touch the native
        /// buffer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6006000a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FetchOffenseText([In] short nNo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6006000b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument3 FetchTicketViolations();
        [DispId(0x6006000c)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument3 FetchAgencies();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6006000d)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        MSXML2.IXMLDOMDocument3 FetchStorageLocations();
        /// <summary>
        /// sModule narrows the request, while FetchAllReportDefs takes no filter at all.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6006000e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument3 FetchReportDefs([In, MarshalAs(UnmanagedType.BStr)] string sModule);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6006000f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument3 FetchAllReportDefs();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60060010)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        MSXML2.IXMLDOMDocument3 FetchAttachmentFolders();
        [DispId(0x60060011)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument3 FetchStreetNames();
        /// <summary>
        /// Refresh is void and parameterless, so any failure raised by the server arrives as an
        /// exception at this call site.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060012)]
        void Refresh();
        /// <summary>
        /// Like every interface-typed return here, the caller gets a runtime callable wrapper whose
        /// COM reference is held until the wrapper is collected or released with
        /// Marshal.ReleaseComObject.
        /// </summary>
        [DispId(0x60060013)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument3 CreateMasterCacheDocument();
        [DispId(0x60060014)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument3 FetchUsers();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060015)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument3 FetchUserGroups();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60060016)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        MSXML2.IXMLDOMDocument3 FetchUserGroupPermissions();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060017)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument3 FetchModules();
        /// <summary>
        /// This is the last declared member and so occupies the last slot. Any member added to the
        /// interface must match a slot the server exposes; appending after this one keeps every
        /// earlier slot aligned.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6006001b)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        MSXML2.IXMLDOMDocument3 FetchServerInfo();
    }

    /// <summary>
    /// Fetch takes only a key with no secure-view flag, matching the incident, K9 and registration
    /// contracts rather than the flag-taking ones.
    /// </summary>
    [ComImport, TypeLibType((short) 0x10d0), Guid("1286244F-51C3-4FC3-925F-CA7BF1DAC334")]
    public interface _itPersonnelPersist
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument3 Fetch([In] int lKey);
        [DispId(0x60060001)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete([In] int lOfficerNo, [MarshalAs(UnmanagedType.BStr), In] string sAuditDesc);
        /// <summary>
        /// The DispIds on this interface match _itK9Persist member for member, yet the differing
        /// Guid keeps the two types apart.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060002)]
        void Save([Out, In, MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMDocument3 oDoc, [MarshalAs(UnmanagedType.BStr), In] string sAuditDesc);
    }

    /// <summary>
    /// This has the same three-member shape as _itPersonnelPersist, and both Fetch and Delete take
    /// a plain 32-bit int key.
    /// </summary>
    [Guid("F8441E0A-BB71-46EB-A238-05AB0F633823"), TypeLibType((short) 0x10d0), ComImport]
    public interface _itRegistrationPersist
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument3 Fetch([In] int lKey);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060001)]
        void Delete([In] int lRegisterNo, [In, MarshalAs(UnmanagedType.BStr)] string sAuditDesc);
        /// <summary>
        /// As with every Save in this namespace, the caller's document reference can be replaced on
        /// return, so keep using oDoc rather than a reference captured before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060002)]
        void Save([Out, In, MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMDocument3 oDoc, [In, MarshalAs(UnmanagedType.BStr)] string sAuditDesc);
    }
}
