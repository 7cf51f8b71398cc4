/*
 * Declares the .NET views of COM types so managed code can call into a COM component: one hidden
 * interface and two creatable classes, itIncidentBOClass and itIncdVictimClass. No member has a
 * managed body; every one is an extern InternalCall stub, so the runtime forwards each call to the
 * COM object identified by the type's GUID. Strings cross as BSTR and object-typed values as
 * VARIANT. Results come back as XML DOM documents, a VBA.Collection or BelriTo interfaces. No
 * field is declared here, so any state lives in the COM object behind each instance.
 */
namespace ITEvent
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The GUID is the interface ID that QueryInterface asks for, and FHidden marks the interface
    /// as hidden in the type library. A ComImport interface without InterfaceType is treated as
    /// dual, and its vtable slots follow declaration order. Property getters placed between methods
    /// count as slots too, so reordering, inserting or removing a member shifts every later call
    /// onto the wrong slot.
    /// </summary>
    [GuidAttribute("A05367AF-8F99-4F23-B019-FC9A91A81159")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    [ComImportAttribute()]
    public interface itIncidentBO___v0
    {
        
        /// <summary>
        /// DispId is the dispatch number used for late-bound IDispatch calls, and itIncidentBOClass
        /// repeats the same number on its member of the same name. The result is marshalled as a
        /// COM interface pointer, so if the component returns no object the caller gets null.
        /// </summary>
        [DispId(1610809366)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        VBA.Collection RunCrimeReportingValidation();
        
        /// <summary>
        /// The property is read-only, so assigning to it does not compile. Its DispId appears on
        /// both the property and its getter, and the two must stay equal.
        /// </summary>
        [DispId(1745027077)]
        bool HasComplaintLink
        {
            [DispId(1745027077)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The complaint number is marshalled as a VARIANT, so any boxed value, such as an int or a
        /// string, is accepted at compile time. The component alone decides which values it
        /// accepts.
        /// </summary>
        [DispId(1610809372)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        BelriTo._itBusinessObject LinkComplaint([In] [MarshalAs(UnmanagedType.Struct)] object vComplaintNo);
        
        /// <summary>
        /// The returned BSTR is converted to a .NET string and then freed by the marshaller, and a
        /// null BSTR arrives as null.
        /// </summary>
        [DispId(1610809373)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string PrimaryOffenseDesc();
        
        [DispId(1610809374)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string PrimaryOffenseUCR();
        
        [DispId(1610809375)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string ComplaintId();
        
        /// <summary>
        /// The VARIANT result is unboxed into object. An empty VARIANT arrives as null and a
        /// VT_NULL arrives as DBNull.Value, so test for both before casting.
        /// </summary>
        [DispId(1610809376)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        object ComplaintNo();
        
        [DispId(1610809377)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void RemoveComplaintLink();
        
        /// <summary>
        /// With In and Out on a ref interface pointer, the caller's variable is replaced by
        /// whatever pointer the component writes back. Any other reference the caller kept still
        /// points at the old object.
        /// </summary>
        [DispId(1610809385)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void RefreshAssociate([MarshalAs(UnmanagedType.Interface)] [In, Out] ref BelriTo._itTableObject Associate);
        
        /// <summary>
        /// In a COM interface, bool is marshalled by default as a VARIANT_BOOL, where true is -1
        /// and false is 0.
        /// </summary>
        [DispId(1610809387)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void LinkAssociate([MarshalAs(UnmanagedType.Struct)] [In] object vAssocNo, [In] bool bPerson);
        
        [DispId(1610809388)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool AssociateIsAdult();
        
        [DispId(1610809389)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool AssociateIsBusiness();
        
        [DispId(1610809390)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool AssociateIsPerson();
        
        [DispId(1610809391)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        object AssociateNo();
        
        /// <summary>
        /// If the caller omits the optional argument, C# passes Type.Missing, which reaches the
        /// component as a VARIANT that reports the parameter as not found. Because the argument is
        /// ref, any value the component writes back lands in the caller's variable.
        /// </summary>
        [DispId(1610809392)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetAsNew([MarshalAs(UnmanagedType.Struct)] [Optional] [In, Out] ref object vComplaintNo);
        
        [DispId(1610809393)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        MSXML2.IXMLDOMDocument3 GetRelatedAccidents();
        
        [DispId(1610809394)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        MSXML2.IXMLDOMDocument3 GetRelatedCitations();
        
        /// <summary>
        /// The key is a 32-bit int and the ID is a BSTR, and both are passed in only.
        /// </summary>
        [DispId(1610809395)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void AddRelatedCitation([In] int lKey, [MarshalAs(UnmanagedType.BStr)] [In] string sID);
        
        [DispId(1610809396)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        MSXML2.IXMLDOMDocument3 GetRelatedContacts();
        
        [DispId(1610809397)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        MSXML2.IXMLDOMDocument3 GetRelatedWarrants();
        
        [DispId(1610809398)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void AddRelatedWarrant([In] int lKey, [MarshalAs(UnmanagedType.BStr)] [In] string sID);
        
        /// <summary>
        /// The sequence number is a 16-bit short. A value such as 40000 needs an explicit cast, and
        /// in an unchecked context it wraps to 40000 - 65536 = -25536 before it reaches the
        /// component.
        /// </summary>
        [DispId(1610809399)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        MSXML2.IXMLDOMDocument3 SuspectXMLDocument([In] short nSeqNo);
        
        [DispId(1610809408)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        object LocIdNo();
        
        /// <summary>
        /// The location ID goes in as a VARIANT, the same way as the complaint and associate
        /// numbers above.
        /// </summary>
        [DispId(1610809409)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void LinkLocation([MarshalAs(UnmanagedType.Struct)] [In] object vLocIdNo);
        
        [DispId(1610809410)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void RefreshLocation();
        
        [DispId(1610809412)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void RemoveLocationLink();
        
        /// <summary>
        /// This group of read-only location properties keeps the interface's slot order. Each
        /// property's DispId is repeated on its getter.
        /// </summary>
        [DispId(1745027076)]
        bool HasLocationLink
        {
            [DispId(1745027076)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027075)]
        string LocationName
        {
            [DispId(1745027075)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027074)]
        string LocationCode
        {
            [DispId(1745027074)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027073)]
        string LocationSite
        {
            [DispId(1745027073)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027072)]
        string LocationSiteType
        {
            [DispId(1745027072)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610809413)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string PrimaryOfficerName();
        
        /// <summary>
        /// This is the last vtable slot, so any new member has to be declared after it.
        /// </summary>
        [DispId(1610809452)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void RefreshRelatedCitations();
    }
    
    /// <summary>
    /// The GUID is the class ID, so new itIncidentBOClass() activates the registered COM class and
    /// throws COMException if that class is not registered. The ComSourceInterfaces string names
    /// the event source interface as a list separated by \0 and ended by a double \0, and
    /// FCanCreate allows direct creation.
    /// </summary>
    [GuidAttribute("893B3765-6448-49E8-AC21-306F1160EB61")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComSourceInterfacesAttribute("ITEvent.__itIncidentBO\0\0")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ComImportAttribute()]
    public class itIncidentBOClass : _itIncidentBO, itIncidentBO, __itIncidentBO_Event, BelriTo._itColumnChangeListener, BelriTo._itBusinessObject
    {
        
        /// <summary>
        /// Each extern virtual member has no managed body, and the runtime routes the call to the
        /// COM object's matching interface member. Parameter types and marshalling attributes must
        /// stay identical to the COM signature, or calls receive wrongly marshalled arguments.
        /// </summary>
        [DispId(1610809366)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern VBA.Collection RunCrimeReportingValidation();
        
        [DispId(1610809372)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern BelriTo._itBusinessObject LinkComplaint([In] [MarshalAs(UnmanagedType.Struct)] object vComplaintNo);
        
        [DispId(1610809373)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern string PrimaryOffenseDesc();
        
        [DispId(1610809374)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern string PrimaryOffenseUCR();
        
        [DispId(1610809375)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern string ComplaintId();
        
        [DispId(1610809376)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern object ComplaintNo();
        
        [DispId(1610809377)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveComplaintLink();
        
        [DispId(1610809385)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void RefreshAssociate([MarshalAs(UnmanagedType.Interface)] [In, Out] ref BelriTo._itTableObject Associate);
        
        [DispId(1610809387)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void LinkAssociate([MarshalAs(UnmanagedType.Struct)] [In] object vAssocNo, [In] bool bPerson);
        
        [DispId(1610809388)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool AssociateIsAdult();
        
        [DispId(1610809389)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool AssociateIsBusiness();
        
        [DispId(1610809390)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool AssociateIsPerson();
        
        [DispId(1610809391)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern object AssociateNo();
        
        /// <summary>
        /// As on the interface, omitting vComplaintNo sends Type.Missing, and whatever the
        /// component writes back is copied into the caller's variable.
        /// </summary>
        [DispId(1610809392)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetAsNew([MarshalAs(UnmanagedType.Struct)] [Optional] [In, Out] ref object vComplaintNo);
        
        [DispId(1610809393)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern MSXML2.IXMLDOMDocument3 GetRelatedAccidents();
        
        [DispId(1610809394)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern MSXML2.IXMLDOMDocument3 GetRelatedCitations();
        
        [DispId(1610809395)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void AddRelatedCitation([In] int lKey, [MarshalAs(UnmanagedType.BStr)] [In] string sID);
        
        [DispId(1610809396)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern MSXML2.IXMLDOMDocument3 GetRelatedContacts();
        
        [DispId(1610809397)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern MSXML2.IXMLDOMDocument3 GetRelatedWarrants();
        
        [DispId(1610809398)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void AddRelatedWarrant([In] int lKey, [MarshalAs(UnmanagedType.BStr)] [In] string sID);
        
        /// <summary>
        /// The short parameter is as on the interface: out-of-range ints must be cast and will
        /// wrap.
        /// </summary>
        [DispId(1610809399)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern MSXML2.IXMLDOMDocument3 SuspectXMLDocument([In] short nSeqNo);
        
        [DispId(1610809408)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern object LocIdNo();
        
        [DispId(1610809409)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void LinkLocation([MarshalAs(UnmanagedType.Struct)] [In] object vLocIdNo);
        
        [DispId(1610809410)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void RefreshLocation();
        
        [DispId(1610809412)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveLocationLink();
        
        [DispId(1610809413)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern string PrimaryOfficerName();
        
        [DispId(1610809452)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void RefreshRelatedCitations();
        
        /// <summary>
        /// These two methods come from BelriTo._itColumnChangeListener. The column goes in as an
        /// interface pointer, while the old and new values go in as VARIANTs whose types depend on
        /// the column.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void ColumnChanging([MarshalAs(UnmanagedType.Interface)] [In] BelriTo._itColumn col, [MarshalAs(UnmanagedType.Struct)] [In] object newValue);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void ColumnChanged([MarshalAs(UnmanagedType.Interface)] [In] BelriTo._itColumn col, [MarshalAs(UnmanagedType.Struct)] [In] object oldValue, [MarshalAs(UnmanagedType.Struct)] [In] object newValue);
        
        /// <summary>
        /// The result is an IDispatch pointer typed as object. Call it through dynamic, or cast it
        /// to an imported interface, which triggers QueryInterface and throws InvalidCastException
        /// if the object does not support that interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern object Item([MarshalAs(UnmanagedType.Struct)] [In] object vItem);
        
        /// <summary>
        /// This read-only VARIANT getter follows the same null and DBNull rules as ComplaintNo.
        /// </summary>
        public virtual extern object InternalID
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// IsDirty can be both read and written from managed code. Its setter takes its value in
        /// only.
        /// </summary>
        public virtual extern bool IsDirty
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In]
            set;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The key is a 32-bit int, so callers holding a long key must narrow it first.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In] int lKey);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Save();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        
        /// <summary>
        /// bForPersist defaults to false when callers omit it. Because it is ref, the component can
        /// change the caller's variable.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern MSXML2.IXMLDOMDocument3 GetXMLDocument([Optional] [DefaultParameterValue(false)] [In, Out] ref bool bForPersist);

        /// <summary>
        /// Adding a handler subscribes to the COM event source named in ComSourceInterfaces, and
        /// the component invokes that handler when it fires the matching event.
        /// </summary>
        public virtual extern event __itIncidentBO_DeleteCompletedEventHandler DeleteCompleted;
        public virtual extern event __itIncidentBO_DeleteFailedEventHandler DeleteFailed;
        public virtual extern event __itIncidentBO_SaveCompletedEventHandler SaveCompleted;
        public virtual extern event __itIncidentBO_SaveFailedEventHandler SaveFailed;
    }
    
    /// <summary>
    /// Like itIncidentBOClass, this is a creatable COM class identified by its GUID. It names no
    /// event source, so it exposes no events.
    /// </summary>
    [GuidAttribute("4E51B9F7-D99F-49E6-9A5E-323C6058EA8E")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ComImportAttribute()]
    public class itIncdVictimClass : _itIncdVictim, itIncdVictim, BelriTo._itTableObject, BelriTo._itColumnChangeListener
    {
        
        /// <summary>
        /// get_Column is an ordinary method here, not an indexer, and it takes its selector as a
        /// VARIANT. What the selector may be is decided by the component.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern BelriTo._itColumn get_Column([MarshalAs(UnmanagedType.Struct)] [In] object vColumn);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int ColumnCount();
        
        public virtual extern string SQLTableName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// IsNew is read-only, while IsDirty and IsDeleted below can also be set from managed code.
        /// </summary>
        public virtual extern bool IsNew
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        public virtual extern bool IsDirty
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        
        public virtual extern bool IsDeleted
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void FillColumns([MarshalAs(UnmanagedType.Interface)] [In, Out] ref MSXML2.IXMLDOMElement oElement);
        
        /// <summary>
        /// Both parameters are ref, so the component may replace the element or the flag. The flag
        /// defaults to false when it is omitted.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void FillXMLElement([MarshalAs(UnmanagedType.Interface)] [In, Out] ref MSXML2.IXMLDOMElement oElement, [Optional] [DefaultParameterValue(false)] [In, Out] ref bool bForPersist);
        
        /// <summary>
        /// Here SaveCompleted is a method taking the primary-key value as a VARIANT, unlike the
        /// SaveCompleted event on itIncidentBOClass.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SaveCompleted([MarshalAs(UnmanagedType.Struct)] [In] object vPKValue);
        
        /// <summary>
        /// These column-change callbacks marshal their arguments the same way as the listener
        /// methods on itIncidentBOClass.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void ColumnChanging([MarshalAs(UnmanagedType.Interface)] [In] BelriTo._itColumn col, [MarshalAs(UnmanagedType.Struct)] [In] object newValue);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void ColumnChanged([MarshalAs(UnmanagedType.Interface)] [In] BelriTo._itColumn col, [MarshalAs(UnmanagedType.Struct)] [In] object oldValue, [MarshalAs(UnmanagedType.Struct)] [In] object newValue);
    }
}
