/*
 * Lets .NET code call into an existing COM component by declaring managed views of its complaint,
 * daily log, field contact, incident offense and incident property interfaces. No method has a
 * managed body. Each call goes through a runtime-generated stub to the COM object the interface
 * was obtained from, and arguments are converted as their MarshalAs attributes say: VARIANT for
 * object, BSTR for string, interface pointers for the MSXML2 and BelriTo types. Several interfaces
 * follow a link, read-number, refresh and remove-link pattern for related records, and they pass
 * record keys as VARIANTs.
 */
namespace ITEvent
{
    using MSXML2;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using BelriTo;

    /// <summary>
    /// ComImport makes this a declaration only, and the runtime supplies the implementation. The
    /// Guid must equal the IID of the COM interface, or casting a COM object to this type fails. No
    /// InterfaceType is given, so the interface is treated as dual and calls bind to vtable slots
    /// in declared order. Reordering, inserting or removing members without matching the type
    /// library would send calls to the wrong slot.
    /// </summary>
    [TypeLibType(0x10d0), Guid("F1C36DEA-E90D-4334-9502-EF273B7090C3"), ComImport]
    public interface _itComplaintBO
    {
        /// <summary>
        /// The caller key is marshaled as a VARIANT, so the COM side decides which key types it
        /// accepts. bPerson travels as a separate flag next to the key.
        /// </summary>
        [DispId(0x60030020), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LinkCaller([In, MarshalAs(UnmanagedType.Struct)] object vCallerNo, [In] bool bPerson);
        /// <summary>
        /// The caller checks return a plain bool. A failing HRESULT from the COM side surfaces as
        /// an exception thrown by the stub, not as a false result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030021)]
        bool CallerIsAdult();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030022)]
        bool CallerIsBusiness();
        [DispId(0x60030023), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CallerIsPerson();
        /// <summary>
        /// The VARIANT comes back unwrapped into object, so its runtime type depends on what the
        /// COM side stored. Callers must convert it rather than assume a particular numeric type.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030024)]
        object CallerNo();
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030025)]
        object LocIdNo();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030026)]
        void RemoveCallerLink();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030027)]
        void SetAsNew();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030028)]
        void FillUserDefaults();
        /// <summary>
        /// The result is an MSXML2 DOM document interface, which callers navigate as XML through
        /// IXMLDOMDocument3.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030029)]
        IXMLDOMDocument3 GetRelatedAccidents();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6003002a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IXMLDOMDocument3 GetRelatedIncidents();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002b)]
        IXMLDOMDocument3 GetRelatedContacts();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002c)]
        void RefreshCaller();
        /// <summary>
        /// The vehicle key uses the same VARIANT convention as LinkCaller and LinkLocation.
        /// </summary>
        [DispId(0x60030031), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LinkVehicle([In, MarshalAs(UnmanagedType.Struct)] object vVehNo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030033)]
        void RemoveVehicleLink();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030034)]
        void LinkLocation([In, MarshalAs(UnmanagedType.Struct)] object vLocIdNo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030035)]
        void RefreshLocation();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030037)]
        void RemoveLocationLink();

        /// <summary>
        /// The returned BSTR is converted to a managed string and released by the marshaler, so
        /// callers get an ordinary string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60030038), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string LocationDisplayValue();
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60030039), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string PrimaryOfficerName();
        
        /// <summary>
        /// The managed comment text is marshaled into a BSTR for the duration of the call.
        /// </summary>
        [DispId(0x6003003a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddEventLogEntry([In, MarshalAs(UnmanagedType.BStr)] string sCommentText);
        
        /// <summary>
        /// EntryIdNo is a plain int, the same key type FindLogEntry takes, so an id used here can
        /// also look the entry up.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003003b)]
        void ChangeEventLogEntry([In] int EntryIdNo, [In, MarshalAs(UnmanagedType.BStr)] string sNewCommentText);
        
        /// <summary>
        /// The entry is returned as an BelriTo table object interface. The caller gets a wrapper
        /// over the component's object, not a copy of it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6003003c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        _itTableObject FindLogEntry([In] int EntryIdNo);
    }

    /// <summary>
    /// This is a separate ComImport interface with its own IID. The same vtable-order rule applies
    /// to its four members.
    /// </summary>
    [Guid("2FC9970A-1F4C-4228-AC45-29356A022DD7"), ComImport, TypeLibType(0x10d0)]
    public interface _itDailyLogBO
    {
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60030012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string DailyLogDescription();
        
        /// <summary>
        /// The two DateTime values are marshaled as COM DATE values and bound a range for one
        /// officer number. The result is a 16-bit short, not an int.
        /// </summary>
        [DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short DeriveActivities([In] int lOfficerNo, [In] DateTime dteFrom, [In] DateTime dteTo);
        
        [DispId(0x60030014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetAsNew();
        
        /// <summary>
        /// The total comes back as a BSTR string, not a numeric duration, so callers parse or
        /// display it as text.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string TotalActivityTime();
    }

    /// <summary>
    /// Field contact members take keys as VARIANTs and return them the same way. The Refresh
    /// methods exchange BelriTo table objects by reference.
    /// </summary>
    [ComImport, Guid("F79A7F0E-5D22-4263-B27A-CE631AC41E71"), TypeLibType(0x10d0)]
    public interface _itFieldContactBO
    {
        /// <summary>
        /// Associate is passed in and out by reference. After the call the variable holds whatever
        /// interface the COM side wrote back, which may be a different wrapper from the one passed
        /// in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001a)]
        void RefreshAssociate([In, Out, MarshalAs(UnmanagedType.Interface)] ref BelriTo._itTableObject Associate);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001c)]
        void LinkAssociate([In, MarshalAs(UnmanagedType.Struct)] object vAssocNo, [In] bool bPerson);
        
        [DispId(0x6003001d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool AssociateIsAdult();
        [DispId(0x6003001e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool AssociateIsBusiness();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001f)]
        bool AssociateIsPerson();
        /// <summary>
        /// The associate number comes back as a VARIANT in object, like the other number getters
        /// here.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030020)]
        object AssociateNo();
        
        [DispId(0x60030021), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LinkProperty([In, MarshalAs(UnmanagedType.Struct)] object vPropertyNo);
        
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60030022), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object PropertyNo();
        
        /// <summary>
        /// This follows the same in-out reference convention as RefreshAssociate. The caller's
        /// variable may be replaced.
        /// </summary>
        [DispId(0x60030024), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RefreshProperty([In, Out, MarshalAs(UnmanagedType.Interface)] ref BelriTo._itTableObject Prop);
        
        [DispId(0x60030025), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LinkVehicle([In, MarshalAs(UnmanagedType.Struct)] object vVehicleNo);
        
        /// <summary>
        /// Veh is exchanged by reference like the other Refresh methods, so callers should read the
        /// variable again after the call.
        /// </summary>
        [DispId(0x60030027), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RefreshVehicle([In, Out, MarshalAs(UnmanagedType.Interface)] ref BelriTo._itTableObject Veh);
        
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030028)]
        object VehicleNo();
        
        /// <summary>
        /// The module key is passed as a BSTR, but the record id is a VARIANT. RefModuleKey and
        /// RefIdNo return the pair as VARIANTs.
        /// </summary>
        [DispId(0x60030029), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LinkModuleRecord([In, MarshalAs(UnmanagedType.BStr)] string sModKey, [In, MarshalAs(UnmanagedType.Struct)] object vIdNo);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002b)]
        string PrimaryAssociateName();
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002c)]
        string PrimaryPropertyDesc();
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6003002d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string PrimaryVehicleName();
        
        /// <summary>
        /// Although LinkModuleRecord takes the key as a string, it comes back as a VARIANT, so
        /// callers must convert it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x6003002e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object RefModuleKey();
        
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002f)]
        object RefIdNo();
        
        /// <summary>
        /// vComplaintNo is an optional by-reference VARIANT. COM callers may leave it out, and when
        /// it is passed, the COM side can write a value back into it.
        /// </summary>
        [DispId(0x60030030), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetAsNew([In, Out, MarshalAs(UnmanagedType.Struct), Optional] ref object vComplaintNo);
        
        /// <summary>
        /// The complaint is exposed in two forms: this returns a BSTR, while ComplaintNo returns a
        /// VARIANT.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60030032), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string ComplaintId();
        
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030033)]
        object ComplaintNo();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030034)]
        void RemoveComplaintLink();
        
        /// <summary>
        /// The complaint key uses the VARIANT convention. RemoveComplaintLink takes no key.
        /// </summary>
        [DispId(0x60030038), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LinkComplaint([In, MarshalAs(UnmanagedType.Struct)] object vComplaintNo);
        
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030039)]
        object LocIdNo();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003003a)]
        void LinkLocation([In, MarshalAs(UnmanagedType.Struct)] object vLocIdNo);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003003b)]
        void RefreshLocation();
        
        [DispId(0x6003003d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveLocationLink();
    }

    /// <summary>
    /// This interface holds only three members, and its vtable order must still match the COM
    /// interface exactly.
    /// </summary>
    [Guid("297F5106-ABDC-40CD-8C29-D6FEAF346825"), ComImport, TypeLibType(0x10d0)]
    public interface _itIncdOffenseBO
    {
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60030016), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string PrimaryOffenseDesc();
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030017)]
        string PrimaryOffenseUCRCode();
        
        /// <summary>
        /// The dirty flag is returned as bool. A failing HRESULT surfaces as an exception from the
        /// stub.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030018)]
        bool IsDirty();
    }

    /// <summary>
    /// This is a separate ComImport interface whose Guid and member order must match the COM side.
    /// </summary>
    [Guid("21DE1FC3-B43A-4A58-ABEE-6230B9BF62F8"), ComImport, TypeLibType(0x10d0)]
    public interface _itIncdPropertyBO
    {
        [DispId(0x60030014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsDirty();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030015)]
        void LinkProperty([In, MarshalAs(UnmanagedType.Struct)] object vPropertyNo);
        
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60030016), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object PropertyNo();
        
        /// <summary>
        /// IncdProp is passed in and out by reference, so the variable may hold a different object
        /// after the call.
        /// </summary>
        [DispId(0x60030017), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RefreshProperty([In, Out, MarshalAs(UnmanagedType.Interface)] ref BelriTo._itTableObject IncdProp);

        /// <summary>
        /// The offense sequence is passed as a VARIANT together with a bool flag.
        /// HasOffenseRelation takes the key in the same VARIANT form, so callers can query a
        /// relation they set here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001a)]
        void SetOffenseRelation([In, MarshalAs(UnmanagedType.Struct)] object vOffnSeq, [In] bool bNewRelated);
        
        [DispId(0x6003001b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool HasOffenseRelation([In, MarshalAs(UnmanagedType.Struct)] object vOffnSeq);
    }
}
