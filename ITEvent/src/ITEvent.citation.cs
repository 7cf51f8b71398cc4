/*
 * Declares managed bindings for citation objects supplied by a COM component, so .NET code can
 * call them without implementing any of their logic. The dispatch interface exposes a citation's
 * links to a defendant, vehicle, incident, warrant and location, plus read-only display strings
 * and money queries. The creatable class exposes a table-object contract of column access, new,
 * dirty and deleted flags, and XML fill and save notifications. Every body is extern, so each call
 * crosses into the COM component, and strings, VARIANTs and currency values are marshalled at that
 * boundary.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using BelriTo;
using MSXML2;
using VBA;

namespace ITEvent
{
    /// <summary>
    /// FDispatchable marks this interface as usable through IDispatch, and the Guid is its COM
    /// interface identity, so both must match the component's type library for casts and calls to
    /// bind.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("3E4BAF9A-3E55-476A-BB6B-16664C62CD22")]
    public interface itCitationBO___v0
    {
        /// <summary>
        /// Calls through dispatch are routed by these DispId numbers rather than by member names,
        /// so renaming a member here is harmless but changing a DispId breaks the binding.
        /// </summary>
        [DispId(0x6003001F)]
        void RefreshDefendant();
        [DispId(0x6803000A)]
        string DefendantName
        {
            // The getter carries the same DispId as its property, and the BStr marshalling turns
            // the COM string into a managed string.
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x6803000A)]
            get;
        }
        [DispId(0x68030009)]
        string DefendantAddress
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68030009)]
            get;
        }
        [DispId(0x68030008)]
        string DefendantCSZ
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68030008)]
            get;
        }
        [DispId(0x60030021)]
        bool HasDefendantLink();
        /// <summary>
        /// The number arrives as a VARIANT, so any boxed value can be passed, while bPerson is a
        /// plain COM boolean passed alongside it.
        /// </summary>
        [DispId(0x60030022)]
        void LinkDefendant([In, MarshalAs(UnmanagedType.Struct)] object vDefnNo, [In] bool bPerson);
        [DispId(0x60030023)]
        bool DefendantIsBusiness();
        [DispId(0x60030024)]
        bool DefendantIsPerson();
        [DispId(0x60030025)]
        bool DefendantIsAdult();
        /// <summary>
        /// The number comes back as a boxed VARIANT, so callers must test its runtime type before
        /// converting it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60030026)]
        object DefendantNo();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60030027)]
        string PrimaryOffenseDesc();
        [DispId(0x60030028)]
        void RemoveDefendantLink();
        /// <summary>
        /// The Has*Link members for vehicle, incident, warrant and location are get-only
        /// properties, while HasDefendantLink is a method, so they must be called differently.
        /// </summary>
        [DispId(0x68030007)]
        bool HasVehicleLink { get; }
        [DispId(0x60030029)]
        void LinkVehicle([In, MarshalAs(UnmanagedType.Struct)] object vVehicleNo);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x6003002A)]
        object VehicleNo();
        [DispId(0x6003002B)]
        void RemoveVehicleLink();
        [DispId(0x6003002C)]
        void SetAsNew();
        [DispId(0x6003002D)]
        void FillUserDefaults();
        [DispId(0x6003002E)]
        void RefreshVehicle();
        [DispId(0x68030006)]
        bool HasIncidentLink { get; }
        [DispId(0x60030030)]
        void LinkIncident([In, MarshalAs(UnmanagedType.Struct)] object vIncidentNo);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60030031)]
        object IncidentNo();
        [DispId(0x60030032)]
        void RemoveIncidentLink();
        [DispId(0x68030005)]
        bool HasWarrantLink { get; }
        [DispId(0x60030033)]
        void LinkWarrant([In, MarshalAs(UnmanagedType.Struct)] object vWarrantNo);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60030034)]
        object WarrantNo();
        [DispId(0x60030035)]
        void RemoveWarrantLink();
        /// <summary>
        /// The related records come back as a live MSXML DOM document interface rather than a
        /// managed string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030036)]
        MSXML2.IXMLDOMDocument3 GetRelatedTickets();
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60030038)]
        object LocIdNo();
        [DispId(0x60030039)]
        void LinkLocation([In, MarshalAs(UnmanagedType.Struct)] object vLocIdNo);
        [DispId(0x6003003A)]
        void RefreshLocation();
        [DispId(0x6003003C)]
        void RemoveLocationLink();
        [DispId(0x68030004)]
        bool HasLocationLink { get; }
        [DispId(0x68030003)]
        string LocationName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68030003)]
            get;
        }
        [DispId(0x68030002)]
        string LocationCode
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68030002)]
            get;
        }
        [DispId(0x68030001)]
        string LocationSite
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68030001)]
            get;
        }
        [DispId(0x68030000)]
        string LocationSiteType
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68030000)]
            get;
        }
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6003003D)]
        string PrimaryOfficerName();
        /// <summary>
        /// The COM CURRENCY return is marshalled to a managed decimal.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Currency)]
        [DispId(0x6003003F)]
        decimal CurrentBalance();
        /// <summary>
        /// Unlike CurrentBalance, this amount is returned as a VARIANT rather than as currency.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60030041)]
        object CalculateFineAmount();
        [DispId(0x60030057)]
        bool HasCitationForm();
    }


    /// <summary>
    /// ComImport with FCanCreate makes this class creatable with new, which creates the COM object
    /// by this Guid, and ClassInterfaceType.None adds no generated class interface beyond those
    /// listed.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("DA3BD5C5-41EC-4B9B-B00E-DF1F568FFE3B")]
    [ClassInterface(ClassInterfaceType.None)]
    public class itCitationClass : _itCitation, itCitation, BelriTo._itTableObject
    {
        /// <summary>
        /// SpecialName with the get_ prefix marks this as a property accessor taking a VARIANT
        /// argument, so a column can be requested with any boxed key value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        public virtual  extern BelriTo._itColumn get_Column([In][MarshalAs(UnmanagedType.Struct)] object vColumn);
        public virtual  extern int ColumnCount();
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        public virtual  extern string get_SQLTableName();
        /// <summary>
        /// IsNew has only a getter, while IsDirty and IsDeleted below each pair a getter with a
        /// setter.
        /// </summary>
        [SpecialName]
        public virtual  extern bool get_IsNew();
        [SpecialName]
        public virtual  extern bool get_IsDirty();
        [SpecialName]
        public virtual  extern void set_IsDirty([In]bool p0);
        [SpecialName]
        public virtual  extern bool get_IsDeleted();
        [SpecialName]
        public virtual  extern void set_IsDeleted([In]bool p0);
        /// <summary>
        /// The element is passed by ref, so the component may hand back a different element than
        /// the one supplied.
        /// </summary>
        public virtual  extern void FillColumns([In][Out][MarshalAs(UnmanagedType.Interface)] ref IXMLDOMElement oElement);
        /// <summary>
        /// bForPersist is optional with a default of false, and because it is also ref, the
        /// component may change the caller's variable.
        /// </summary>
        public virtual  extern void FillXMLElement([In][Out][MarshalAs(UnmanagedType.Interface)] ref IXMLDOMElement oElement, [In][Out][Optional][DefaultParameterValue(false)] ref bool bForPersist);
        /// <summary>
        /// The value is passed as a VARIANT, so its type is left to the caller and the component.
        /// </summary>
        public virtual  extern void SaveCompleted([In][MarshalAs(UnmanagedType.Struct)] object vPKValue);
    }
}
