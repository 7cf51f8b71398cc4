/*
 * Declares runtime-callable wrapper classes for six COM coclasses: five table objects and one
 * business object for complaint records. None of them contains managed code. Each extern member is
 * forwarded by the runtime to the COM object created from the class Guid, and arguments and
 * results are converted by the MarshalAs rules on each member. The five table classes expose the
 * same _itTableObject surface: column access, new/dirty/deleted flags, XML filling and a save
 * acknowledgement. itComplaintBOClass adds linking, loading, saving and deleting, plus four COM
 * events. Its FindLogEntry returns that same _itTableObject interface.
 */
namespace ITEvent
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using BelriTo;
    using MSXML2;
    using VBA;

    /// <summary>
    /// ComImport with this Guid makes new itCitnOffenseClass() call CoCreateInstance on that CLSID.
    /// Creation fails with a COMException if the coclass is not registered. ClassInterface value 0
    /// is ClassInterfaceType.None, so the members are reached through the implemented interfaces
    /// rather than a generated class interface.
    /// </summary>
    [ComImport, ClassInterface((short) 0), TypeLibType((short) 2), Guid("D2AB18F2-69F8-449D-A645-BBA33535F762")]
    public class itCitnOffenseClass : _itCitnOffense, itCitnOffense, _itTableObject
    {
        /// <summary>
        /// vColumn is marshalled as a VARIANT, so the COM server decides which value types it
        /// accepts. A null object reaches it as VT_EMPTY, and a null interface pointer comes back
        /// as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _itColumn get_Column([In, MarshalAs(UnmanagedType.Struct)] object vColumn);
        /// <summary>
        /// The count arrives as a 32-bit COM long.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int ColumnCount();
        /// <summary>
        /// The runtime copies the returned BSTR into a managed string and frees the BSTR. A null
        /// BSTR becomes null, not an empty string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_SQLTableName();
        /// <summary>
        /// These are plain accessor methods, not C# properties, so callers invoke get_IsNew()
        /// directly. bool crosses COM as VARIANT_BOOL, where true is -1 and false is 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsNew();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsDirty();
        /// <summary>
        /// The runtime passes p0 to the COM object unchanged. Any validation or side effect happens
        /// inside the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_IsDirty([In] bool p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsDeleted();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_IsDeleted([In] bool p0);
        /// <summary>
        /// With [In, Out] ref, the callee receives the caller's element reference and can replace
        /// it. After the call, oElement may refer to a different node or be null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FillColumns([In, Out, MarshalAs(UnmanagedType.Interface)] ref IXMLDOMElement oElement);
        /// <summary>
        /// bForPersist defaults to false in the metadata. Because it is a ref parameter, the server
        /// can also write a new value back into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FillXMLElement([In, Out, MarshalAs(UnmanagedType.Interface)] ref IXMLDOMElement oElement, [In, Out, Optional, DefaultParameterValue(false)] ref bool bForPersist);
        /// <summary>
        /// vPKValue is marshalled as a VARIANT. As an example, a boxed int goes over as VT_I4 and a
        /// string as VT_BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveCompleted([In, MarshalAs(UnmanagedType.Struct)] object vPKValue);
    }

    /// <summary>
    /// Apart from the Guid and the first two interfaces, the surface repeats itCitnOffenseClass
    /// member for member. Any change to _itTableObject must therefore be made in every table class
    /// here, or the class no longer compiles.
    /// </summary>
    [ComImport, TypeLibType((short) 2), Guid("1BF6D1F9-2FAA-416C-A175-CB95D741F1F0"), ClassInterface((short) 0)]
    public class itCmplAlarmClass : _itCmplAlarm, itCmplAlarm, _itTableObject
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _itColumn get_Column([In, MarshalAs(UnmanagedType.Struct)] object vColumn);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int ColumnCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_SQLTableName();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsNew();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsDirty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_IsDirty([In] bool p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsDeleted();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_IsDeleted([In] bool p0);
        /// <summary>
        /// The same ref semantics apply as in the other table classes: the element reference may be
        /// replaced by the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FillColumns([In, Out, MarshalAs(UnmanagedType.Interface)] ref IXMLDOMElement oElement);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FillXMLElement([In, Out, MarshalAs(UnmanagedType.Interface)] ref IXMLDOMElement oElement, [In, Out, Optional, DefaultParameterValue(false)] ref bool bForPersist);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveCompleted([In, MarshalAs(UnmanagedType.Struct)] object vPKValue);
    }

    /// <summary>
    /// ComSourceInterfaces names the outgoing event interface as a null-separated,
    /// double-null-terminated list containing one entry. Implementing __itComplaintBO_Event is what
    /// lets the four extern events below attach to that source.
    /// </summary>
    [ComImport, TypeLibType((short) 2), Guid("EF41694C-4886-46A6-8F4E-66157032A83E"), ComSourceInterfaces("ITEvent.__itComplaintBO\0\0"), ClassInterface((short) 0)]
    public class itComplaintBOClass : _itComplaintBO, itComplaintBO, __itComplaintBO_Event, _itBusinessObject
    {
        /// <summary>
        /// Each DispId fixes the dispatch identifier used when this member is called late-bound
        /// through IDispatch. Changing one breaks callers that bind by that id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60430020)]
        public virtual extern void LinkCaller([In, MarshalAs(UnmanagedType.Struct)] object vCallerNo, [In] bool bPerson);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60430021)]
        public virtual extern bool CallerIsAdult();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60430022)]
        public virtual extern bool CallerIsBusiness();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60430023)]
        public virtual extern bool CallerIsPerson();
        /// <summary>
        /// The result is a VARIANT converted to object. VT_EMPTY comes back as null, VT_NULL as
        /// DBNull.Value, and a VT_I4 as a boxed int, so callers must check for both null and DBNull
        /// before casting.
        /// </summary>
        [DispId(0x60430024), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CallerNo();
        [DispId(0x60430025), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object LocIdNo();
        [DispId(0x60430026), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveCallerLink();
        [DispId(0x60430027), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetAsNew();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60430028)]
        public virtual extern void FillUserDefaults();
        /// <summary>
        /// The returned DOM document is a fresh runtime-callable wrapper. The caller holds its own
        /// COM reference until the wrapper is released or collected.
        /// </summary>
        [DispId(0x60430029), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMDocument3 GetRelatedAccidents();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6043002a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMDocument3 GetRelatedIncidents();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6043002b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMDocument3 GetRelatedContacts();
        [DispId(0x6043002c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RefreshCaller();
        /// <summary>
        /// Gaps in the DispId sequence around here are part of the server's interface. The ids must
        /// be copied as they are, not renumbered.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60430031)]
        public virtual extern void LinkVehicle([In, MarshalAs(UnmanagedType.Struct)] object vVehNo);
        [DispId(0x60430033), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveVehicleLink();
        [DispId(0x60430034), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LinkLocation([In, MarshalAs(UnmanagedType.Struct)] object vLocIdNo);
        [DispId(0x60430035), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RefreshLocation();
        [DispId(0x60430037), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveLocationLink();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60430038)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string LocationDisplayValue();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60430039)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string PrimaryOfficerName();
        /// <summary>
        /// The comment text crosses as a BSTR. A null string is passed as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6043003a)]
        public virtual extern void AddEventLogEntry([In, MarshalAs(UnmanagedType.BStr)] string sCommentText);
        /// <summary>
        /// EntryIdNo is a 32-bit key.
        /// </summary>
        [DispId(0x6043003b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ChangeEventLogEntry([In] int EntryIdNo, [In, MarshalAs(UnmanagedType.BStr)] string sNewCommentText);
        /// <summary>
        /// The result is typed as _itTableObject, so a caller can use the column, flag and XML
        /// members shown on the table classes here without a cast.
        /// </summary>
        [DispId(0x6043003c), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _itTableObject FindLogEntry([In] int EntryIdNo);
        /// <summary>
        /// The IDispatch return is exposed only as object, so callers must cast it to a known
        /// interface or use late binding. The VARIANT argument lets the server accept whatever key
        /// types it supports.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Item([In, MarshalAs(UnmanagedType.Struct)] object vItem);
        /// <summary>
        /// The internal ID is returned as a VARIANT. The same null and DBNull cases apply as for
        /// CallerNo.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_InternalID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_IsDirty([In] bool p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsDirty();
        /// <summary>
        /// lKey is a 32-bit signed key, so a value above 2147483647 cannot be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In] int lKey);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        /// <summary>
        /// Save, Delete and the events below belong together. Outcomes are reported through the
        /// SaveCompleted/SaveFailed and DeleteCompleted/DeleteFailed events, so handlers should be
        /// attached before these calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        /// <summary>
        /// bForPersist defaults to false. Because it is passed by ref, the server may change the
        /// caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMDocument3 GetXMLDocument([In, Out, Optional, DefaultParameterValue(false)] ref bool bForPersist);

        /// <summary>
        /// Adding or removing a handler on these extern events goes through the event interface
        /// this class implements, which the runtime connects to the COM source interface. Handlers
        /// then run on whatever thread the COM server raises them on.
        /// </summary>
        public virtual extern event __itComplaintBO_DeleteCompletedEventHandler DeleteCompleted;
        public virtual extern event __itComplaintBO_DeleteFailedEventHandler DeleteFailed;
        public virtual extern event __itComplaintBO_SaveCompletedEventHandler SaveCompleted;
        public virtual extern event __itComplaintBO_SaveFailedEventHandler SaveFailed;
    }

    /// <summary>
    /// Same creatable, interface-only wrapper pattern and _itTableObject surface as the other table
    /// classes, bound to its own CLSID.
    /// </summary>
    [ComImport, Guid("56C11841-D531-445F-9EC1-FC5F9BCD34EE"), TypeLibType((short) 2), ClassInterface((short) 0)]
    public class itComplaintClass : _itComplaint, itComplaint, _itTableObject
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern _itColumn get_Column([In, MarshalAs(UnmanagedType.Struct)] object vColumn);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int ColumnCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_SQLTableName();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsNew();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsDirty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_IsDirty([In] bool p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsDeleted();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_IsDeleted([In] bool p0);
        /// <summary>
        /// With [In, Out] ref, the server may replace the element reference held by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FillColumns([In, Out, MarshalAs(UnmanagedType.Interface)] ref IXMLDOMElement oElement);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FillXMLElement([In, Out, MarshalAs(UnmanagedType.Interface)] ref IXMLDOMElement oElement, [In, Out, Optional, DefaultParameterValue(false)] ref bool bForPersist);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveCompleted([In, MarshalAs(UnmanagedType.Struct)] object vPKValue);
    }

    /// <summary>
    /// Same table-object surface again. Only the CLSID and the first two interfaces differ from the
    /// other table classes.
    /// </summary>
    [ComImport, Guid("EBE21D43-A420-4881-A4A6-3D2777CC6358"), TypeLibType((short) 2), ClassInterface((short) 0)]
    public class itComplaintLogClass : _itComplaintLog, itComplaintLog, _itTableObject
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _itColumn get_Column([In, MarshalAs(UnmanagedType.Struct)] object vColumn);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int ColumnCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_SQLTableName();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsNew();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsDirty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_IsDirty([In] bool p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsDeleted();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_IsDeleted([In] bool p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FillColumns([In, Out, MarshalAs(UnmanagedType.Interface)] ref IXMLDOMElement oElement);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FillXMLElement([In, Out, MarshalAs(UnmanagedType.Interface)] ref IXMLDOMElement oElement, [In, Out, Optional, DefaultParameterValue(false)] ref bool bForPersist);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveCompleted([In, MarshalAs(UnmanagedType.Struct)] object vPKValue);
    }

    /// <summary>
    /// Final table wrapper in this group, with the same creation and marshalling rules as the
    /// classes above.
    /// </summary>
    [ComImport, Guid("C18A74B5-77ED-4C99-8009-AA8430344ED5"), ClassInterface((short) 0), TypeLibType((short) 2)]
    public class itContactClass : _itContact, itContact, _itTableObject
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern _itColumn get_Column([In, MarshalAs(UnmanagedType.Struct)] object vColumn);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int ColumnCount();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_SQLTableName();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsNew();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsDirty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_IsDirty([In] bool p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsDeleted();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_IsDeleted([In] bool p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FillColumns([In, Out, MarshalAs(UnmanagedType.Interface)] ref IXMLDOMElement oElement);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FillXMLElement([In, Out, MarshalAs(UnmanagedType.Interface)] ref IXMLDOMElement oElement, [In, Out, Optional, DefaultParameterValue(false)] ref bool bForPersist);
        /// <summary>
        /// vPKValue is marshalled as a VARIANT. A null object arrives as VT_EMPTY, so any handling
        /// of a missing key is decided by the COM server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveCompleted([In, MarshalAs(UnmanagedType.Struct)] object vPKValue);
    }
}
