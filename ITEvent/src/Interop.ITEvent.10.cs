/*
 * Declares managed wrappers for three creatable COM classes, so .NET code can create them with new
 * and call them as ordinary objects. One class merges person or business records. The other two
 * expose person and property records that also implement the shared BelriTo business-object
 * contract. No member has a managed body: each method and event is supplied by the runtime, so
 * every call crosses into the COM object named by the class Guid, and event subscriptions are
 * wired to the source interface named in ComSourceInterfaces. Data crosses as COM types: strings
 * as BSTR, optional and key values as VARIANT, arrays as SAFEARRAY, and XML as MSXML DOM
 * documents.
 */
namespace ITEvent
{
    using MSXML2;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with ClassInterface None (the short 0) means the class exposes only the interfaces
    /// listed after the colon, and TypeLibType FCanCreate (the short 2) lets new activate the
    /// coclass with this Guid. The source-interface string is null-separated and ends in a double
    /// null, as the attribute's format requires.
    /// </summary>
    [ComSourceInterfaces("ITEvent.__itMIMerge\0\0"), Guid("21F9FA7C-2039-424B-B132-253EEEE2E087"), TypeLibType((short) 2), ClassInterface((short) 0), ComImport]
    public class itMIMergeClass : _itMIMerge, itMIMerge, __itMIMerge_Event
    {
        /// <summary>
        /// The target is a plain 32-bit key, but lPersonNo is a SAFEARRAY passed by reference in
        /// both directions. The COM side may therefore change or replace the caller's array, and
        /// the caller sees that after the call returns. bIsAdult goes across as a single boolean
        /// flag for the whole call, and the method returns nothing.
        /// </summary>
        [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MergePersons([In] int lTargetNo, [In, Out] ref Array lPersonNo, [In] bool bIsAdult);
        /// <summary>
        /// Same shape as MergePersons, with a target key and an in/out SAFEARRAY of keys, but with
        /// no adult flag.
        /// </summary>
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MergeBusinesses([In] int lTargetNo, [In, Out] ref Array lBusinessNo);

        /// <summary>
        /// Adding a handler to any of these four events attaches a sink to the __itMIMerge source
        /// interface on the COM object, and removing the handler detaches it. Handlers run only
        /// when the COM object raises the matching event.
        /// </summary>
        public virtual extern event __itMIMerge_BusinessMergedEventHandler BusinessMerged;
        public virtual extern event __itMIMerge_MergeFailedEventHandler MergeFailed;
        public virtual extern event __itMIMerge_MergeTaskCompletedEventHandler MergeTaskCompleted;
        public virtual extern event __itMIMerge_PersonMergedEventHandler PersonMerged;
    }

    /// <summary>
    /// Same wrapper pattern as the merge class. It also implements the BelriTo business-object and
    /// column-change-listener interfaces, so the object can be handled through those shared
    /// contracts as well.
    /// </summary>
    [ComSourceInterfaces("ITEvent.__itMIPerson\0\0"), ClassInterface((short) 0), Guid("B50C9E93-DAA1-440F-80AC-9B0FB92A4DDA"), TypeLibType((short) 2), ComImport]
    public class itMIPersonClass : _itMIPerson, itMIPerson, __itMIPerson_Event, BelriTo._itBusinessObject, BelriTo._itColumnChangeListener
    {
        [DispId(0x6003002a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RefreshHistory();
        /// <summary>
        /// sSubMod is optional and passed by reference here, unlike the by-value string in the
        /// property class's version. The COM side can therefore write a value back into the
        /// caller's variable.
        /// </summary>
        [DispId(0x6003002d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetAltModuleKey([In, MarshalAs(UnmanagedType.BStr)] string sKey, [In, MarshalAs(UnmanagedType.BStr), Optional, Out] ref string sSubMod);
        /// <summary>
        /// Takes a 16-bit sequence number and returns a boolean. The ref string lets the COM side
        /// hand back message text alongside that boolean through the caller's variable.
        /// </summary>
        [DispId(0x6003002f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool OkToRemoveAddr([In] short nSeqNo, [In, MarshalAs(UnmanagedType.BStr), Out] ref string sNotOkMsg);
        /// <summary>
        /// Same contract as OkToRemoveAddr, with a 16-bit sequence number, a boolean result and a
        /// message returned through the ref string, applied to a name entry.
        /// </summary>
        [DispId(0x60030030), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool OkToRemoveName([In] short nSeqNo, [In, MarshalAs(UnmanagedType.BStr), Out] ref string sNotOkMsg);
        /// <summary>
        /// Each get_ accessor in this run takes an optional VARIANT vSeqNo. When a C# caller omits
        /// it, Type.Missing is passed, which COM receives as a missing parameter rather than as a
        /// value. The result is a BSTR marshalled into a managed string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName, DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_CurrentDOB([Optional, MarshalAs(UnmanagedType.Struct), In] object vSeqNo);
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName, DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_CurrentLicense([Optional, MarshalAs(UnmanagedType.Struct), In] object vSeqNo);
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName, DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_CurrentEthnicOrigin([Optional, MarshalAs(UnmanagedType.Struct), In] object vSeqNo);
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName, DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_CurrentRace([Optional, MarshalAs(UnmanagedType.Struct), In] object vSeqNo);
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName, DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_FormattedName([Optional, MarshalAs(UnmanagedType.Struct), In] object vSeqNo);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6803000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern string get_AddressLine1([Optional, MarshalAs(UnmanagedType.Struct), In] object vSeqNo);
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName, DispId(0x6803000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_AddressLine2([Optional, MarshalAs(UnmanagedType.Struct), In] object vSeqNo);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6803000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern string get_City([Optional, MarshalAs(UnmanagedType.Struct), In] object vSeqNo);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6803000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern string get_State([Optional, MarshalAs(UnmanagedType.Struct), In] object vSeqNo);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6803000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern string get_ZipCode([Optional, MarshalAs(UnmanagedType.Struct), In] object vSeqNo);
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000a)]
        public virtual extern string get_EmailAddress([Optional, In, MarshalAs(UnmanagedType.Struct)] object vSeqNo);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030009)]
        public virtual extern string get_LastName([Optional, MarshalAs(UnmanagedType.Struct), In] object vSeqNo);
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName, DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_FirstName([Optional, MarshalAs(UnmanagedType.Struct), In] object vSeqNo);
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName, DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_MiddleName([Optional, MarshalAs(UnmanagedType.Struct), In] object vSeqNo);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern string get_License([Optional, MarshalAs(UnmanagedType.Struct), In] object vSeqNo);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern string get_LicState([Optional, MarshalAs(UnmanagedType.Struct), In] object vSeqNo);
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName, DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_FormattedAddressLine([Optional, MarshalAs(UnmanagedType.Struct), In] object vSeqNo);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern string get_FormattedAddress([Optional, MarshalAs(UnmanagedType.Struct), In] object vSeqNo);
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030002)]
        public virtual extern string get_FormattedCityStateZip([Optional, In, MarshalAs(UnmanagedType.Struct)] object vSeqNo);
        /// <summary>
        /// nNo is a required 16-bit value placed before the optional vSeqNo, so a caller can leave
        /// out the sequence argument but never nNo.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName, DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_UnformattedPhone([In] short nNo, [Optional, In, MarshalAs(UnmanagedType.Struct)] object vSeqNo);
        /// <summary>
        /// Takes the same parameter pair as get_UnformattedPhone, a required 16-bit nNo followed by
        /// the optional vSeqNo, and also returns a BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000), SpecialName]
        public virtual extern string get_FormattedPhone([In] short nNo, [Optional, In, MarshalAs(UnmanagedType.Struct)] object vSeqNo);
        [DispId(0x60030037), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool AssociateIsPerson();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030038)]
        public virtual extern bool HasRelatedAssociateLink();
        [DispId(0x60030039), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveRelatedAssociateLink();
        /// <summary>
        /// vAssoNo travels as a VARIANT, so any key type the COM side accepts can be passed.
        /// bPerson is a separate boolean that goes with it. HasRelatedAssociateLink and
        /// RemoveRelatedAssociateLink, above, take no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003003a)]
        public virtual extern void LinkRelatedAssociate([In, MarshalAs(UnmanagedType.Struct)] object vAssoNo, [In] bool bPerson);
        /// <summary>
        /// Item and the members that follow carry no DispId; they belong to the BelriTo interfaces
        /// this class implements, and each call is routed through the interface that declares it.
        /// Item's result is marshalled as a bare IDispatch object, so callers must cast it or use
        /// late binding.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object Item([In, MarshalAs(UnmanagedType.Struct)] object vItem);
        /// <summary>
        /// InternalID comes back as a VARIANT, so its runtime type is whatever the COM object
        /// stores.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object get_InternalID();
        /// <summary>
        /// set_IsDirty and get_IsDirty form one property pair; p0 is the value being assigned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_IsDirty([In] bool p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_IsDirty();
        /// <summary>
        /// Load takes a 32-bit int key, while Refresh, Save and Delete below take no arguments and
        /// return nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Load([In] int lKey);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Refresh();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Save();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete();
        /// <summary>
        /// bForPersist defaults to false and is passed by reference in both directions, so the COM
        /// side may change the caller's variable. The returned IXMLDOMDocument3 is an MSXML COM
        /// object, not a managed XML type.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IXMLDOMDocument3 GetXMLDocument([Optional, DefaultParameterValue(false), In, Out] ref bool bForPersist);
        /// <summary>
        /// These two members satisfy the column-change-listener contract. ColumnChanging receives
        /// the column interface and only the proposed value, while ColumnChanged receives both the
        /// old and the new value, each as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ColumnChanging([In, MarshalAs(UnmanagedType.Interface)] BelriTo._itColumn col, [In, MarshalAs(UnmanagedType.Struct)] object newValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ColumnChanged([In, MarshalAs(UnmanagedType.Interface)] BelriTo._itColumn col, [In, MarshalAs(UnmanagedType.Struct)] object oldValue, [In, MarshalAs(UnmanagedType.Struct)] object newValue);

        /// <summary>
        /// These five events attach to the __itMIPerson source interface on subscription. Each
        /// handler type is the one declared for that event, so handler signatures must match it.
        /// </summary>
        public virtual extern event __itMIPerson_AgeConflictEventHandler AgeConflict;
        public virtual extern event __itMIPerson_DeleteCompletedEventHandler DeleteCompleted;
        public virtual extern event __itMIPerson_DeleteFailedEventHandler DeleteFailed;
        public virtual extern event __itMIPerson_SaveCompletedEventHandler SaveCompleted;
        public virtual extern event __itMIPerson_SaveFailedEventHandler SaveFailed;
    }

    /// <summary>
    /// Same wrapper pattern as the person class. It implements the BelriTo business-object
    /// interface but not the column-change listener, so it cannot be handled through that listener
    /// contract.
    /// </summary>
    [ComSourceInterfaces("ITEvent.__itMIProperty\0\0"), Guid("AF9A1542-C09B-4E1B-A55E-CB58D6B8526A"), TypeLibType((short) 2), ClassInterface((short) 0), ComImport]
    public class itMIPropertyClass : _itMIProperty, itMIProperty, __itMIProperty_Event, BelriTo._itBusinessObject
    {
        [DispId(0x6003001c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RefreshHistory();
        /// <summary>
        /// Unlike the person class, sSubMod here is optional and passed by value, so nothing is
        /// written back to the caller.
        /// </summary>
        [DispId(0x6003001d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetAltModuleKey([In, MarshalAs(UnmanagedType.BStr)] string sKey, [Optional, In, MarshalAs(UnmanagedType.BStr)] string sSubMod);
        /// <summary>
        /// vOwnerNo is a VARIANT key and nOwnTypeInd a 16-bit indicator. OwnerNo, OwnerIsAdult and
        /// the two OwnerTypeIs checks below read values back from the COM object, and
        /// RemoveOwnerLink and RefreshOwner take no arguments.
        /// </summary>
        [DispId(0x6003001e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LinkOwner([In, MarshalAs(UnmanagedType.Struct)] object vOwnerNo, [In] short nOwnTypeInd);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001f)]
        public virtual extern bool OwnerIsAdult();
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030020)]
        public virtual extern object OwnerNo();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030021)]
        public virtual extern bool OwnerTypeIsBusiness();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030022)]
        public virtual extern bool OwnerTypeIsPerson();
        [DispId(0x60030023), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveOwnerLink();
        [DispId(0x60030024), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RefreshOwner();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030026)]
        public virtual extern void SetAsNew();
        /// <summary>
        /// Returns the primary tracking row as an BelriTo table-object interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030028), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern BelriTo._itTableObject GetPrimaryTracking();
        /// <summary>
        /// Unlike the person class's get_ accessors, these are plain methods, not SpecialName
        /// accessors, and they take no sequence argument. TrackDateReceived and TrackReturnDue
        /// return BSTR strings rather than date types, so callers parse any date themselves.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6003002a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string TrackDateReceived();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002b)]
        public virtual extern string TrackReturnDue();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6003002c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string CustodyTransferTo();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002d)]
        public virtual extern string CustodyTransferFrom();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6003002e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string CustodyReason();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6003002f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string StorageLocation();
        /// <summary>
        /// AddFinalDisposition and RemoveFinalDisposition take no arguments and return nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030030)]
        public virtual extern void AddFinalDisposition();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030031)]
        public virtual extern void RemoveFinalDisposition();
        /// <summary>
        /// As in the person class, Item and the members after it have no DispId and are routed
        /// through the BelriTo interface that declares them. Item returns a bare IDispatch object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object Item([In, MarshalAs(UnmanagedType.Struct)] object vItem);
        [return: MarshalAs(UnmanagedType.Struct)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object get_InternalID();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_IsDirty([In] bool p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern bool get_IsDirty();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Load([In] int lKey);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Refresh();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Save();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete();
        /// <summary>
        /// bForPersist is again an in/out reference defaulting to false, and the result is an MSXML
        /// DOM document interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IXMLDOMDocument3 GetXMLDocument([Optional, DefaultParameterValue(false), In, Out] ref bool bForPersist);

        /// <summary>
        /// Subscribing attaches a sink to the __itMIProperty source interface. This class declares
        /// only delete and save events, with no age-conflict event like the person class has.
        /// </summary>
        public virtual extern event __itMIProperty_DeleteCompletedEventHandler DeleteCompleted;
        public virtual extern event __itMIProperty_DeleteFailedEventHandler DeleteFailed;
        public virtual extern event __itMIProperty_SaveCompletedEventHandler SaveCompleted;
        public virtual extern event __itMIProperty_SaveFailedEventHandler SaveFailed;
    }
}
