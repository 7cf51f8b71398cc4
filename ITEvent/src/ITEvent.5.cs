/*
 * Declares managed wrappers for four COM classes: three table objects that share the
 * BelriTo._itTableObject member set, and a citation business object with link, load, save and
 * delete calls and four events. Every member is extern with InternalCall, so the runtime passes
 * each C# call to the COM object, and the MarshalAs attributes set how arguments and results cross
 * that boundary. State such as the dirty and deleted flags is held by the COM object and is read
 * and written through paired get_ and set_ methods, since the classes declare no fields. XML moves
 * both ways through MSXML2 elements and documents passed as interface pointers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ITEvent
{
    /// <summary>
    /// ComImport with this Guid makes new itBusinessClass() create the COM class registered under
    /// that Guid. FCanCreate marks the class as creatable. ClassInterfaceType.None means no class
    /// interface is generated, so callers reach the members through the interfaces listed after the
    /// colon.
    /// </summary>
    [ComImport, Guid("6CF965F3-38C8-462D-A03A-6939C4AB8F28"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class itBusinessClass : _itBusiness, itBusiness, BelriTo._itTableObject
    {
        /// <summary>
        /// SpecialName marks this as a property accessor kept as a plain method, so C# code calls
        /// get_Column(x) directly. vColumn is sent as a VARIANT and the column comes back as a COM
        /// interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BelriTo._itColumn get_Column([In, MarshalAs(UnmanagedType.Struct)] object vColumn);

        /// <summary>
        /// The result is a 32-bit int, which matches a COM long, so no marshaling attribute is
        /// needed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int ColumnCount();

        /// <summary>
        /// BStr marshals the result as a COM BSTR, which the runtime converts to a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_SQLTableName();

        /// <summary>
        /// IsNew can only be read from here: no setter is declared for it, unlike IsDirty and
        /// IsDeleted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern bool get_IsNew();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern bool get_IsDirty();

        /// <summary>
        /// p0 is the new flag value; with get_IsDirty this lets callers both read and change the
        /// dirty state held on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_IsDirty([In] bool p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern bool get_IsDeleted();

        /// <summary>
        /// Setting the flag only changes what the COM object holds; nothing on the managed side
        /// records it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_IsDeleted([In] bool p0);

        /// <summary>
        /// oElement is passed In and Out by ref, so the COM method receives the element and may
        /// hand back a different element reference, which then replaces the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FillColumns([In, Out, MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement);

        /// <summary>
        /// bForPersist is optional with a default of false, so C# callers of this COM member may
        /// omit it and false is sent. Because it is an In/Out ref, any value the COM side writes
        /// back lands in the caller's variable when one is passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FillXMLElement([In, Out, MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement, [In, Out, Optional, DefaultParameterValue(false)] ref bool bForPersist);

        /// <summary>
        /// vPKValue is a VARIANT, so a key of any type COM can hold in a VARIANT can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveCompleted([In, MarshalAs(UnmanagedType.Struct)] object vPKValue);
    }

    /// <summary>
    /// Same member layout as itBusinessClass, since all three table objects implement
    /// BelriTo._itTableObject; keep the signatures identical across them when changing one.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("A10B4D83-2574-4128-8227-6A25FD0CDB6A")]
    public class itBusnAddressClass : _itBusnAddress, itBusnAddress, BelriTo._itTableObject
    {
        /// <summary>
        /// Marshaling here matches the itBusinessClass member: the selector goes out as a VARIANT
        /// and the column returns as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BelriTo._itColumn get_Column([In, MarshalAs(UnmanagedType.Struct)] object vColumn);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int ColumnCount();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_SQLTableName();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern bool get_IsNew();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern bool get_IsDirty();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_IsDirty([In] bool p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern bool get_IsDeleted();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_IsDeleted([In] bool p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FillColumns([In, Out, MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FillXMLElement([In, Out, MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement, [In, Out, Optional, DefaultParameterValue(false)] ref bool bForPersist);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveCompleted([In, MarshalAs(UnmanagedType.Struct)] object vPKValue);
    }

    /// <summary>
    /// This coclass has its own Guid, so creating it yields a different COM object from the other
    /// two table classes even though the members match.
    /// </summary>
    [ComImport, Guid("F5C89CAD-51A7-47DD-95B0-A4355D177908"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class itBusnContactClass : _itBusnContact, itBusnContact, BelriTo._itTableObject
    {
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BelriTo._itColumn get_Column([In, MarshalAs(UnmanagedType.Struct)] object vColumn);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int ColumnCount();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_SQLTableName();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern bool get_IsNew();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern bool get_IsDirty();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_IsDirty([In] bool p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern bool get_IsDeleted();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_IsDeleted([In] bool p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FillColumns([In, Out, MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FillXMLElement([In, Out, MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement, [In, Out, Optional, DefaultParameterValue(false)] ref bool bForPersist);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveCompleted([In, MarshalAs(UnmanagedType.Struct)] object vPKValue);
    }

    /// <summary>
    /// ComSourceInterfaces names __itCitationBO as the outgoing interface, in the null-separated
    /// list form the attribute takes; the four events at the end of the class belong to it.
    /// Implementing BelriTo._itColumnChangeListener lets this object be passed wherever that
    /// listener interface is expected.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("ITEvent.__itCitationBO\0\0"), Guid("69EADAE5-401F-4F5E-A35F-52EBA02AD5F8"), ClassInterface(ClassInterfaceType.None)]
    public class itCitationBOClass : _itCitationBO, itCitationBO, __itCitationBO_Event, BelriTo._itBusinessObject, BelriTo._itColumnChangeListener
    {
        /// <summary>
        /// DispId fixes the dispatch identifier that late-bound IDispatch callers use for this
        /// member; changing a value breaks callers that bind by that identifier.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809375)]
        public virtual extern void RefreshDefendant();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809377)]
        public virtual extern bool HasDefendantLink();

        /// <summary>
        /// The key goes out as a VARIANT, and bPerson travels as a separate flag in the same call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809378)]
        public virtual extern void LinkDefendant([In, MarshalAs(UnmanagedType.Struct)] object vDefnNo, [In] bool bPerson);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809379)]
        public virtual extern bool DefendantIsBusiness();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809380)]
        public virtual extern bool DefendantIsPerson();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809381)]
        public virtual extern bool DefendantIsAdult();

        /// <summary>
        /// The key comes back as a VARIANT mapped to object, so callers must check its runtime
        /// type; an empty VARIANT arrives as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809382)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object DefendantNo();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809383)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string PrimaryOffenseDesc();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809384)]
        public virtual extern void RemoveDefendantLink();

        /// <summary>
        /// vVehicleNo is a VARIANT like the other link keys, so the COM object decides which key
        /// types it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809385)]
        public virtual extern void LinkVehicle([In, MarshalAs(UnmanagedType.Struct)] object vVehicleNo);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809386)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object VehicleNo();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809387)]
        public virtual extern void RemoveVehicleLink();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809388)]
        public virtual extern void SetAsNew();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809389)]
        public virtual extern void FillUserDefaults();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809390)]
        public virtual extern void RefreshVehicle();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809392)]
        public virtual extern void LinkIncident([In, MarshalAs(UnmanagedType.Struct)] object vIncidentNo);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809393)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object IncidentNo();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809394)]
        public virtual extern void RemoveIncidentLink();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809395)]
        public virtual extern void LinkWarrant([In, MarshalAs(UnmanagedType.Struct)] object vWarrantNo);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809396)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object WarrantNo();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809397)]
        public virtual extern void RemoveWarrantLink();

        /// <summary>
        /// The result is an MSXML2 DOM document interface, so the caller holds a COM reference to
        /// the XML, not a managed copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809398)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MSXML2.IXMLDOMDocument3 GetRelatedTickets();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809400)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object LocIdNo();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809401)]
        public virtual extern void LinkLocation([In, MarshalAs(UnmanagedType.Struct)] object vLocIdNo);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809402)]
        public virtual extern void RefreshLocation();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809404)]
        public virtual extern void RemoveLocationLink();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809405)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string PrimaryOfficerName();

        /// <summary>
        /// Currency marshals the result as a COM CURRENCY, a 64-bit integer scaled by 10000,
        /// converted to decimal on return; a raw value of 123450 arrives as 12.345.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809407)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal CurrentBalance();

        /// <summary>
        /// Unlike CurrentBalance, the fine comes back as a VARIANT, so its managed type depends on
        /// what the COM object places in it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809409)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CalculateFineAmount();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809431)]
        public virtual extern bool HasCitationForm();

        /// <summary>
        /// The result is marshaled as IDispatch, so it can be used late-bound or cast to a known
        /// interface for early-bound calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Item([In, MarshalAs(UnmanagedType.Struct)] object vItem);

        /// <summary>
        /// InternalID is read-only from here; only a getter is declared, and the value arrives as a
        /// VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_InternalID();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_IsDirty([In] bool p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern bool get_IsDirty();

        /// <summary>
        /// lKey is a 32-bit int passed by value, so only integer keys fit this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In] int lKey);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();

        /// <summary>
        /// Same optional In/Out bForPersist pattern as FillXMLElement on the table objects: when
        /// omitted, false is sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MSXML2.IXMLDOMDocument3 GetXMLDocument([In, Out, Optional, DefaultParameterValue(false)] ref bool bForPersist);

        /// <summary>
        /// These two members come from BelriTo._itColumnChangeListener: ColumnChanging gets the
        /// proposed value before the change, ColumnChanged gets both old and new values after it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ColumnChanging([In, MarshalAs(UnmanagedType.Interface)] BelriTo._itColumn col, [In, MarshalAs(UnmanagedType.Struct)] object newValue);

        /// <summary>
        /// The column arrives as an interface pointer and both values as VARIANTs, so either value
        /// may be null when the VARIANT is empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ColumnChanged([In, MarshalAs(UnmanagedType.Interface)] BelriTo._itColumn col, [In, MarshalAs(UnmanagedType.Struct)] object oldValue, [In, MarshalAs(UnmanagedType.Struct)] object newValue);

        /// <summary>
        /// The events are extern with no backing delegate field; adding or removing a handler goes
        /// through the __itCitationBO_Event interface this class implements.
        /// </summary>
        public virtual extern event __itCitationBO_DeleteCompletedEventHandler DeleteCompleted;
        public virtual extern event __itCitationBO_DeleteFailedEventHandler DeleteFailed;
        /// <summary>
        /// This SaveCompleted is an event, distinct from the SaveCompleted(vPKValue) method
        /// declared on the table object classes.
        /// </summary>
        public virtual extern event __itCitationBO_SaveCompletedEventHandler SaveCompleted;
        public virtual extern event __itCitationBO_SaveFailedEventHandler SaveFailed;
    }
}
