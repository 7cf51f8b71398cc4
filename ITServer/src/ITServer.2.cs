/*
 * Declares managed COM wrappers for eight server classes that share one record cycle. Fetch turns
 * an integer key into an MSXML IXMLDOMDocument3, Save takes such a document by reference with an
 * audit description, and Delete removes by integer number with an audit description. Every method
 * and event is extern, so no state is held on the managed side, and each call goes through the
 * runtime's COM interop to the object named by the class's Guid. Because Fetch returns the same
 * document interface that Save accepts, a caller can fetch, edit and hand back one document. Each
 * class also exposes Save and Delete events from its own source interface.
 */
namespace ITServer
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes `new itFieldContactPersistClass()` create the COM object by
    /// this CLSID instead of running managed code, so the Guid must match the registered server.
    /// ClassInterface 0 is ClassInterfaceType.None, so no class interface is generated and members
    /// are reached through the listed interfaces. TypeLibType 2 is TypeLibTypeFlags.FCanCreate. The
    /// ComSourceInterfaces string is a null-separated list ending in a double null, here naming one
    /// event interface.
    /// </summary>
    [ComImport, ClassInterface((short) 0), ComSourceInterfaces("ITServer.__itFieldContactPersist\0\0"), Guid("BD40C04F-4BFA-40D3-9D70-2A53E0D1C09F"), TypeLibType((short) 2)]
    public class itFieldContactPersistClass : _itFieldContactPersist, itFieldContactPersist, __itFieldContactPersist_Event
    {
        /// <summary>
        /// Late-bound callers resolve this call by its DispId, so the number must match the
        /// server's type library; changing it breaks dispatch even though early-bound code still
        /// compiles. The result is marshaled as a COM interface pointer, not as a copy of the XML.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)][DispId(0x60030000)]
        public virtual extern MSXML2.IXMLDOMDocument3 Fetch([In] int lKey);
        /// <summary>
        /// InternalCall on an extern member of a ComImport class makes the runtime forward the call
        /// to the COM object. sAuditDesc is marshaled as a BSTR. A failing HRESULT from the server
        /// surfaces as an exception rather than a return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030001)]
        public virtual extern void Delete([In] int lContactNo, [In, MarshalAs(UnmanagedType.BStr)] string sAuditDesc);
        /// <summary>
        /// oDoc is [In, Out] by ref, so after the call the variable holds whatever document
        /// reference the server passes back, which may be a different object from the one passed
        /// in. Read results from the variable after the call, not from a copy taken before it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)]
        public virtual extern void Save([In, Out, MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMDocument3 oDoc, [In, MarshalAs(UnmanagedType.BStr)] string sAuditDesc);
        /// <summary>
        /// These four extern events belong to the __itFieldContactPersist source interface named in
        /// the ComSourceInterfaces attribute. Adding a handler makes the runtime connect to the COM
        /// object's connection point for that interface.
        /// </summary>
        public virtual extern event __itFieldContactPersist_DeleteCompletedEventHandler DeleteCompleted;
        public virtual extern event __itFieldContactPersist_DeleteFailedEventHandler DeleteFailed;
        public virtual extern event __itFieldContactPersist_SaveCompletedEventHandler SaveCompleted;
        public virtual extern event __itFieldContactPersist_SaveFailedEventHandler SaveFailed;
    }

    /// <summary>
    /// Same wrapper shape as the field contact class, with its own CLSID and source interface.
    /// Changing either breaks creation or event hookup.
    /// </summary>
    [ComImport, ClassInterface((short) 0), ComSourceInterfaces("ITServer.__itIncidentPersist\0\0"), Guid("6171C519-646B-4DB4-B9CA-89750FB50550"), TypeLibType((short) 2)]
    public class itIncidentPersistClass : _itIncidentPersist, itIncidentPersist, __itIncidentPersist_Event
    {
        /// <summary>
        /// Takes a 32-bit key and returns the server's document as an interface pointer, the same
        /// way as the other Fetch methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)][DispId(0x60030000)]
        public virtual extern MSXML2.IXMLDOMDocument3 Fetch([In] int lKey);
        /// <summary>
        /// Takes the same kind of integer key as Fetch and also returns a document interface
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)][DispId(0x60030002)]
        public virtual extern MSXML2.IXMLDOMDocument3 FetchRelatedCitations([In] int lKey);
        /// <summary>
        /// These DispIds are matched by number, not by declaration order, so each must stay exactly
        /// as declared.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000a)]
        public virtual extern void Delete([In] int lIncidentNo, [In, MarshalAs(UnmanagedType.BStr)] string sAuditDesc);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000b)]
        public virtual extern void Save([In, Out, MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMDocument3 oDoc, [In, MarshalAs(UnmanagedType.BStr)] string sAuditDesc);
        public virtual extern event __itIncidentPersist_DeleteCompletedEventHandler DeleteCompleted;
        public virtual extern event __itIncidentPersist_DeleteFailedEventHandler DeleteFailed;
        public virtual extern event __itIncidentPersist_SaveCompletedEventHandler SaveCompleted;
        public virtual extern event __itIncidentPersist_SaveFailedEventHandler SaveFailed;
    }

    /// <summary>
    /// Same shape as the field contact wrapper: Fetch, Delete and Save over integer keys, plus four
    /// Save and Delete events.
    /// </summary>
    [ComImport, ClassInterface((short) 0), ComSourceInterfaces("ITServer.__itK9Persist\0\0"), Guid("50DB7787-6CA5-4E98-8452-8E0FD9768EF1"), TypeLibType((short) 2)]
    public class itK9PersistClass : _itK9Persist, itK9Persist, __itK9Persist_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)][DispId(0x60030000)]
        public virtual extern MSXML2.IXMLDOMDocument3 Fetch([In] int lKey);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030001)]
        public virtual extern void Delete([In] int lK9No, [In, MarshalAs(UnmanagedType.BStr)] string sAuditDesc);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)]
        public virtual extern void Save([In, Out, MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMDocument3 oDoc, [In, MarshalAs(UnmanagedType.BStr)] string sAuditDesc);
        public virtual extern event __itK9Persist_DeleteCompletedEventHandler DeleteCompleted;
        public virtual extern event __itK9Persist_DeleteFailedEventHandler DeleteFailed;
        public virtual extern event __itK9Persist_SaveCompletedEventHandler SaveCompleted;
        public virtual extern event __itK9Persist_SaveFailedEventHandler SaveFailed;
    }

    /// <summary>
    /// Extends the common shape with a secure-view flag on fetches, a history fetch, an
    /// address-sequence check and a merge. It also adds three merge events.
    /// </summary>
    [ComImport, ClassInterface((short) 0), ComSourceInterfaces("ITServer.__itMIBusinessPersist\0\0"), Guid("256EBC55-6C65-43C1-BFBB-F9D7291552DB"), TypeLibType((short) 2)]
    public class itMIBusinessPersistClass : _itMIBusinessPersist, itMIBusinessPersist, __itMIBusinessPersist_Event
    {
        /// <summary>
        /// COM interop marshals the bool bViewSecureIncd as a VARIANT_BOOL by default. Like every
        /// argument here, it is passed straight through to the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)][DispId(0x60030000)]
        public virtual extern MSXML2.IXMLDOMDocument3 Fetch([In] int lKey, [In] bool bViewSecureIncd);
        /// <summary>
        /// Takes the same key and secure flag as Fetch plus bLoadFullHistory, and all three are
        /// passed through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)][DispId(0x60030001)]
        public virtual extern MSXML2.IXMLDOMDocument3 FetchHistory([In] int lKey, [In] bool bViewSecureIncd, [In] bool bLoadFullHistory);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)]
        public virtual extern void Delete([In] int lBusinessNo, [In, MarshalAs(UnmanagedType.BStr)] string sAuditDesc);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
        public virtual extern void Save([In, Out, MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMDocument3 oDoc, [In, MarshalAs(UnmanagedType.BStr)] string sAuditDesc);
        /// <summary>
        /// Returns the server's bool answer for the given business number, 16-bit sequence number,
        /// table name (a BSTR) and key. Nothing is checked on the managed side, so any range rules
        /// belong to the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        public virtual extern bool OkToRemoveAddrSeq([In] int lBusnNo, [In] short nSeqNo, [In, MarshalAs(UnmanagedType.BStr)] string sTable, [In] int lKey);
        /// <summary>
        /// Takes a target number and an other number and returns nothing. The call completes or
        /// throws on a failing HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)]
        public virtual extern void Merge([In] int lTargetNo, [In] int lOtherNo);
        public virtual extern event __itMIBusinessPersist_DeleteCompletedEventHandler DeleteCompleted;
        public virtual extern event __itMIBusinessPersist_DeleteFailedEventHandler DeleteFailed;
        /// <summary>
        /// MergeTaskCompleted is declared alongside MergeCompleted and MergeFailed. All three are
        /// separate delegate types of the business source interface, so handlers for one do not
        /// receive the others.
        /// </summary>
        public virtual extern event __itMIBusinessPersist_MergeCompletedEventHandler MergeCompleted;
        public virtual extern event __itMIBusinessPersist_MergeFailedEventHandler MergeFailed;
        public virtual extern event __itMIBusinessPersist_MergeTaskCompletedEventHandler MergeTaskCompleted;
        public virtual extern event __itMIBusinessPersist_SaveCompletedEventHandler SaveCompleted;
        public virtual extern event __itMIBusinessPersist_SaveFailedEventHandler SaveFailed;
    }

    /// <summary>
    /// Location wrapper with the same fetch, history, delete and save set as the business class,
    /// plus street-name helpers.
    /// </summary>
    [ComImport, ClassInterface((short) 0), ComSourceInterfaces("ITServer.__itMILocationPersist\0\0"), Guid("5CD4E808-276F-48A8-873F-20F6B6188910"), TypeLibType((short) 2)]
    public class itMILocationPersistClass : _itMILocationPersist, itMILocationPersist, __itMILocationPersist_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MSXML2.IXMLDOMDocument3 Fetch([In] int lKey, [In] bool bViewSecureIncd);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030001)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MSXML2.IXMLDOMDocument3 FetchHistory([In] int lKey, [In] bool bViewSecureIncd, [In] bool bLoadFullHistory);
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete([In] int lLocIdNo, [In, MarshalAs(UnmanagedType.BStr)] string sAuditDesc);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
        public virtual extern void Save([In, Out, MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMDocument3 oDoc, [In, MarshalAs(UnmanagedType.BStr)] string sAuditDesc);
        /// <summary>
        /// Sends the name as a BSTR and the type number as a 16-bit short, and returns a 32-bit
        /// integer from the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030007)]
        public virtual extern int AddStreetName([In, MarshalAs(UnmanagedType.BStr)] string sName, [In] short nTypeNo);
        /// <summary>
        /// Takes no arguments and returns a document interface pointer, like
        /// FetchUniqueDescriptions below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MSXML2.IXMLDOMDocument3 FetchUniqueStreets();
        [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)]
        public virtual extern MSXML2.IXMLDOMDocument3 FetchUniqueDescriptions();
        public virtual extern event __itMILocationPersist_DeleteCompletedEventHandler DeleteCompleted;
        public virtual extern event __itMILocationPersist_DeleteFailedEventHandler DeleteFailed;
        public virtual extern event __itMILocationPersist_SaveCompletedEventHandler SaveCompleted;
        public virtual extern event __itMILocationPersist_SaveFailedEventHandler SaveFailed;
    }

    /// <summary>
    /// Person wrapper that adds name- and address-sequence checks and a three-argument merge to the
    /// common fetch, history, delete and save set.
    /// </summary>
    [ComImport, ClassInterface((short) 0), ComSourceInterfaces("ITServer.__itMIPersonPersist\0\0"), Guid("31444314-84FD-49B6-913A-3D201A2B546E"), TypeLibType((short) 2)]
    public class itMIPersonPersistClass : _itMIPersonPersist, itMIPersonPersist, __itMIPersonPersist_Event
    {
        [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)]
        public virtual extern MSXML2.IXMLDOMDocument3 Fetch([In] int lKey, [In] bool bViewSecureIncd);
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MSXML2.IXMLDOMDocument3 FetchHistory([In] int lKey, [In] bool bViewSecureIncd, [In] bool bLoadFullHistory);
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete([In] int lPersonNo, [In, MarshalAs(UnmanagedType.BStr)] string sAuditDesc);
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In, Out, MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMDocument3 oDoc, [In, MarshalAs(UnmanagedType.BStr)] string sAuditDesc);
        /// <summary>
        /// OkToRemoveNameSeq and OkToRemoveAddrSeq share one parameter shape (person number, short
        /// sequence number, table name, key) and differ only in DispId. Swapping their DispIds
        /// would silently route each call to the other server method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)]
        public virtual extern bool OkToRemoveNameSeq([In] int lPersonNo, [In] short nSeqNo, [In, MarshalAs(UnmanagedType.BStr)] string sTable, [In] int lKey);
        [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool OkToRemoveAddrSeq([In] int lPersonNo, [In] short nSeqNo, [In, MarshalAs(UnmanagedType.BStr)] string sTable, [In] int lKey);
        /// <summary>
        /// Unlike the business Merge, this one carries a third bool, bIsAdult, which is marshaled
        /// like the other bool flags.
        /// </summary>
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Merge([In] int lTargetNo, [In] int lOtherNo, [In] bool bIsAdult);
        public virtual extern event __itMIPersonPersist_DeleteCompletedEventHandler DeleteCompleted;
        public virtual extern event __itMIPersonPersist_DeleteFailedEventHandler DeleteFailed;
        public virtual extern event __itMIPersonPersist_MergeCompletedEventHandler MergeCompleted;
        public virtual extern event __itMIPersonPersist_MergeFailedEventHandler MergeFailed;
        public virtual extern event __itMIPersonPersist_MergeTaskCompletedEventHandler MergeTaskCompleted;
        public virtual extern event __itMIPersonPersist_SaveCompletedEventHandler SaveCompleted;
        public virtual extern event __itMIPersonPersist_SaveFailedEventHandler SaveFailed;
    }

    /// <summary>
    /// Property wrapper with only fetch, history, delete and save, plus the four Save and Delete
    /// events.
    /// </summary>
    [ComImport, Guid("50D78388-DAE9-493C-A560-6F38CBF6F562"), ClassInterface((short) 0), ComSourceInterfaces("ITServer.__itMIPropertyPersist\0\0"), TypeLibType((short) 2)]
    public class itMIPropertyPersistClass : _itMIPropertyPersist, itMIPropertyPersist, __itMIPropertyPersist_Event
    {
        [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)]
        public virtual extern MSXML2.IXMLDOMDocument3 Fetch([In] int lKey, [In] bool bViewSecureIncd);
        [return: MarshalAs(UnmanagedType.Interface)][DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern MSXML2.IXMLDOMDocument3 FetchHistory([In] int lKey, [In] bool bViewSecureIncd, [In] bool bLoadFullHistory);
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete([In] int lPropertyNo, [In, MarshalAs(UnmanagedType.BStr)] string sAuditDesc);
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In, Out, MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMDocument3 oDoc, [In, MarshalAs(UnmanagedType.BStr)] string sAuditDesc);
        public virtual extern event __itMIPropertyPersist_SaveCompletedEventHandler SaveCompleted;
        public virtual extern event __itMIPropertyPersist_SaveFailedEventHandler SaveFailed;
        public virtual extern event __itMIPropertyPersist_DeleteCompletedEventHandler DeleteCompleted;
        public virtual extern event __itMIPropertyPersist_DeleteFailedEventHandler DeleteFailed;
    }

    /// <summary>
    /// Vehicle wrapper with the same member set as the property wrapper, under its own CLSID and
    /// source interface.
    /// </summary>
    [ComImport, Guid("28502256-54E4-44A1-B5C1-06CFB69DE758"), TypeLibType((short) 2), ClassInterface((short) 0), ComSourceInterfaces("ITServer.__itMIVehiclePersist\0\0")]
    public class itMIVehiclePersistClass : _itMIVehiclePersist, itMIVehiclePersist, __itMIVehiclePersist_Event
    {
        [DispId(0x60030000)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern MSXML2.IXMLDOMDocument3 Fetch([In] int lKey, [In] bool bViewSecureIncd);
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)][DispId(0x60030001)]
        public virtual extern MSXML2.IXMLDOMDocument3 FetchHistory([In] int lKey, [In] bool bViewSecureIncd, [In] bool bLoadFullHistory);
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete([In] int lVehicleNo, [In, MarshalAs(UnmanagedType.BStr)] string sAuditDesc);
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In, Out, MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMDocument3 oDoc, [In, MarshalAs(UnmanagedType.BStr)] string sAuditDesc);
        /// <summary>
        /// These events come from the __itMIVehiclePersist source interface, so a handler attached
        /// here receives only this object's notifications.
        /// </summary>
        public virtual extern event __itMIVehiclePersist_SaveCompletedEventHandler SaveCompleted;
        public virtual extern event __itMIVehiclePersist_SaveFailedEventHandler SaveFailed;
        public virtual extern event __itMIVehiclePersist_DeleteCompletedEventHandler DeleteCompleted;
        public virtual extern event __itMIVehiclePersist_DeleteFailedEventHandler DeleteFailed;
    }
}
