/*
 * Declares the managed view of a set of COM components: two dispatch interfaces and three
 * creatable classes whose members have no managed body, so the runtime forwards every call to the
 * registered COM object. Marshalling is driven entirely by the attributes: object parameters and
 * results travel as VARIANTs, strings as BSTRs, Booleans as VARIANT_BOOL, and XML or collection
 * results as COM interface pointers. The accident business-object class raises six events through
 * a connection-point source interface. The two table-object classes expose row state (new, dirty,
 * deleted), columns and XML filling. No managed state is kept here; all state lives in the COM
 * objects, so behaviour on null or bad input is decided there.
 */
namespace ITEvent
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The flags 0x10d0 combine TypeLibTypeFlags FDispatchable, FNonExtensible, FDual and FHidden,
    /// so this interface can be called early-bound through its vtable or late-bound through
    /// IDispatch. The GUID must equal the registered IID, or casting a COM object to this interface
    /// fails in QueryInterface.
    /// </summary>
    [ComImport, TypeLibType(0x10d0), Guid("5D770B0A-4C92-4B55-943E-F44FDEC7B03C")]
    public interface _itVehicleHelper
    {
        /// <summary>
        /// The key is marshalled as a VARIANT, so a boxed int, string or other automation type is
        /// accepted as is; the VARIANT_BOOL result comes back as a plain bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030001)]
        bool IsScofflawVehicle([In, MarshalAs(UnmanagedType.Struct)] object vKey);
        /// <summary>
        /// The returned VBA Collection is a live COM object whose Item indexing is 1-based, so a
        /// loop over it runs from 1 to Count, not from 0.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        VBA.Collection GetRelatedTickets([In, MarshalAs(UnmanagedType.Struct)] object vKey);
    }

    /// <summary>
    /// DispIds here must match the type library exactly; late-bound callers look members up by
    /// these numbers, and the dual vtable follows declaration order, so neither may be renumbered
    /// or reordered.
    /// </summary>
    [TypeLibType(0x10d0), Guid("4A1FCF6F-CBF7-4A6E-AF8E-814D935256EE"), ComImport]
    public interface _itWarrantBO
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001b)]
        void RefreshDefendant();
        [DispId(0x6003001d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool HasDefendantLink();
        /// <summary>
        /// The incident number travels as a VARIANT; IncidentNo and RemoveIncidentLink are the
        /// matching read and clear calls for the same link.
        /// </summary>
        [DispId(0x6003001e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LinkIncident([In, MarshalAs(UnmanagedType.Struct)] object vIncidentNo);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001f)]
        object IncidentNo();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030020)]
        string PrimaryOffenseDesc();
        [DispId(0x60030021), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveIncidentLink();
        /// <summary>
        /// The number goes as a VARIANT and bPerson as a separate VARIANT_BOOL; nothing here ties
        /// the two together, so the caller supplies a flag consistent with the number passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030022)]
        void LinkDefendant([In, MarshalAs(UnmanagedType.Struct)] object vDefnNo, [In] bool bPerson);
        [DispId(0x60030023), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DefendantIsBusiness();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030024)]
        bool DefendantIsPerson();
        [DispId(0x60030025), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DefendantIsAdult();
        /// <summary>
        /// A VARIANT result arrives as a boxed object: VT_EMPTY becomes null and VT_NULL becomes
        /// DBNull.Value, so convert with a type check rather than a direct unbox cast.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030026)]
        object DefendantNo();
        [DispId(0x60030027), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveDefendantLink();
        /// <summary>
        /// Returns an MSXML DOM document owned by COM; nodes read from it stay COM objects, not
        /// System.Xml types.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030028)]
        MSXML2.IXMLDOMDocument3 GetRelatedCitations();
        /// <summary>
        /// Unlike the accident business object's SetAsNew, this one takes no argument.
        /// </summary>
        [DispId(0x60030029), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetAsNew();
        [DispId(0x6003002a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FillUserDefaults();
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x6003002c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object LocIdNo();
        /// <summary>
        /// Pairs with LocIdNo to read the link back and RemoveLocationLink to clear it.
        /// </summary>
        [DispId(0x6003002d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LinkLocation([In, MarshalAs(UnmanagedType.Struct)] object vLocIdNo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002e)]
        void RefreshLocation();
        [DispId(0x60030030), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveLocationLink();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030031)]
        string PrimaryOfficerName();
    }

    /// <summary>
    /// TypeLibType(2) is FCanCreate, so "new" creates the COM object by this CLSID;
    /// ClassInterfaceType.None (the 0) means no class interface is generated and callers reach
    /// members only through the listed interfaces.
    /// </summary>
    [TypeLibType(2), Guid("9A992770-0119-4160-B50D-8480EA5023D8"), ComImport, ClassInterface((short) 0)]
    public class itAccidentAssociateClass : _itAccidentAssociate, itAccidentAssociate, BelriTo._itTableObject
    {
        /// <summary>
        /// SpecialName marks this as the getter of the indexed Column property from
        /// BelriTo._itTableObject; the column key is any VARIANT.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern BelriTo._itColumn get_Column([In, MarshalAs(UnmanagedType.Struct)] object vColumn);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int ColumnCount();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern string get_SQLTableName();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_IsNew();
        /// <summary>
        /// Getter and setter pair for the dirty flag; setting it writes straight into the COM
        /// object's state.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_IsDirty();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_IsDirty([In] bool p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_IsDeleted();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_IsDeleted([In] bool p0);
        /// <summary>
        /// Passed by reference with In and Out, so the callee may replace the element; the caller's
        /// variable holds whatever comes back after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FillColumns([MarshalAs(UnmanagedType.Interface), In, Out] ref MSXML2.IXMLDOMElement oElement);
        /// <summary>
        /// bForPersist is an optional by-reference VARIANT_BOOL; when omitted it defaults to false,
        /// and any value the callee writes back lands in the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FillXMLElement([MarshalAs(UnmanagedType.Interface), In, Out] ref MSXML2.IXMLDOMElement oElement, [Optional, DefaultParameterValue(false), In, Out] ref bool bForPersist);
        /// <summary>
        /// The primary-key value arrives as a VARIANT, so it may be any automation type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveCompleted([In, MarshalAs(UnmanagedType.Struct)] object vPKValue);
    }

    /// <summary>
    /// ComSourceInterfaces names the event source interface in a string list ended by a double
    /// null; through that interface's connection point the runtime routes COM events to the six
    /// extern events below.
    /// </summary>
    [ClassInterface((short) 0), TypeLibType(2), Guid("DEB8D275-AE5A-4C29-908C-637710191EDD"), ComSourceInterfaces("ITEvent.__itAccidentBO\0\0"), ComImport]
    public class itAccidentBOClass : _itAccidentBO, itAccidentBO, __itAccidentBO_Event, BelriTo._itBusinessObject
    {
        /// <summary>
        /// Identifier getters return VARIANTs, so an unset value may come back as null or
        /// DBNull.Value rather than a number.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030018)]
        public virtual extern object ComplaintNo();
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60030019), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object IncidentNo();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001a)]
        public virtual extern string InvestigatorId();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001b)]
        public virtual extern string StateFormXML();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001c)]
        public virtual extern string TemplatePath();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001d)]
        public virtual extern string TemplateVersion();
        /// <summary>
        /// Each Has...Link query pairs with a Link... call that sets the link and, for the
        /// complaint, incident, property owner and vehicle driver, a Remove...Link call that clears
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001e)]
        public virtual extern bool HasComplaintLink();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001f)]
        public virtual extern bool HasIncidentLink();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030020)]
        public virtual extern bool HasVehicleDriverLink();
        [DispId(0x60030021), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool HasPropertyOwnerLink();
        [DispId(0x60030022), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LinkAssociate([In, MarshalAs(UnmanagedType.Struct)] object vPersonNo);
        [DispId(0x60030023), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LinkComplaint([In, MarshalAs(UnmanagedType.Struct)] object vComplaintNo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030024)]
        public virtual extern void LinkIncident([In, MarshalAs(UnmanagedType.Struct)] object vIncidentNo);
        [DispId(0x60030025), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LinkVehicleDriver([In, MarshalAs(UnmanagedType.Struct)] object vPersonNo);
        [DispId(0x60030026), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LinkPerson([In, MarshalAs(UnmanagedType.Struct)] object vPersonNo);
        /// <summary>
        /// nType is a 16-bit short (VT_I2); a wider value must be narrowed by the caller before the
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030027)]
        public virtual extern void LinkPropertyOwner([In, MarshalAs(UnmanagedType.Struct)] object vOwnerNo, [In] short nType);
        [DispId(0x60030028), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LinkVehicle([In, MarshalAs(UnmanagedType.Struct)] object vVehicleNo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030029)]
        public virtual extern void RemoveComplaintLink();
        [DispId(0x6003002a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveIncidentLink();
        [DispId(0x6003002b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemovePropertyOwnerLink();
        [DispId(0x6003002c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveVehicleDriverLink();
        [DispId(0x6003002d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RefreshCarrierList();
        [DispId(0x6003002e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveCarrierChanges();
        /// <summary>
        /// The table object is passed by reference with In and Out, so the callee may hand back a
        /// different instance in the caller's variable; the same holds for RefreshPerson and
        /// RefreshVehicle.
        /// </summary>
        [DispId(0x6003002f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RefreshOwner([MarshalAs(UnmanagedType.Interface), In, Out] ref BelriTo._itTableObject AcdtProp);
        [DispId(0x60030033), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RefreshPerson([MarshalAs(UnmanagedType.Interface), In, Out] ref BelriTo._itTableObject AcdtObj);
        [DispId(0x60030035), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RefreshVehicle([In, Out, MarshalAs(UnmanagedType.Interface)] ref BelriTo._itTableObject AcdtVeh);
        /// <summary>
        /// The complaint number is optional and by reference; when omitted, the interop layer
        /// passes Type.Missing, which COM receives as a missing argument rather than as an empty
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030039)]
        public virtual extern void SetAsNew([Optional, MarshalAs(UnmanagedType.Struct), In, Out] ref object vComplaintNo);
        [DispId(0x6003003b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FillUserDefaults();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003003d)]
        public virtual extern string PrimaryVehicleName();
        /// <summary>
        /// The result is a raw IDispatch object, so callers either cast it to a known interface or
        /// call it late-bound through dynamic.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object Item([MarshalAs(UnmanagedType.Struct), In] object vItem);
        /// <summary>
        /// SpecialName marks this and the IsDirty pair below as property accessors of the
        /// business-object interface, called as methods on the COM side.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object get_InternalID();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_IsDirty([In] bool p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_IsDirty();
        /// <summary>
        /// Unlike the VARIANT keys elsewhere, this key is a 32-bit int, so a larger or non-numeric
        /// key cannot be passed here.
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
        /// bForPersist behaves as in FillXMLElement: optional, by reference, default false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern MSXML2.IXMLDOMDocument3 GetXMLDocument([Optional, DefaultParameterValue(false), In, Out] ref bool bForPersist);

        /// <summary>
        /// Adding a handler with += advises the COM connection point for the source interface, and
        /// removing it with -= unadvises; a handler left attached keeps the connection open.
        /// </summary>
        public virtual extern event __itAccidentBO_CarrierSaveCompletedEventHandler CarrierSaveCompleted;
        public virtual extern event __itAccidentBO_CarrierSaveFailedEventHandler CarrierSaveFailed;
        public virtual extern event __itAccidentBO_DeleteCompletedEventHandler DeleteCompleted;
        public virtual extern event __itAccidentBO_DeleteFailedEventHandler DeleteFailed;
        /// <summary>
        /// The SaveCompleted and SaveFailed events are distinct from the table-object SaveCompleted
        /// method on the table-object classes, which takes a primary-key value instead.
        /// </summary>
        public virtual extern event __itAccidentBO_SaveCompletedEventHandler SaveCompleted;
        public virtual extern event __itAccidentBO_SaveFailedEventHandler SaveFailed;
    }

    /// <summary>
    /// The carrier coclass has the same table-object shape as the associate class. Keep member
    /// order and signatures aligned with BelriTo._itTableObject.
    /// </summary>
    [ClassInterface((short) 0), TypeLibType(2), Guid("60B09C61-74A8-4591-B8A8-ACCF2DA7F51E"), ComImport]
    public class itAccidentCarrierClass : _itAccidentCarrier, itAccidentCarrier, BelriTo._itTableObject
    {
        /// <summary>
        /// Indexed Column getter with a VARIANT key, matching get_Column on the associate class.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern BelriTo._itColumn get_Column([In, MarshalAs(UnmanagedType.Struct)] object vColumn);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int ColumnCount();
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_SQLTableName();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern bool get_IsNew();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern bool get_IsDirty();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_IsDirty([In] bool p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern bool get_IsDeleted();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_IsDeleted([In] bool p0);
        /// <summary>
        /// The element is passed In and Out by reference, so read the caller's variable again after
        /// the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FillColumns([In, Out, MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement);
        /// <summary>
        /// bForPersist is optional and defaults to false when omitted; any value written back lands
        /// in the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FillXMLElement([In, Out, MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement, [In, Out, DefaultParameterValue(false), Optional] ref bool bForPersist);
        /// <summary>
        /// The primary-key value is a VARIANT and may be any automation type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveCompleted([In, MarshalAs(UnmanagedType.Struct)] object vPKValue);
    }
}
