/*
 * Declares the COM interop contracts for the ITEvent record and business-object classes: an
 * underscore-prefixed default interface per class, then a coclass interface per class that
 * inherits it. Most default interfaces share one row shape: a Column lookup by VARIANT key
 * returning a BelriTo column, the SQL table name, a read-only new flag and a read-write deleted
 * flag. That shape is written as get_/set_ methods, as properties or as a Column indexer, and all
 * three compile to the same accessor names. The BO interfaces instead pin each operation to a
 * DispId for late-bound calls. Interfaces hold no state; behaviour lives in the implementing
 * classes.
 */
namespace ITEvent
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using BelriTo;
    using MSXML2;
    using VBA;

    // Default interfaces: the members their coclass declares, less those of the BelriTo interfaces
    // it also lists and InternalID/IsDirty. The tree holds no IIDs for them. Then the coclass
    // interfaces, with their default interface's IID where the tree holds one.
    [TypeLibType((short) 0x10d0)]
    public interface _itAccident
    {
        /// <summary>
        /// The key travels as a VARIANT, so the managed argument may be any value COM can carry,
        /// and the column comes back as an interface pointer. Written without the BelriTo prefix,
        /// _itColumn resolves first to a type declared in ITEvent, if there is one, and only
        /// otherwise to the one imported by using BelriTo. This return type can therefore differ
        /// from the BelriTo._itColumn spelled out elsewhere in this file.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        _itColumn get_Column([In, MarshalAs(UnmanagedType.Struct)] object vColumn);

        /// <summary>
        /// The table name is returned as a BSTR and converted to a .NET string; no setter is
        /// declared, so the name cannot be changed through this interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SQLTableName();

        /// <summary>
        /// IsNew has only a getter here, so callers can read the flag but never set it through this
        /// interface.
        /// </summary>
        bool get_IsNew();

        /// <summary>
        /// IsDeleted is the one flag with both accessors. A read-write IsDeleted property compiles
        /// to exactly this get_IsDeleted/set_IsDeleted pair, which is why the property form used by
        /// some interfaces below names the same methods as this one.
        /// </summary>
        bool get_IsDeleted();

        /// <summary>
        /// The [In] on p0 states the default for a by-value argument: the flag flows into the
        /// callee only, and nothing is copied back.
        /// </summary>
        void set_IsDeleted([In] bool p0);
    }

    /// <summary>
    /// Same five members as _itAccident, but with BelriTo._itColumn written out, so the Column
    /// result is the BelriTo type whatever ITEvent itself declares.
    /// </summary>
    [TypeLibType((short) 0x10d0)]
    public interface _itAccidentAssociate
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        BelriTo._itColumn get_Column([In, MarshalAs(UnmanagedType.Struct)] object vColumn);

        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SQLTableName();

        bool get_IsNew();

        bool get_IsDeleted();

        void set_IsDeleted([In] bool p0);
    }

    /// <summary>
    /// Every member of _itAccidentBO carries a DispId, the number a late-bound IDispatch caller
    /// uses to reach it. Changing a number redirects every dispatch call made with it, while
    /// reordering the declarations leaves those calls alone. The numbers climb in steps of one from
    /// 0x60030018 to 0x6003002f, then skip to 0x60030033, 0x60030035, 0x60030039, 0x6003003b and
    /// 0x6003003d.
    /// </summary>
    [TypeLibType((short) 0x10d0)]
    public interface _itAccidentBO
    {
        /// <summary>
        /// ComplaintNo and IncidentNo return a VARIANT, so the caller gets an object and must test
        /// its runtime type before converting it; an empty VARIANT arrives as null and a VT_NULL
        /// one as DBNull.Value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60030018)]
        object ComplaintNo();

        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60030019)]
        object IncidentNo();

        /// <summary>
        /// InvestigatorId and the three string members after it return BSTRs, each converted to a
        /// .NET string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6003001a)]
        string InvestigatorId();

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6003001b)]
        string StateFormXML();

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6003001c)]
        string TemplatePath();

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6003001d)]
        string TemplateVersion();

        /// <summary>
        /// The four Has...Link queries take no argument and sit on consecutive DispIds, 0x6003001e
        /// to 0x60030021.
        /// </summary>
        [DispId(0x6003001e)]
        bool HasComplaintLink();

        [DispId(0x6003001f)]
        bool HasIncidentLink();

        [DispId(0x60030020)]
        bool HasVehicleDriverLink();

        [DispId(0x60030021)]
        bool HasPropertyOwnerLink();

        /// <summary>
        /// Each Link... method takes its key as an [In] VARIANT, so the caller's value is never
        /// written back. LinkAssociate, LinkVehicleDriver and LinkPerson all take a parameter named
        /// vPersonNo, under DispIds 0x60030022, 0x60030025 and 0x60030026, and only the member name
        /// or DispId tells them apart.
        /// </summary>
        [DispId(0x60030022)]
        void LinkAssociate([In, MarshalAs(UnmanagedType.Struct)] object vPersonNo);

        [DispId(0x60030023)]
        void LinkComplaint([In, MarshalAs(UnmanagedType.Struct)] object vComplaintNo);

        [DispId(0x60030024)]
        void LinkIncident([In, MarshalAs(UnmanagedType.Struct)] object vIncidentNo);

        [DispId(0x60030025)]
        void LinkVehicleDriver([In, MarshalAs(UnmanagedType.Struct)] object vPersonNo);

        [DispId(0x60030026)]
        void LinkPerson([In, MarshalAs(UnmanagedType.Struct)] object vPersonNo);

        /// <summary>
        /// LinkPropertyOwner is the only Link... member with a second argument: nType, a 16-bit
        /// short. An int variable has to be cast before it can be passed, since C# has no implicit
        /// int-to-short conversion, and a value outside -32768 to 32767 does not survive an
        /// unchecked cast.
        /// </summary>
        [DispId(0x60030027)]
        void LinkPropertyOwner([In, MarshalAs(UnmanagedType.Struct)] object vOwnerNo, [In] short nType);

        [DispId(0x60030028)]
        void LinkVehicle([In, MarshalAs(UnmanagedType.Struct)] object vVehicleNo);

        /// <summary>
        /// Remove...Link exists only for the complaint, incident, property-owner and vehicle-driver
        /// links; this interface declares no remove method for the associate, person or vehicle
        /// links.
        /// </summary>
        [DispId(0x60030029)]
        void RemoveComplaintLink();

        [DispId(0x6003002a)]
        void RemoveIncidentLink();

        [DispId(0x6003002b)]
        void RemovePropertyOwnerLink();

        [DispId(0x6003002c)]
        void RemoveVehicleDriverLink();

        /// <summary>
        /// RefreshCarrierList and SaveCarrierChanges take nothing and return nothing, so the only
        /// way either can report failure here is a COM error, which interop turns into an exception
        /// at the call.
        /// </summary>
        [DispId(0x6003002d)]
        void RefreshCarrierList();

        [DispId(0x6003002e)]
        void SaveCarrierChanges();

        /// <summary>
        /// AcdtProp is passed by reference both ways. The callee receives the caller's table
        /// object, may swap it, and the reference it leaves behind is written back into the
        /// caller's variable, so another copy the caller kept may no longer point to the same
        /// object afterwards. RefreshPerson and RefreshVehicle follow the same pattern.
        /// </summary>
        [DispId(0x6003002f)]
        void RefreshOwner([MarshalAs(UnmanagedType.Interface), In, Out] ref BelriTo._itTableObject AcdtProp);

        /// <summary>
        /// RefreshPerson's DispId, 0x60030033, is four past RefreshOwner's 0x6003002f rather than
        /// the next value; dispatch callers depend on the number itself, so it must not be
        /// renumbered to close the gap.
        /// </summary>
        [DispId(0x60030033)]
        void RefreshPerson([MarshalAs(UnmanagedType.Interface), In, Out] ref BelriTo._itTableObject AcdtObj);

        [DispId(0x60030035)]
        void RefreshVehicle([In, Out, MarshalAs(UnmanagedType.Interface)] ref BelriTo._itTableObject AcdtVeh);

        /// <summary>
        /// vComplaintNo is both Optional and ref. A caller may leave it out where optional COM
        /// arguments are supported, and when one is passed, any value the callee stores in it is
        /// copied back to the caller.
        /// </summary>
        [DispId(0x60030039)]
        void SetAsNew([Optional, MarshalAs(UnmanagedType.Struct), In, Out] ref object vComplaintNo);

        [DispId(0x6003003b)]
        void FillUserDefaults();

        /// <summary>
        /// PrimaryVehicleName is declared last and carries the highest DispId here, 0x6003003d; its
        /// name comes back as a BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6003003d)]
        string PrimaryVehicleName();
    }

    /// <summary>
    /// _itAccidentCarrier returns to the five-member row shape. That shape is repeated by hand in
    /// every row interface below, so a change to it has to be made in each one to keep them alike.
    /// </summary>
    [TypeLibType((short) 0x10d0)]
    public interface _itAccidentCarrier
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        BelriTo._itColumn get_Column([In, MarshalAs(UnmanagedType.Struct)] object vColumn);

        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SQLTableName();

        bool get_IsNew();

        bool get_IsDeleted();

        void set_IsDeleted([In] bool p0);
    }

    /// <summary>
    /// _itAccidentDriver, and every other row interface that writes _itColumn without a prefix,
    /// follows the name-lookup rule noted on _itAccident.get_Column.
    /// </summary>
    [TypeLibType((short) 0x10d0)]
    public interface _itAccidentDriver
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        _itColumn get_Column([In, MarshalAs(UnmanagedType.Struct)] object vColumn);

        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SQLTableName();

        bool get_IsNew();

        bool get_IsDeleted();

        void set_IsDeleted([In] bool p0);
    }

    [TypeLibType((short) 0x10d0)]
    public interface _itAccidentNotes
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        _itColumn get_Column([In, MarshalAs(UnmanagedType.Struct)] object vColumn);

        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SQLTableName();

        bool get_IsNew();

        bool get_IsDeleted();

        void set_IsDeleted([In] bool p0);
    }

    [TypeLibType((short) 0x10d0)]
    public interface _itAccidentPerson
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        _itColumn get_Column([In, MarshalAs(UnmanagedType.Struct)] object vColumn);

        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SQLTableName();

        bool get_IsNew();

        bool get_IsDeleted();

        void set_IsDeleted([In] bool p0);
    }

    [TypeLibType((short) 0x10d0)]
    public interface _itAccidentProperty
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        _itColumn get_Column([In, MarshalAs(UnmanagedType.Struct)] object vColumn);

        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SQLTableName();

        bool get_IsNew();

        bool get_IsDeleted();

        void set_IsDeleted([In] bool p0);
    }

    [TypeLibType((short) 0x10d0)]
    public interface _itAccidentVehicle
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        _itColumn get_Column([In, MarshalAs(UnmanagedType.Struct)] object vColumn);

        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SQLTableName();

        bool get_IsNew();

        bool get_IsDeleted();

        void set_IsDeleted([In] bool p0);
    }

    /// <summary>
    /// _itBusiness and the row interfaces after it, through _itHistoryItem, qualify the column type
    /// as BelriTo._itColumn. The exceptions are _itCitnOffense, _itCmplAlarm, _itComplaint,
    /// _itComplaintLog and _itContact, which use the bare name.
    /// </summary>
    [TypeLibType((short) 0x10d0)]
    public interface _itBusiness
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        BelriTo._itColumn get_Column([In, MarshalAs(UnmanagedType.Struct)] object vColumn);

        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SQLTableName();

        bool get_IsNew();

        bool get_IsDeleted();

        void set_IsDeleted([In] bool p0);
    }

    [TypeLibType((short) 0x10d0)]
    public interface _itBusnAddress
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        BelriTo._itColumn get_Column([In, MarshalAs(UnmanagedType.Struct)] object vColumn);

        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SQLTableName();

        bool get_IsNew();

        bool get_IsDeleted();

        void set_IsDeleted([In] bool p0);
    }

    [TypeLibType((short) 0x10d0)]
    public interface _itBusnContact
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        BelriTo._itColumn get_Column([In, MarshalAs(UnmanagedType.Struct)] object vColumn);

        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SQLTableName();

        bool get_IsNew();

        bool get_IsDeleted();

        void set_IsDeleted([In] bool p0);
    }

    [TypeLibType((short) 0x10d0)]
    public interface _itCitation
    {
        /// <summary>
        /// Writing [In][MarshalAs(...)] as two attribute sections is the same as [In,
        /// MarshalAs(...)]. Neither bracketing nor attribute order changes the metadata, so the
        /// variants in this file all declare one signature.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        BelriTo._itColumn get_Column([In][MarshalAs(UnmanagedType.Struct)] object vColumn);

        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SQLTableName();

        bool get_IsNew();

        bool get_IsDeleted();

        void set_IsDeleted([In]bool p0);
    }

    [TypeLibType((short) 0x10d0)]
    public interface _itCitnOffense
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        _itColumn get_Column([In, MarshalAs(UnmanagedType.Struct)] object vColumn);

        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SQLTableName();

        bool get_IsNew();

        bool get_IsDeleted();

        void set_IsDeleted([In] bool p0);
    }

    [TypeLibType((short) 0x10d0)]
    public interface _itCmplAlarm
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        _itColumn get_Column([In, MarshalAs(UnmanagedType.Struct)] object vColumn);

        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SQLTableName();

        bool get_IsNew();

        bool get_IsDeleted();

        void set_IsDeleted([In] bool p0);
    }

    [TypeLibType((short) 0x10d0)]
    public interface _itComplaint
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        _itColumn get_Column([In, MarshalAs(UnmanagedType.Struct)] object vColumn);

        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SQLTableName();

        bool get_IsNew();

        bool get_IsDeleted();

        void set_IsDeleted([In] bool p0);
    }

    [TypeLibType((short) 0x10d0)]
    public interface _itComplaintLog
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        _itColumn get_Column([In, MarshalAs(UnmanagedType.Struct)] object vColumn);

        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SQLTableName();

        bool get_IsNew();

        bool get_IsDeleted();

        void set_IsDeleted([In] bool p0);
    }

    [TypeLibType((short) 0x10d0)]
    public interface _itContact
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        _itColumn get_Column([In, MarshalAs(UnmanagedType.Struct)] object vColumn);

        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SQLTableName();

        bool get_IsNew();

        bool get_IsDeleted();

        void set_IsDeleted([In] bool p0);
    }

    /// <summary>
    /// The four Daily... interfaces add nothing beyond the shared row members; what sets each apart
    /// is only the class its coclass interface points to.
    /// </summary>
    [TypeLibType((short) 0x10d0)]
    public interface _itDailyActivity
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        BelriTo._itColumn get_Column([In, MarshalAs(UnmanagedType.Struct)] object vColumn);

        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SQLTableName();

        bool get_IsNew();

        bool get_IsDeleted();

        void set_IsDeleted([In] bool p0);
    }

    [TypeLibType((short) 0x10d0)]
    public interface _itDailyAsset
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        BelriTo._itColumn get_Column([In, MarshalAs(UnmanagedType.Struct)] object vColumn);

        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SQLTableName();

        bool get_IsNew();

        bool get_IsDeleted();

        void set_IsDeleted([In] bool p0);
    }

    [TypeLibType((short) 0x10d0)]
    public interface _itDailyLog
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        BelriTo._itColumn get_Column([In, MarshalAs(UnmanagedType.Struct)] object vColumn);

        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SQLTableName();

        bool get_IsNew();

        bool get_IsDeleted();

        void set_IsDeleted([In] bool p0);
    }

    [TypeLibType((short) 0x10d0)]
    public interface _itDailyVehicle
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        BelriTo._itColumn get_Column([In, MarshalAs(UnmanagedType.Struct)] object vColumn);

        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SQLTableName();

        bool get_IsNew();

        bool get_IsDeleted();

        void set_IsDeleted([In] bool p0);
    }

    [TypeLibType((short) 0x10d0)]
    public interface _itEmplEvent
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        BelriTo._itColumn get_Column([In, MarshalAs(UnmanagedType.Struct)] object vColumn);

        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SQLTableName();

        bool get_IsNew();

        bool get_IsDeleted();

        void set_IsDeleted([In] bool p0);
    }

    [TypeLibType((short) 0x10d0)]
    public interface _itEmployee
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        BelriTo._itColumn get_Column([In, MarshalAs(UnmanagedType.Struct)] object vColumn);

        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SQLTableName();

        bool get_IsNew();

        bool get_IsDeleted();

        void set_IsDeleted([In] bool p0);
    }

    [TypeLibType((short) 0x10d0)]
    public interface _itEquipment
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        BelriTo._itColumn get_Column([In][MarshalAs(UnmanagedType.Struct)] object vColumn);

        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SQLTableName();

        bool get_IsNew();

        bool get_IsDeleted();

        void set_IsDeleted([In] bool p0);
    }

    [TypeLibType((short) 0x10d0)]
    public interface _itFieldAssociate
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        BelriTo._itColumn get_Column([In][MarshalAs(UnmanagedType.Struct)] object vColumn);

        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SQLTableName();

        bool get_IsNew();

        bool get_IsDeleted();

        void set_IsDeleted([In] bool p0);
    }

    [TypeLibType((short) 0x10d0)]
    public interface _itFieldContact
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        BelriTo._itColumn get_Column([In][MarshalAs(UnmanagedType.Struct)] object vColumn);

        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SQLTableName();

        bool get_IsNew();

        bool get_IsDeleted();

        void set_IsDeleted([In] bool p0);
    }

    [TypeLibType((short) 0x10d0)]
    public interface _itFieldProperty
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        BelriTo._itColumn get_Column([In][MarshalAs(UnmanagedType.Struct)] object vColumn);

        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SQLTableName();

        bool get_IsNew();

        bool get_IsDeleted();

        void set_IsDeleted([In] bool p0);
    }

    [TypeLibType((short) 0x10d0)]
    public interface _itFieldReference
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        BelriTo._itColumn get_Column([In, MarshalAs(UnmanagedType.Struct)] object vColumn);

        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SQLTableName();

        bool get_IsNew();

        bool get_IsDeleted();

        void set_IsDeleted([In] bool p0);
    }

    [TypeLibType((short) 0x10d0)]
    public interface _itFieldVehicle
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        BelriTo._itColumn get_Column([In, MarshalAs(UnmanagedType.Struct)] object vColumn);

        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SQLTableName();

        bool get_IsNew();

        bool get_IsDeleted();

        void set_IsDeleted([In] bool p0);
    }

    /// <summary>
    /// _itHistoryItem is the last of the BelriTo-qualified run that begins at _itBusiness.
    /// </summary>
    [TypeLibType((short) 0x10d0)]
    public interface _itHistoryItem
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        BelriTo._itColumn get_Column([In, MarshalAs(UnmanagedType.Struct)] object vColumn);

        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SQLTableName();

        bool get_IsNew();

        bool get_IsDeleted();

        void set_IsDeleted([In] bool p0);
    }

    /// <summary>
    /// Every Incd... row interface from _itIncdAffidavit onward writes BelriTo._itColumn.
    /// </summary>
    [TypeLibType((short) 0x10d0)]
    public interface _itIncdAffidavit
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        BelriTo._itColumn get_Column([In, MarshalAs(UnmanagedType.Struct)] object vColumn);

        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SQLTableName();

        bool get_IsNew();

        bool get_IsDeleted();

        void set_IsDeleted([In] bool p0);
    }

    [TypeLibType((short) 0x10d0)]
    public interface _itIncdArrest
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        BelriTo._itColumn get_Column([In, MarshalAs(UnmanagedType.Struct)] object vColumn);

        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SQLTableName();

        bool get_IsNew();

        bool get_IsDeleted();

        void set_IsDeleted([In] bool p0);
    }

    [TypeLibType((short) 0x10d0)]
    public interface _itIncdArrestEvent
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        BelriTo._itColumn get_Column([In, MarshalAs(UnmanagedType.Struct)] object vColumn);

        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SQLTableName();

        bool get_IsNew();

        bool get_IsDeleted();

        void set_IsDeleted([In] bool p0);
    }

    [TypeLibType((short) 0x10d0)]
    public interface _itIncdAssociate
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        BelriTo._itColumn get_Column([In, MarshalAs(UnmanagedType.Struct)] object vColumn);

        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SQLTableName();

        bool get_IsNew();

        bool get_IsDeleted();

        void set_IsDeleted([In] bool p0);
    }

    /// <summary>
    /// _itIncdCComplaint and the four interfaces after it, up to _itIncdProperty, declare
    /// SQLTableName, IsNew and IsDeleted as properties. The compiler emits these as
    /// get_SQLTableName, get_IsNew, get_IsDeleted and set_IsDeleted in that order, the same names
    /// and order as the method form, so callers of either form bind to the same members.
    /// </summary>
    [TypeLibType((short) 0x10d0)]
    public interface _itIncdCComplaint
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        BelriTo._itColumn get_Column([In] [MarshalAs(UnmanagedType.Struct)] object vColumn);

        /// <summary>
        /// The return attribute on the getter keeps the BSTR marshalling that the method form puts
        /// on get_SQLTableName.
        /// </summary>
        string SQLTableName { [return: MarshalAs(UnmanagedType.BStr)] get; }

        bool IsNew { get; }

        /// <summary>
        /// A read-write property supplies both the getter and the setter that the method form
        /// declares separately; the setter's value parameter takes the place of p0.
        /// </summary>
        bool IsDeleted { get; set; }
    }

    [TypeLibType((short) 0x10d0)]
    public interface _itIncdOffense
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        BelriTo._itColumn get_Column([In] [MarshalAs(UnmanagedType.Struct)] object vColumn);

        string SQLTableName { [return: MarshalAs(UnmanagedType.BStr)] get; }

        bool IsNew { get; }

        bool IsDeleted { get; set; }
    }

    [TypeLibType((short) 0x10d0)]
    public interface _itIncdOffnType
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        BelriTo._itColumn get_Column([In] [MarshalAs(UnmanagedType.Struct)] object vColumn);

        string SQLTableName { [return: MarshalAs(UnmanagedType.BStr)] get; }

        bool IsNew { get; }

        bool IsDeleted { get; set; }
    }

    [TypeLibType((short) 0x10d0)]
    public interface _itIncdPropOffnse
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        BelriTo._itColumn get_Column([In] [MarshalAs(UnmanagedType.Struct)] object vColumn);

        string SQLTableName { [return: MarshalAs(UnmanagedType.BStr)] get; }

        bool IsNew { get; }

        bool IsDeleted { get; set; }
    }

    [TypeLibType((short) 0x10d0)]
    public interface _itIncdProperty
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        BelriTo._itColumn get_Column([In] [MarshalAs(UnmanagedType.Struct)] object vColumn);

        string SQLTableName { [return: MarshalAs(UnmanagedType.BStr)] get; }

        bool IsNew { get; }

        bool IsDeleted { get; set; }
    }

    /// <summary>
    /// _itIncdReferral goes back to explicit get_/set_ methods; its members are the same as in the
    /// property form above.
    /// </summary>
    [TypeLibType((short) 0x10d0)]
    public interface _itIncdReferral
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        BelriTo._itColumn get_Column([In] [MarshalAs(UnmanagedType.Struct)] object vColumn);

        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SQLTableName();

        bool get_IsNew();

        bool get_IsDeleted();

        void set_IsDeleted([In] bool p0);
    }

    [TypeLibType((short) 0x10d0)]
    public interface _itIncdReferralEvent
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        BelriTo._itColumn get_Column([In] [MarshalAs(UnmanagedType.Struct)] object vColumn);

        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SQLTableName();

        bool get_IsNew();

        bool get_IsDeleted();

        void set_IsDeleted([In] bool p0);
    }

    [TypeLibType((short) 0x10d0)]
    public interface _itIncdSupplement
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        BelriTo._itColumn get_Column([In] [MarshalAs(UnmanagedType.Struct)] object vColumn);

        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SQLTableName();

        bool get_IsNew();

        bool get_IsDeleted();

        void set_IsDeleted([In] bool p0);
    }

    [TypeLibType((short) 0x10d0)]
    public interface _itIncdSuspAssociate
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        BelriTo._itColumn get_Column([In] [MarshalAs(UnmanagedType.Struct)] object vColumn);

        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SQLTableName();

        bool get_IsNew();

        bool get_IsDeleted();

        void set_IsDeleted([In] bool p0);
    }

    [TypeLibType((short) 0x10d0)]
    public interface _itIncdSuspConspirator
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        BelriTo._itColumn get_Column([In] [MarshalAs(UnmanagedType.Struct)] object vColumn);

        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SQLTableName();

        bool get_IsNew();

        bool get_IsDeleted();

        void set_IsDeleted([In] bool p0);
    }

    [TypeLibType((short) 0x10d0)]
    public interface _itIncdSuspOffnse
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        BelriTo._itColumn get_Column([In] [MarshalAs(UnmanagedType.Struct)] object vColumn);

        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SQLTableName();

        bool get_IsNew();

        bool get_IsDeleted();

        void set_IsDeleted([In] bool p0);
    }

    [TypeLibType((short) 0x10d0)]
    public interface _itIncdSuspVictim
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        BelriTo._itColumn get_Column([In] [MarshalAs(UnmanagedType.Struct)] object vColumn);

        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SQLTableName();

        bool get_IsNew();

        bool get_IsDeleted();

        void set_IsDeleted([In] bool p0);
    }

    [TypeLibType((short) 0x10d0)]
    public interface _itIncdSuspect
    {
        /// <summary>
        /// [MarshalAs(...), In] lists the same two attributes in the other order, which changes
        /// nothing.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        BelriTo._itColumn get_Column([MarshalAs(UnmanagedType.Struct), In] object vColumn);

        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SQLTableName();

        bool get_IsNew();

        bool get_IsDeleted();

        void set_IsDeleted([In] bool p0);
    }

    /// <summary>
    /// _itIncdSuspectBO writes its DispIds in decimal. 1610809368 is 0x60030018, the same value as
    /// the DispId of _itAccidentBO.ComplaintNo; this causes no clash, because a DispId only has to
    /// be unique within its own interface. The numbers rise but skip values, for example from
    /// 1610809368 to 1610809370 to 1610809374.
    /// </summary>
    [TypeLibType((short) 0x10d0)]
    public interface _itIncdSuspectBO
    {
        /// <summary>
        /// oElement is an XML DOM element passed by reference both ways, so the callee may replace
        /// the caller's reference as well as change the element it points to.
        /// </summary>
        [DispId(1610809368)]
        void FillColumns([In][Out][MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement);

        /// <summary>
        /// oParent is passed by reference both ways, like oElement. bForPersist is Optional with a
        /// default of false, so a caller that leaves it out, where optional arguments are honoured,
        /// passes false. Because it is also ref, any value the callee writes to it comes back to
        /// the caller.
        /// </summary>
        [DispId(1610809370)]
        void FillXMLElement([In][Out][MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oParent, [In][Out][Optional][DefaultParameterValue(false)] ref bool bForPersist);

        /// <summary>
        /// LinkSuspect takes the suspect key as an [In] VARIANT, so the caller's value is not
        /// written back.
        /// </summary>
        [DispId(1610809374)]
        void LinkSuspect([In][MarshalAs(UnmanagedType.Struct)] object vSuspectNo);

        [DispId(1610809375)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PrimarySuspectName();

        /// <summary>
        /// SuspectIsAdult returns bool rather than a VARIANT, so the answer is always true or false
        /// and never empty.
        /// </summary>
        [DispId(1610809376)]
        bool SuspectIsAdult();

        /// <summary>
        /// AddAffidavit through DeleteCComplaint take no arguments, except DeleteArrestEvent and
        /// DeleteReferralEvent. Those two take vActvSeq, the same key the arrest and referral event
        /// Get.../Set... members use, so they name their target by sequence, while the other
        /// Delete... methods are called with no key.
        /// </summary>
        [DispId(1610809377)]
        void AddAffidavit();

        [DispId(1610809378)]
        void DeleteAffidavit();

        [DispId(1610809379)]
        void AddArrest();

        [DispId(1610809380)]
        void AddReferral();

        [DispId(1610809381)]
        void DeleteArrest();

        [DispId(1610809382)]
        void DeleteReferral();

        /// <summary>
        /// AddArrestEvent and AddReferralEvent return nothing, so the call itself does not hand
        /// back the sequence of a newly added event.
        /// </summary>
        [DispId(1610809385)]
        void AddArrestEvent();

        [DispId(1610809386)]
        void AddReferralEvent();

        [DispId(1610809387)]
        void DeleteArrestEvent([In][MarshalAs(UnmanagedType.Struct)] object vActvSeq);

        [DispId(1610809388)]
        void DeleteReferralEvent([In][MarshalAs(UnmanagedType.Struct)] object vActvSeq);

        [DispId(1610809389)]
        void AddCComplaint();

        [DispId(1610809390)]
        void DeleteCComplaint();

        /// <summary>
        /// The four Has... queries from HasArrest to HasCriminalComplaint take no argument, and so
        /// do HasOffenseArrest and HasOffenseReferral further down.
        /// </summary>
        [DispId(1610809391)]
        bool HasArrest();

        [DispId(1610809392)]
        bool HasReferral();

        [DispId(1610809393)]
        bool HasAffidavit();

        [DispId(1610809394)]
        bool HasCriminalComplaint();

        /// <summary>
        /// SuspectName takes a sequence value as a VARIANT and returns a BSTR, while
        /// PrimarySuspectName above takes nothing.
        /// </summary>
        [DispId(1610809395)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SuspectName([In][MarshalAs(UnmanagedType.Struct)] object vSuspSeq);

        [DispId(1610809397)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SuspectNo();

        [DispId(1610809398)]
        bool HasOffenseArrest();

        [DispId(1610809399)]
        bool HasOffenseReferral();

        /// <summary>
        /// Suspect is passed by reference both ways, as in the Refresh... members of _itAccidentBO,
        /// so the caller's variable may point to a different table object when the call returns.
        /// </summary>
        [DispId(1610809400)]
        void RefreshSuspect([In][Out][MarshalAs(UnmanagedType.Interface)] ref BelriTo._itTableObject Suspect);

        /// <summary>
        /// From here to the end, most members come in Get.../Set... pairs on adjacent DispIds,
        /// getter first: GetOffenseCounts is 1610809411 and SetOffenseCounts is 1610809412. The
        /// getter takes the key and returns a VARIANT; the setter takes the same key plus a VARIANT
        /// value, so the type the value must hold is decided by the implementing class, not by
        /// these declarations.
        /// </summary>
        [DispId(1610809411)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetOffenseCounts([In][MarshalAs(UnmanagedType.Struct)] object vOffnSeq);

        [DispId(1610809412)]
        void SetOffenseCounts([In][MarshalAs(UnmanagedType.Struct)] object vOffnSeq, [In][MarshalAs(UnmanagedType.Struct)] object vCnt);

        [DispId(1610809413)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetOffenseDisposition([In][MarshalAs(UnmanagedType.Struct)] object vOffnSeq);

        [DispId(1610809414)]
        void SetOffenseDisposition([In][MarshalAs(UnmanagedType.Struct)] object vOffnSeq, [In][MarshalAs(UnmanagedType.Struct)] object vSts);

        [DispId(1610809415)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetOffenseDispositionDate([In][MarshalAs(UnmanagedType.Struct)] object vOffnSeq);

        [DispId(1610809416)]
        void SetOffenseDispositionDate([In][MarshalAs(UnmanagedType.Struct)] object vOffnSeq, [In][MarshalAs(UnmanagedType.Struct)] object vDate);

        [DispId(1610809417)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetOffenseArrestInd([In][MarshalAs(UnmanagedType.Struct)] object vOffnSeq);

        [DispId(1610809418)]
        void SetOffenseArrestInd([In][MarshalAs(UnmanagedType.Struct)] object vOffnSeq, [In][MarshalAs(UnmanagedType.Struct)] object vArrest);

        [DispId(1610809419)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetOffenseReferralInd([In][MarshalAs(UnmanagedType.Struct)] object vOffnSeq);

        [DispId(1610809420)]
        void SetOffenseReferralInd([In][MarshalAs(UnmanagedType.Struct)] object vOffnSeq, [In][MarshalAs(UnmanagedType.Struct)] object vReferral);

        /// <summary>
        /// The offense relation is read and written as a plain bool, not a VARIANT.
        /// HasOffenseRelation (1610809421) comes just before SetOffenseRelation (1610809422), the
        /// reverse of the order _itIncdVehicleBO uses for its pair with the same names.
        /// </summary>
        [DispId(1610809421)]
        bool HasOffenseRelation([In][MarshalAs(UnmanagedType.Struct)] object vOffnSeq);

        [DispId(1610809422)]
        void SetOffenseRelation([In][MarshalAs(UnmanagedType.Struct)] object vOffnSeq, [In] bool bNewRelated);

        /// <summary>
        /// GetOfficerRoleNo and SetOfficerInvolvement form a pair on adjacent DispIds although
        /// their names differ: the getter takes the officer key, and the setter takes the officer
        /// key plus a role value.
        /// </summary>
        [DispId(1610809432)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetOfficerRoleNo([In][MarshalAs(UnmanagedType.Struct)] object vOfficerNo);

        [DispId(1610809433)]
        void SetOfficerInvolvement([In][MarshalAs(UnmanagedType.Struct)] object vOfficerNo, [In][MarshalAs(UnmanagedType.Struct)] object vRoleNo);

        [DispId(1610809438)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetVictimRelation([In][MarshalAs(UnmanagedType.Struct)] object vVictSeq);

        [DispId(1610809439)]
        void SetVictimRelation([In][MarshalAs(UnmanagedType.Struct)] object vVictSeq, [In][MarshalAs(UnmanagedType.Struct)] object vRel);

        /// <summary>
        /// VictimRelationRequired takes no argument, unlike GetVictimRelation and SetVictimRelation
        /// above, which both take a victim sequence.
        /// </summary>
        [DispId(1610809440)]
        bool VictimRelationRequired();

        /// <summary>
        /// The guardian relation has three members on consecutive DispIds, 1610809442 to
        /// 1610809444: a bool test, then a VARIANT getter and setter, all taking the same associate
        /// sequence.
        /// </summary>
        [DispId(1610809442)]
        bool HasGuardianRelation([In][MarshalAs(UnmanagedType.Struct)] object vAssocSeq);

        [DispId(1610809443)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetGuardianRelation([In][MarshalAs(UnmanagedType.Struct)] object vAssocSeq);

        [DispId(1610809444)]
        void SetGuardianRelation([In][MarshalAs(UnmanagedType.Struct)] object vAssocSeq, [In][MarshalAs(UnmanagedType.Struct)] object vRel);

        /// <summary>
        /// The parameter of GetSuspConspirator is named vConsSeq and that of SetSuspConspirator
        /// vSuspSeq; both are VARIANT keys, and the two members sit on adjacent DispIds, 1610809446
        /// and 1610809447.
        /// </summary>
        [DispId(1610809446)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSuspConspirator([In][MarshalAs(UnmanagedType.Struct)] object vConsSeq);

        [DispId(1610809447)]
        void SetSuspConspirator([In][MarshalAs(UnmanagedType.Struct)] object vSuspSeq, [In][MarshalAs(UnmanagedType.Struct)] object vRel);

        /// <summary>
        /// The arrest and referral event members interleave by attribute. Date, type, venue and
        /// disposition each get a Get/Set arrest pair followed by a Get/Set referral pair, sixteen
        /// members on 1610809451 to 1610809466, and every one takes the vActvSeq key.
        /// </summary>
        [DispId(1610809451)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetArrestEventDate([In][MarshalAs(UnmanagedType.Struct)] object vActvSeq);

        [DispId(1610809452)]
        void SetArrestEventDate([In][MarshalAs(UnmanagedType.Struct)] object vActvSeq, [In][MarshalAs(UnmanagedType.Struct)] object vDate);

        [DispId(1610809453)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetReferralEventDate([In][MarshalAs(UnmanagedType.Struct)] object vActvSeq);

        [DispId(1610809454)]
        void SetReferralEventDate([In][MarshalAs(UnmanagedType.Struct)] object vActvSeq, [In][MarshalAs(UnmanagedType.Struct)] object vDate);

        [DispId(1610809455)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetArrestEventType([In][MarshalAs(UnmanagedType.Struct)] object vActvSeq);

        [DispId(1610809456)]
        void SetArrestEventType([In][MarshalAs(UnmanagedType.Struct)] object vActvSeq, [In][MarshalAs(UnmanagedType.Struct)] object vType);

        [DispId(1610809457)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetReferralEventType([In][MarshalAs(UnmanagedType.Struct)] object vActvSeq);

        [DispId(1610809458)]
        void SetReferralEventType([In][MarshalAs(UnmanagedType.Struct)] object vActvSeq, [In][MarshalAs(UnmanagedType.Struct)] object vType);

        [DispId(1610809459)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetArrestEventVenue([In][MarshalAs(UnmanagedType.Struct)] object vActvSeq);

        [DispId(1610809460)]
        void SetArrestEventVenue([In][MarshalAs(UnmanagedType.Struct)] object vActvSeq, [In][MarshalAs(UnmanagedType.Struct)] object vVenue);

        [DispId(1610809461)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetReferralEventVenue([In][MarshalAs(UnmanagedType.Struct)] object vActvSeq);

        [DispId(1610809462)]
        void SetReferralEventVenue([In][MarshalAs(UnmanagedType.Struct)] object vActvSeq, [In][MarshalAs(UnmanagedType.Struct)] object vVenue);

        [DispId(1610809463)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetArrestEventDisposition([In][MarshalAs(UnmanagedType.Struct)] object vActvSeq);

        [DispId(1610809464)]
        void SetArrestEventDisposition([In][MarshalAs(UnmanagedType.Struct)] object vActvSeq, [In][MarshalAs(UnmanagedType.Struct)] object vDispo);

        [DispId(1610809465)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetReferralEventDisposition([In][MarshalAs(UnmanagedType.Struct)] object vActvSeq);

        [DispId(1610809466)]
        void SetReferralEventDisposition([In][MarshalAs(UnmanagedType.Struct)] object vActvSeq, [In][MarshalAs(UnmanagedType.Struct)] object vDispo);
    }

    /// <summary>
    /// _itIncdVehOffnse and its neighbours return to the method-form row shape with
    /// BelriTo._itColumn.
    /// </summary>
    [TypeLibType((short) 0x10d0)]
    public interface _itIncdVehOffnse
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        BelriTo._itColumn get_Column([MarshalAs(UnmanagedType.Struct), In] object vColumn);

        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SQLTableName();

        bool get_IsNew();

        bool get_IsDeleted();

        void set_IsDeleted([In] bool p0);
    }

    [TypeLibType((short) 0x10d0)]
    public interface _itIncdVehicle
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        BelriTo._itColumn get_Column([MarshalAs(UnmanagedType.Struct), In] object vColumn);

        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SQLTableName();

        bool get_IsNew();

        bool get_IsDeleted();

        void set_IsDeleted([In] bool p0);
    }

    /// <summary>
    /// The DispIds of _itIncdVehicleBO start at 1610809366, and RefreshVehicle's 1610809368 equals
    /// that of _itIncdSuspectBO.FillColumns. Each interface has its own dispatch numbering, so the
    /// same number names different members in the two.
    /// </summary>
    [TypeLibType((short) 0x10d0)]
    public interface _itIncdVehicleBO
    {
        [DispId(1610809366)]
        void LinkVehicle([MarshalAs(UnmanagedType.Struct), In] object vVehicleNo);

        [DispId(1610809367)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object VehicleNo();

        /// <summary>
        /// IncdVeh is passed by reference both ways, so the caller's variable may hold a different
        /// table object after the call.
        /// </summary>
        [DispId(1610809368)]
        void RefreshVehicle([In, Out, MarshalAs(UnmanagedType.Interface)] ref BelriTo._itTableObject IncdVeh);

        /// <summary>
        /// Here SetOffenseRelation (1610809371) precedes HasOffenseRelation (1610809372); the bool
        /// argument and result match the pair in _itIncdSuspectBO.
        /// </summary>
        [DispId(1610809371)]
        void SetOffenseRelation([MarshalAs(UnmanagedType.Struct), In] object vOffnSeq, [In] bool bNewRelated);

        [DispId(1610809372)]
        bool HasOffenseRelation([MarshalAs(UnmanagedType.Struct), In] object vOffnSeq);
    }

    [TypeLibType((short) 0x10d0)]
    public interface _itIncdVictOffnse
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        BelriTo._itColumn get_Column([MarshalAs(UnmanagedType.Struct), In] object vColumn);

        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SQLTableName();

        bool get_IsNew();

        bool get_IsDeleted();

        void set_IsDeleted([In] bool p0);
    }

    [TypeLibType((short) 0x10d0)]
    public interface _itIncdVictim
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        BelriTo._itColumn get_Column([MarshalAs(UnmanagedType.Struct)] [In] object vColumn);

        string SQLTableName { [return: MarshalAs(UnmanagedType.BStr)] get; }

        bool IsNew { get; }

        /// <summary>
        /// [param: In] puts [In] on the setter's hidden value parameter, matching [In] bool p0 in
        /// the method form. For a by-value bool, In is already the direction, so _itIncident below,
        /// which omits it, marshals the same way.
        /// </summary>
        bool IsDeleted { get; [param: In] set; }
    }

    /// <summary>
    /// _itIncident and the five K9 interfaces after it use the property form with the bare
    /// _itColumn name.
    /// </summary>
    [TypeLibType((short) 0x10d0)]
    public interface _itIncident
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        _itColumn get_Column([In] [MarshalAs(UnmanagedType.Struct)] object vColumn);

        string SQLTableName { [return: MarshalAs(UnmanagedType.BStr)] get; }

        bool IsNew { get; }

        bool IsDeleted { get; set; }
    }

    [TypeLibType((short) 0x10d0)]
    public interface _itK9
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        _itColumn get_Column([In] [MarshalAs(UnmanagedType.Struct)] object vColumn);

        string SQLTableName { [return: MarshalAs(UnmanagedType.BStr)] get; }

        bool IsNew { get; }

        bool IsDeleted { get; set; }
    }

    [TypeLibType((short) 0x10d0)]
    public interface _itK9Certification
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        _itColumn get_Column([In] [MarshalAs(UnmanagedType.Struct)] object vColumn);

        string SQLTableName { [return: MarshalAs(UnmanagedType.BStr)] get; }

        bool IsNew { get; }

        bool IsDeleted { get; set; }
    }

    [TypeLibType((short) 0x10d0)]
    public interface _itK9Contact
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        _itColumn get_Column([In] [MarshalAs(UnmanagedType.Struct)] object vColumn);

        string SQLTableName { [return: MarshalAs(UnmanagedType.BStr)] get; }

        bool IsNew { get; }

        bool IsDeleted { get; set; }
    }

    [TypeLibType((short) 0x10d0)]
    public interface _itK9Expense
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        _itColumn get_Column([In] [MarshalAs(UnmanagedType.Struct)] object vColumn);

        string SQLTableName { [return: MarshalAs(UnmanagedType.BStr)] get; }

        bool IsNew { get; }

        bool IsDeleted { get; set; }
    }

    [TypeLibType((short) 0x10d0)]
    public interface _itK9Medical
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        _itColumn get_Column([In] [MarshalAs(UnmanagedType.Struct)] object vColumn);

        string SQLTableName { [return: MarshalAs(UnmanagedType.BStr)] get; }

        bool IsNew { get; }

        bool IsDeleted { get; set; }
    }

    /// <summary>
    /// _itNotation through _itRestraintAssociate switch back to get_/set_ methods and the
    /// BelriTo-qualified column type.
    /// </summary>
    [TypeLibType((short) 0x10d0)]
    public interface _itNotation
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        BelriTo._itColumn get_Column([In] [MarshalAs(UnmanagedType.Struct)] object vColumn);

        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SQLTableName();

        bool get_IsNew();

        bool get_IsDeleted();

        void set_IsDeleted([In] bool p0);
    }

    [TypeLibType((short) 0x10d0)]
    public interface _itPersAddress
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        BelriTo._itColumn get_Column([In] [MarshalAs(UnmanagedType.Struct)] object vColumn);

        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SQLTableName();

        bool get_IsNew();

        bool get_IsDeleted();

        void set_IsDeleted([In] bool p0);
    }

    [TypeLibType((short) 0x10d0)]
    public interface _itPersNameEx
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        BelriTo._itColumn get_Column([In] [MarshalAs(UnmanagedType.Struct)] object vColumn);

        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SQLTableName();

        bool get_IsNew();

        bool get_IsDeleted();

        void set_IsDeleted([In] bool p0);
    }

    [TypeLibType((short) 0x10d0)]
    public interface _itPersRelated
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        BelriTo._itColumn get_Column([In] [MarshalAs(UnmanagedType.Struct)] object vColumn);

        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SQLTableName();

        bool get_IsNew();

        bool get_IsDeleted();

        void set_IsDeleted([In] bool p0);
    }

    [TypeLibType((short) 0x10d0)]
    public interface _itPersScarTattoo
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        BelriTo._itColumn get_Column([In] [MarshalAs(UnmanagedType.Struct)] object vColumn);

        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SQLTableName();

        bool get_IsNew();

        bool get_IsDeleted();

        void set_IsDeleted([In] bool p0);
    }

    [TypeLibType((short) 0x10d0)]
    public interface _itPerson
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        BelriTo._itColumn get_Column([MarshalAs(UnmanagedType.Struct)] [In] object vColumn);

        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SQLTableName();

        bool get_IsNew();

        bool get_IsDeleted();

        void set_IsDeleted([In] bool p0);
    }

    [TypeLibType((short) 0x10d0)]
    public interface _itPropDrug
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        BelriTo._itColumn get_Column([MarshalAs(UnmanagedType.Struct)] [In] object vColumn);

        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SQLTableName();

        bool get_IsNew();

        bool get_IsDeleted();

        void set_IsDeleted([In] bool p0);
    }

    [TypeLibType((short) 0x10d0)]
    public interface _itProperty
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        BelriTo._itColumn get_Column([MarshalAs(UnmanagedType.Struct)] [In] object vColumn);

        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SQLTableName();

        bool get_IsNew();

        bool get_IsDeleted();

        void set_IsDeleted([In] bool p0);
    }

    [TypeLibType((short) 0x10d0)]
    public interface _itPropertyTracking
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        BelriTo._itColumn get_Column([MarshalAs(UnmanagedType.Struct)] [In] object vColumn);

        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SQLTableName();

        bool get_IsNew();

        bool get_IsDeleted();

        void set_IsDeleted([In] bool p0);
    }

    [TypeLibType((short) 0x10d0)]
    public interface _itRegisAssociate
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        BelriTo._itColumn get_Column([MarshalAs(UnmanagedType.Struct)] [In] object vColumn);

        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SQLTableName();

        bool get_IsNew();

        bool get_IsDeleted();

        void set_IsDeleted([In] bool p0);
    }

    [TypeLibType((short) 0x10d0)]
    public interface _itRegisProperty
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        BelriTo._itColumn get_Column([MarshalAs(UnmanagedType.Struct)] [In] object vColumn);

        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SQLTableName();

        bool get_IsNew();

        bool get_IsDeleted();

        void set_IsDeleted([In] bool p0);
    }

    [TypeLibType((short) 0x10d0)]
    public interface _itRegisVehicle
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        BelriTo._itColumn get_Column([MarshalAs(UnmanagedType.Struct)] [In] object vColumn);

        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SQLTableName();

        bool get_IsNew();

        bool get_IsDeleted();

        void set_IsDeleted([In] bool p0);
    }

    [TypeLibType((short) 0x10d0)]
    public interface _itRegistration
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        BelriTo._itColumn get_Column([In, MarshalAs(UnmanagedType.Struct)] object vColumn);

        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SQLTableName();

        bool get_IsNew();

        bool get_IsDeleted();

        void set_IsDeleted([In] bool p0);
    }

    [TypeLibType((short) 0x10d0)]
    public interface _itRestraint
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        BelriTo._itColumn get_Column([In, MarshalAs(UnmanagedType.Struct)] object vColumn);

        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SQLTableName();

        bool get_IsNew();

        bool get_IsDeleted();

        void set_IsDeleted([In] bool p0);
    }

    [TypeLibType((short) 0x10d0)]
    public interface _itRestraintAssociate
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        BelriTo._itColumn get_Column([In, MarshalAs(UnmanagedType.Struct)] object vColumn);

        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SQLTableName();

        bool get_IsNew();

        bool get_IsDeleted();

        void set_IsDeleted([In] bool p0);
    }

    /// <summary>
    /// _itRestraintEvent, _itRestraintOffense and _itTicket use the property form with the bare
    /// _itColumn name.
    /// </summary>
    [TypeLibType((short) 0x10d0)]
    public interface _itRestraintEvent
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        _itColumn get_Column([In] [MarshalAs(UnmanagedType.Struct)] object vColumn);

        string SQLTableName { [return: MarshalAs(UnmanagedType.BStr)] get; }

        bool IsNew { get; }

        bool IsDeleted { get; set; }
    }

    [TypeLibType((short) 0x10d0)]
    public interface _itRestraintOffense
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        _itColumn get_Column([In] [MarshalAs(UnmanagedType.Struct)] object vColumn);

        string SQLTableName { [return: MarshalAs(UnmanagedType.BStr)] get; }

        bool IsNew { get; }

        bool IsDeleted { get; set; }
    }

    [TypeLibType((short) 0x10d0)]
    public interface _itTicket
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        _itColumn get_Column([In] [MarshalAs(UnmanagedType.Struct)] object vColumn);

        string SQLTableName { [return: MarshalAs(UnmanagedType.BStr)] get; }

        bool IsNew { get; }

        bool IsDeleted { get; set; }
    }

    /// <summary>
    /// _itTraining, _itVehicle and _itVehicleTracking expose Column as an indexer instead of a
    /// method.
    /// </summary>
    [TypeLibType((short) 0x10d0)]
    public interface _itTraining
    {
        /// <summary>
        /// IndexerName makes the compiler name the getter get_Column, so the metadata matches the
        /// get_Column method the other row interfaces declare, and the interface gets Column as its
        /// default member. C# callers write row[key] rather than row.get_Column(key). Removing the
        /// attribute would rename the getter to get_Item.
        /// </summary>
        [IndexerName("Column")]
        BelriTo._itColumn this[[MarshalAs(UnmanagedType.Struct), In] object vColumn] { [return: MarshalAs(UnmanagedType.Interface)] get; }

        string SQLTableName { [return: MarshalAs(UnmanagedType.BStr)] get; }

        bool IsNew { get; }

        /// <summary>
        /// The setter carries the same [param: In] as in _itIncdVictim, which changes nothing for a
        /// by-value bool.
        /// </summary>
        bool IsDeleted { get; [param: In] set; }
    }

    [TypeLibType((short) 0x10d0)]
    public interface _itVehicle
    {
        [IndexerName("Column")]
        BelriTo._itColumn this[[In, MarshalAs(UnmanagedType.Struct)] object vColumn] { [return: MarshalAs(UnmanagedType.Interface)] get; }

        string SQLTableName { [return: MarshalAs(UnmanagedType.BStr)] get; }

        bool IsNew { get; }

        bool IsDeleted { get; [param: In] set; }
    }

    [TypeLibType((short) 0x10d0)]
    public interface _itVehicleTracking
    {
        [IndexerName("Column")]
        BelriTo._itColumn this[[In, MarshalAs(UnmanagedType.Struct)] object vColumn] { [return: MarshalAs(UnmanagedType.Interface)] get; }

        string SQLTableName { [return: MarshalAs(UnmanagedType.BStr)] get; }

        bool IsNew { get; }

        bool IsDeleted { get; [param: In] set; }
    }

    /// <summary>
    /// _itWarrant declares the five row members in a different order from the other interfaces,
    /// starting with get_SQLTableName and ending with get_IsNew. Interop that lays out a vtable
    /// takes its slots from declaration order, so moving these members to match the others would
    /// change the slot each one occupies.
    /// </summary>
    [TypeLibType((short) 0x10d0)]
    public interface _itWarrant
    {
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SQLTableName();

        [return: MarshalAs(UnmanagedType.Interface)]
        BelriTo._itColumn get_Column([In, MarshalAs(UnmanagedType.Struct)] object vColumn);

        void set_IsDeleted([In] bool p0);

        bool get_IsDeleted();

        bool get_IsNew();
    }

    /// <summary>
    /// _itWrntOffense uses yet another order, with the flags first and get_Column last; the same
    /// point about slot order applies.
    /// </summary>
    [TypeLibType((short) 0x10d0)]
    public interface _itWrntOffense
    {
        bool get_IsDeleted();

        bool get_IsNew();

        void set_IsDeleted([In] bool p0);

        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SQLTableName();

        [return: MarshalAs(UnmanagedType.Interface)]
        BelriTo._itColumn get_Column([In, MarshalAs(UnmanagedType.Struct)] object vColumn);
    }

    /// <summary>
    /// Each coclass interface below adds no members: code typed to it reaches exactly its default
    /// interface's members through inheritance, and the CoClass attribute records which class the
    /// interface stands for. Where no Guid is given, the runtime generates one from the type's name
    /// and assembly when asked, so renaming or moving such a type changes it.
    /// </summary>
    [CoClass(typeof(itAccidentClass))]
    public interface itAccident : _itAccident
    {
    }

    [CoClass(typeof(itAccidentAssociateClass))]
    public interface itAccidentAssociate : _itAccidentAssociate
    {
    }

    /// <summary>
    /// itAccidentBO also inherits __itAccidentBO_Event, so one reference of this type reaches both
    /// the business-object methods and that interface's members. Most BO coclass interfaces below
    /// list an _Event base the same way. This one carries no Guid.
    /// </summary>
    [CoClass(typeof(itAccidentBOClass))]
    public interface itAccidentBO : _itAccidentBO, __itAccidentBO_Event
    {
    }

    [CoClass(typeof(itAccidentCarrierClass))]
    public interface itAccidentCarrier : _itAccidentCarrier
    {
    }

    [CoClass(typeof(itAccidentDriverClass))]
    public interface itAccidentDriver : _itAccidentDriver
    {
    }

    [CoClass(typeof(itAccidentNotesClass))]
    public interface itAccidentNotes : _itAccidentNotes
    {
    }

    [CoClass(typeof(itAccidentPersonClass))]
    public interface itAccidentPerson : _itAccidentPerson
    {
    }

    [CoClass(typeof(itAccidentPropertyClass))]
    public interface itAccidentProperty : _itAccidentProperty
    {
    }

    [CoClass(typeof(itAccidentVehicleClass))]
    public interface itAccidentVehicle : _itAccidentVehicle
    {
    }

    /// <summary>
    /// The Guid fixes the IID under which COM callers ask an object for this interface. The string
    /// has to stay exactly as written, because QueryInterface matches it bit for bit.
    /// </summary>
    [CoClass(typeof(itAttachmentIndexClass)), Guid("38553555-FCE8-485A-8E7B-C950AB2806D1")]
    public interface itAttachmentIndex : _itAttachmentIndex
    {
    }

    [CoClass(typeof(itBusinessClass))]
    public interface itBusiness : _itBusiness
    {
    }

    [CoClass(typeof(itBusnAddressClass))]
    public interface itBusnAddress : _itBusnAddress
    {
    }

    [CoClass(typeof(itBusnContactClass))]
    public interface itBusnContact : _itBusnContact
    {
    }

    [CoClass(typeof(itCitationClass))]
    public interface itCitation : _itCitation
    {
    }

    /// <summary>
    /// itCitationBO joins a default interface and an event interface under a fixed IID, the pattern
    /// that the later BO entries with a Guid repeat.
    /// </summary>
    [CoClass(typeof(itCitationBOClass)), Guid("C47496FD-E81B-40EE-BF0C-E478C150DFA5")]
    public interface itCitationBO : _itCitationBO, __itCitationBO_Event
    {
    }

    /// <summary>
    /// itCitationHelper is one of three Helper coclass interfaces, along with itTicketHelper and
    /// itVehicleHelper; each has a Guid but no event base.
    /// </summary>
    [CoClass(typeof(itCitationHelperClass)), Guid("13F97309-BA61-464F-A286-4EE7E10BA6BB")]
    public interface itCitationHelper : _itCitationHelper
    {
    }

    [CoClass(typeof(itCitnOffenseClass))]
    public interface itCitnOffense : _itCitnOffense
    {
    }

    [CoClass(typeof(itCmplAlarmClass))]
    public interface itCmplAlarm : _itCmplAlarm
    {
    }

    [CoClass(typeof(itComplaintClass))]
    public interface itComplaint : _itComplaint
    {
    }

    [CoClass(typeof(itComplaintBOClass)), Guid("F1C36DEA-E90D-4334-9502-EF273B7090C3")]
    public interface itComplaintBO : _itComplaintBO, __itComplaintBO_Event
    {
    }

    [CoClass(typeof(itComplaintLogClass))]
    public interface itComplaintLog : _itComplaintLog
    {
    }

    [CoClass(typeof(itContactClass))]
    public interface itContact : _itContact
    {
    }

    [CoClass(typeof(itDailyActivityClass))]
    public interface itDailyActivity : _itDailyActivity
    {
    }

    [CoClass(typeof(itDailyAssetClass))]
    public interface itDailyAsset : _itDailyAsset
    {
    }

    [CoClass(typeof(itDailyLogClass))]
    public interface itDailyLog : _itDailyLog
    {
    }

    [CoClass(typeof(itDailyLogBOClass)), Guid("2FC9970A-1F4C-4228-AC45-29356A022DD7")]
    public interface itDailyLogBO : _itDailyLogBO, __itDailyLogBO_Event
    {
    }

    [CoClass(typeof(itDailyVehicleClass))]
    public interface itDailyVehicle : _itDailyVehicle
    {
    }

    [CoClass(typeof(itEmplEventClass))]
    public interface itEmplEvent : _itEmplEvent
    {
    }

    [CoClass(typeof(itEmployeeClass))]
    public interface itEmployee : _itEmployee
    {
    }

    [CoClass(typeof(itEquipmentClass))]
    public interface itEquipment : _itEquipment
    {
    }

    [CoClass(typeof(itFieldAssociateClass))]
    public interface itFieldAssociate : _itFieldAssociate
    {
    }

    [CoClass(typeof(itFieldContactClass))]
    public interface itFieldContact : _itFieldContact
    {
    }

    [CoClass(typeof(itFieldContactBOClass)), Guid("F79A7F0E-5D22-4263-B27A-CE631AC41E71")]
    public interface itFieldContactBO : _itFieldContactBO, __itFieldContactBO_Event
    {
    }

    [CoClass(typeof(itFieldPropertyClass))]
    public interface itFieldProperty : _itFieldProperty
    {
    }

    [CoClass(typeof(itFieldReferenceClass))]
    public interface itFieldReference : _itFieldReference
    {
    }

    [CoClass(typeof(itFieldVehicleClass))]
    public interface itFieldVehicle : _itFieldVehicle
    {
    }

    [CoClass(typeof(itHistoryItemClass))]
    public interface itHistoryItem : _itHistoryItem
    {
    }

    [CoClass(typeof(itIncdAffidavitClass))]
    public interface itIncdAffidavit : _itIncdAffidavit
    {
    }

    [CoClass(typeof(itIncdArrestClass))]
    public interface itIncdArrest : _itIncdArrest
    {
    }

    [CoClass(typeof(itIncdArrestEventClass))]
    public interface itIncdArrestEvent : _itIncdArrestEvent
    {
    }

    [CoClass(typeof(itIncdAssociateClass))]
    public interface itIncdAssociate : _itIncdAssociate
    {
    }

    [CoClass(typeof(itIncdCComplaintClass))]
    public interface itIncdCComplaint : _itIncdCComplaint
    {
    }

    [CoClass(typeof(itIncdOffenseClass))]
    public interface itIncdOffense : _itIncdOffense
    {
    }

    [CoClass(typeof(itIncdOffenseBOClass)), Guid("297F5106-ABDC-40CD-8C29-D6FEAF346825")]
    public interface itIncdOffenseBO : _itIncdOffenseBO, __itIncdOffenseBO_Event
    {
    }

    [CoClass(typeof(itIncdOffnTypeClass))]
    public interface itIncdOffnType : _itIncdOffnType
    {
    }

    [CoClass(typeof(itIncdPropOffnseClass))]
    public interface itIncdPropOffnse : _itIncdPropOffnse
    {
    }

    [CoClass(typeof(itIncdPropertyClass))]
    public interface itIncdProperty : _itIncdProperty
    {
    }

    /// <summary>
    /// itIncdPropertyBO has a Guid, but it is one of the two BO entries without an event base;
    /// itIncdVehicleBO is the other.
    /// </summary>
    [CoClass(typeof(itIncdPropertyBOClass)), Guid("21DE1FC3-B43A-4A58-ABEE-6230B9BF62F8")]
    public interface itIncdPropertyBO : _itIncdPropertyBO
    {
    }

    [CoClass(typeof(itIncdReferralClass))]
    public interface itIncdReferral : _itIncdReferral
    {
    }

    [CoClass(typeof(itIncdReferralEventClass))]
    public interface itIncdReferralEvent : _itIncdReferralEvent
    {
    }

    [CoClass(typeof(itIncdSupplementClass))]
    public interface itIncdSupplement : _itIncdSupplement
    {
    }

    [CoClass(typeof(itIncdSuspAssociateClass))]
    public interface itIncdSuspAssociate : _itIncdSuspAssociate
    {
    }

    [CoClass(typeof(itIncdSuspConspiratorClass))]
    public interface itIncdSuspConspirator : _itIncdSuspConspirator
    {
    }

    [CoClass(typeof(itIncdSuspOffnseClass))]
    public interface itIncdSuspOffnse : _itIncdSuspOffnse
    {
    }

    [CoClass(typeof(itIncdSuspVictimClass))]
    public interface itIncdSuspVictim : _itIncdSuspVictim
    {
    }

    [CoClass(typeof(itIncdSuspectClass))]
    public interface itIncdSuspect : _itIncdSuspect
    {
    }

    /// <summary>
    /// itIncdSuspectBO lists an event base but, like itAccidentBO, has no Guid, so its identifier
    /// is the one the runtime generates.
    /// </summary>
    [CoClass(typeof(itIncdSuspectBOClass))]
    public interface itIncdSuspectBO : _itIncdSuspectBO, __itIncdSuspectBO_Event
    {
    }

    [CoClass(typeof(itIncdVehOffnseClass))]
    public interface itIncdVehOffnse : _itIncdVehOffnse
    {
    }

    [CoClass(typeof(itIncdVehicleClass))]
    public interface itIncdVehicle : _itIncdVehicle
    {
    }

    /// <summary>
    /// itIncdVehicleBO has neither a Guid nor an event base; its only base is _itIncdVehicleBO.
    /// </summary>
    [CoClass(typeof(itIncdVehicleBOClass))]
    public interface itIncdVehicleBO : _itIncdVehicleBO
    {
    }

    [CoClass(typeof(itIncdVictOffnseClass))]
    public interface itIncdVictOffnse : _itIncdVictOffnse
    {
    }

    [CoClass(typeof(itIncdVictimClass))]
    public interface itIncdVictim : _itIncdVictim
    {
    }

    [CoClass(typeof(itIncdVictimBOClass)), Guid("AF79BA02-EC58-4C58-8839-123BE1244C0C")]
    public interface itIncdVictimBO : _itIncdVictimBO, __itIncdVictimBO_Event
    {
    }

    [CoClass(typeof(itIncidentClass))]
    public interface itIncident : _itIncident
    {
    }

    [CoClass(typeof(itIncidentBOClass)), Guid("7B30A51E-DB1D-4BF2-82DA-253B3400DCE7")]
    public interface itIncidentBO : _itIncidentBO, __itIncidentBO_Event
    {
    }

    [CoClass(typeof(itK9Class))]
    public interface itK9 : _itK9
    {
    }

    [CoClass(typeof(itK9BOClass)), Guid("77247B6C-1E41-46A8-959C-FD8E8C908701")]
    public interface itK9BO : _itK9BO, __itK9BO_Event
    {
    }

    [CoClass(typeof(itK9CertificationClass))]
    public interface itK9Certification : _itK9Certification
    {
    }

    [CoClass(typeof(itK9ContactClass))]
    public interface itK9Contact : _itK9Contact
    {
    }

    [CoClass(typeof(itK9ExpenseClass))]
    public interface itK9Expense : _itK9Expense
    {
    }

    [CoClass(typeof(itK9MedicalClass))]
    public interface itK9Medical : _itK9Medical
    {
    }

    /// <summary>
    /// itMIMerge and the three MI... entries after it each pair a default interface with an event
    /// interface of its own and carry a Guid.
    /// </summary>
    [CoClass(typeof(itMIMergeClass)), Guid("077D003A-155A-45A8-91B5-EFE4868DC24A")]
    public interface itMIMerge : _itMIMerge, __itMIMerge_Event
    {
    }

    [CoClass(typeof(itMIPersonClass)), Guid("4021F932-4DC2-4715-826F-FB11ED1F88B0")]
    public interface itMIPerson : _itMIPerson, __itMIPerson_Event
    {
    }

    [CoClass(typeof(itMIPropertyClass)), Guid("BC8C77ED-3905-4571-B25D-713DC2F27C1E")]
    public interface itMIProperty : _itMIProperty, __itMIProperty_Event
    {
    }

    [CoClass(typeof(itMIVehicleClass)), Guid("DCDE0418-7D59-413E-AA98-31D819FE8ABA")]
    public interface itMIVehicle : _itMIVehicle, __itMIVehicle_Event
    {
    }

    [CoClass(typeof(itNotationClass))]
    public interface itNotation : _itNotation
    {
    }

    [CoClass(typeof(itPersAddressClass))]
    public interface itPersAddress : _itPersAddress
    {
    }

    [CoClass(typeof(itPersNameExClass))]
    public interface itPersNameEx : _itPersNameEx
    {
    }

    [CoClass(typeof(itPersRelatedClass))]
    public interface itPersRelated : _itPersRelated
    {
    }

    [CoClass(typeof(itPersScarTattooClass))]
    public interface itPersScarTattoo : _itPersScarTattoo
    {
    }

    [CoClass(typeof(itPersonClass))]
    public interface itPerson : _itPerson
    {
    }

    [CoClass(typeof(itPersonnelBOClass)), Guid("FD9FBA2E-2E7C-4A60-973E-D8086F74718E")]
    public interface itPersonnelBO : _itPersonnelBO, __itPersonnelBO_Event
    {
    }

    [CoClass(typeof(itPropDrugClass))]
    public interface itPropDrug : _itPropDrug
    {
    }

    [CoClass(typeof(itPropertyClass))]
    public interface itProperty : _itProperty
    {
    }

    [CoClass(typeof(itPropertyTrackingClass))]
    public interface itPropertyTracking : _itPropertyTracking
    {
    }

    [CoClass(typeof(itRegisAssociateClass))]
    public interface itRegisAssociate : _itRegisAssociate
    {
    }

    [CoClass(typeof(itRegisPropertyClass))]
    public interface itRegisProperty : _itRegisProperty
    {
    }

    [CoClass(typeof(itRegisVehicleClass))]
    public interface itRegisVehicle : _itRegisVehicle
    {
    }

    [CoClass(typeof(itRegistrationClass))]
    public interface itRegistration : _itRegistration
    {
    }

    [CoClass(typeof(itRegistrationBOClass)), Guid("DFFB82A7-2D27-4735-A151-59AC5FC83CA9")]
    public interface itRegistrationBO : _itRegistrationBO, __itRegistrationBO_Event
    {
    }

    [CoClass(typeof(itRestraintClass))]
    public interface itRestraint : _itRestraint
    {
    }

    [CoClass(typeof(itRestraintAssociateClass))]
    public interface itRestraintAssociate : _itRestraintAssociate
    {
    }

    [CoClass(typeof(itRestraintBOClass)), Guid("B06AAF2F-DEA6-45EB-8D32-A705E6E6C949")]
    public interface itRestraintBO : _itRestraintBO, __itRestraintBO_Event
    {
    }

    [CoClass(typeof(itRestraintEventClass))]
    public interface itRestraintEvent : _itRestraintEvent
    {
    }

    [CoClass(typeof(itRestraintOffenseClass))]
    public interface itRestraintOffense : _itRestraintOffense
    {
    }

    [CoClass(typeof(itTicketClass))]
    public interface itTicket : _itTicket
    {
    }

    [CoClass(typeof(itTicketBOClass)), Guid("0F97FF31-476E-49F4-AB16-16EAF59E9967")]
    public interface itTicketBO : _itTicketBO, __itTicketBO_Event
    {
    }

    [CoClass(typeof(itTicketHelperClass)), Guid("B672EA70-21BF-4423-8376-791E7B52735B")]
    public interface itTicketHelper : _itTicketHelper
    {
    }

    [CoClass(typeof(itTrainingClass))]
    public interface itTraining : _itTraining
    {
    }

    [CoClass(typeof(itVehicleClass))]
    public interface itVehicle : _itVehicle
    {
    }

    [CoClass(typeof(itVehicleHelperClass)), Guid("5D770B0A-4C92-4B55-943E-F44FDEC7B03C")]
    public interface itVehicleHelper : _itVehicleHelper
    {
    }

    [CoClass(typeof(itVehicleTrackingClass))]
    public interface itVehicleTracking : _itVehicleTracking
    {
    }

    [CoClass(typeof(itWarrantClass))]
    public interface itWarrant : _itWarrant
    {
    }

    /// <summary>
    /// itWarrantBO follows the BO pattern with a Guid and an event base, while itWarrant and
    /// itWrntOffense around it inherit the reordered default interfaces declared above.
    /// </summary>
    [CoClass(typeof(itWarrantBOClass)), Guid("4A1FCF6F-CBF7-4A6E-AF8E-814D935256EE")]
    public interface itWarrantBO : _itWarrantBO, __itWarrantBO_Event
    {
    }

    /// <summary>
    /// itWrntOffense closes the list with no Guid, so its identity rests on the runtime-generated
    /// one, like every coclass interface here whose default interface is declared above.
    /// </summary>
    [CoClass(typeof(itWrntOffenseClass))]
    public interface itWrntOffense : _itWrntOffense
    {
    }
}
