/*
 * Declares managed wrappers for COM classes. Each [ComImport] class carries its class ID in its
 * Guid, so creating one with new asks COM to create that object. Each extern InternalCall method
 * is routed by the runtime to the matching member of the COM interfaces the class lists. Four
 * classes share a table-object surface: columns, table name, new, dirty and deleted flags, XML
 * filling and save completion. Two share a business-object surface (load, refresh, save, delete,
 * XML document and indexed items) and add vehicle or victim links and offense relations. No fields
 * are declared, so all state, such as the dirty and deleted flags, lives in the COM object, and a
 * failing HRESULT from any call surfaces as a managed exception rather than a return value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ITEvent
{
    /// <summary>
    /// Wraps a COM class that is both a table object and a column change listener. With
    /// ClassInterfaceType.None there is no class interface, so callers reach members only through
    /// the listed interfaces, and FCanCreate marks the class as creatable.
    /// </summary>
    [Guid("E948B710-067C-4732-90B8-CCF1EC7D02E3")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class itIncdSuspectClass : _itIncdSuspect, itIncdSuspect, BelriTo._itTableObject, BelriTo._itColumnChangeListener
    {
        /// <summary>
        /// Returns a column object. The selector is marshaled as a VARIANT, so any value that
        /// converts to a VARIANT can be passed, and the COM object decides which kinds it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual BelriTo._itColumn get_Column([MarshalAs(UnmanagedType.Struct), In] object vColumn);

        /// <summary>
        /// The count comes straight from the COM object as a 32-bit int; nothing is cached here, so
        /// each call crosses into COM.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int ColumnCount();

        /// <summary>
        /// A property getter exposed as a method; the marshaler converts the returned BSTR into a
        /// managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_SQLTableName();

        /// <summary>
        /// The IsNew, IsDirty and IsDeleted accessors read and write flags held in the COM object.
        /// IsNew has only a getter, so through this wrapper only the dirty and deleted flags can be
        /// set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool get_IsNew();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool get_IsDirty();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void set_IsDirty([In] bool p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool get_IsDeleted();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void set_IsDeleted([In] bool p0);

        /// <summary>
        /// The element is passed by reference in both directions, so after the call the caller's
        /// variable may point to a different element than the one passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void FillColumns([In, Out, MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement);

        /// <summary>
        /// bForPersist is also passed by reference in both directions. It defaults to false when
        /// omitted, and any value the COM side writes back lands in the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void FillXMLElement([In, Out, MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement, [Optional, DefaultParameterValue(false), In, Out] ref bool bForPersist);

        /// <summary>
        /// Receives the primary key value after a save, marshaled as a VARIANT; any use of it
        /// happens inside the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SaveCompleted([In][MarshalAs(UnmanagedType.Struct)] object vPKValue);

        /// <summary>
        /// The listener pair receives the column being changed. ColumnChanging gets only the
        /// proposed value, while ColumnChanged gets both the old and the new value, and all of them
        /// are marshaled as VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void ColumnChanging([MarshalAs(UnmanagedType.Interface), In] BelriTo._itColumn col, [MarshalAs(UnmanagedType.Struct), In] object newValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void ColumnChanged([MarshalAs(UnmanagedType.Interface), In] BelriTo._itColumn col, [MarshalAs(UnmanagedType.Struct), In] object oldValue, [MarshalAs(UnmanagedType.Struct), In] object newValue);
    }

    /// <summary>
    /// Has the same table-object members and marshaling as the suspect wrapper, but the column
    /// change listener interface is absent from its declared list.
    /// </summary>
    [Guid("3DDC90D8-882F-41D9-9270-D08749421289")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class itIncdVehOffnseClass : _itIncdVehOffnse, itIncdVehOffnse, BelriTo._itTableObject
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual BelriTo._itColumn get_Column([MarshalAs(UnmanagedType.Struct), In] object vColumn);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int ColumnCount();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_SQLTableName();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool get_IsNew();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool get_IsDirty();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void set_IsDirty([In] bool p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool get_IsDeleted();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void set_IsDeleted([In] bool p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void FillColumns([In, Out, MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void FillXMLElement([In, Out, MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement, [Optional, DefaultParameterValue(false), In, Out] ref bool bForPersist);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SaveCompleted([In][MarshalAs(UnmanagedType.Struct)] object vPKValue);
    }

    /// <summary>
    /// Wraps a COM business object for a vehicle. Unlike the table objects, it declares explicit
    /// DispId values, which fix the dispatch IDs that late-bound callers use for these members.
    /// </summary>
    [Guid("AE248BDA-8B0F-4F0C-A093-F6362BD7D80A")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class itIncdVehicleBOClass : _itIncdVehicleBO, itIncdVehicleBO, BelriTo._itBusinessObject
    {
        /// <summary>
        /// This IsDirty method is a COM member separate from the get_IsDirty/set_IsDirty pair that
        /// comes through the business-object interface below.
        /// </summary>
        [DispId(1610809365)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool IsDirty();

        /// <summary>
        /// The vehicle number goes in as a VARIANT, and VehicleNo returns one the same way, so the
        /// managed type of the result depends on the value the COM object holds.
        /// </summary>
        [DispId(1610809366)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void LinkVehicle([MarshalAs(UnmanagedType.Struct), In] object vVehicleNo);

        [DispId(1610809367)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object VehicleNo();

        /// <summary>
        /// The table object is passed by reference, so the COM side can replace the caller's
        /// variable during the refresh.
        /// </summary>
        [DispId(1610809368)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void RefreshVehicle([In, Out, MarshalAs(UnmanagedType.Interface)] ref BelriTo._itTableObject IncdVeh);

        /// <summary>
        /// Offense sequence values are VARIANTs and the relation state is a bool.
        /// HasOffenseRelation takes the same kind of sequence value to query the relation.
        /// </summary>
        [DispId(1610809371)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetOffenseRelation([MarshalAs(UnmanagedType.Struct), In] object vOffnSeq, [In] bool bNewRelated);

        [DispId(1610809372)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool HasOffenseRelation([MarshalAs(UnmanagedType.Struct), In] object vOffnSeq);

        /// <summary>
        /// Returns an IDispatch pointer typed as object, so callers must cast it to a known
        /// interface or use late binding to reach its members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public extern virtual object Item([MarshalAs(UnmanagedType.Struct), In] object vItem);

        /// <summary>
        /// The internal ID comes back as a VARIANT, so its managed type follows the value stored in
        /// the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object get_InternalID();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void set_IsDirty([In] bool p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool get_IsDirty();

        /// <summary>
        /// Load takes a 32-bit key, while Refresh, Save and Delete take no arguments and act on
        /// whatever the COM object currently holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Load([In] int lKey);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Refresh();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Save();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Delete();

        /// <summary>
        /// Returns an MSXML DOM document built by the COM object. bForPersist follows the same
        /// by-reference, default-false pattern as FillXMLElement on the table objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual MSXML2.IXMLDOMDocument3 GetXMLDocument([Optional, DefaultParameterValue(false), In, Out] ref bool bForPersist);
    }

    /// <summary>
    /// A table-object wrapper for a vehicle. Its attributes are listed in a different order from
    /// the other wrappers, which has no effect on behaviour.
    /// </summary>
    [Guid("A489EFC0-67E7-43BF-9A3C-0A3513E4DC9E")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class itIncdVehicleClass : _itIncdVehicle, itIncdVehicle, BelriTo._itTableObject
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual BelriTo._itColumn get_Column([MarshalAs(UnmanagedType.Struct), In] object vColumn);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int ColumnCount();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_SQLTableName();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool get_IsNew();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool get_IsDirty();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void set_IsDirty([In] bool p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool get_IsDeleted();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void set_IsDeleted([In] bool p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void FillColumns([In, Out, MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void FillXMLElement([In, Out, MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement, [Optional, DefaultParameterValue(false), In, Out] ref bool bForPersist);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SaveCompleted([In][MarshalAs(UnmanagedType.Struct)] object vPKValue);
    }

    /// <summary>
    /// Another table-object wrapper, with the same members and marshaling as the vehicle offense
    /// wrapper.
    /// </summary>
    [Guid("BF8F8C1A-15FB-4F27-99A8-A3C7CB303563")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class itIncdVictOffnseClass : _itIncdVictOffnse, itIncdVictOffnse, BelriTo._itTableObject
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual BelriTo._itColumn get_Column([MarshalAs(UnmanagedType.Struct), In] object vColumn);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int ColumnCount();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_SQLTableName();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool get_IsNew();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool get_IsDirty();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void set_IsDirty([In] bool p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool get_IsDeleted();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void set_IsDeleted([In] bool p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void FillColumns([In, Out, MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void FillXMLElement([In, Out, MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement, [Optional, DefaultParameterValue(false), In, Out] ref bool bForPersist);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SaveCompleted([In][MarshalAs(UnmanagedType.Struct)] object vPKValue);
    }

    /// <summary>
    /// A victim business object that also raises COM events. ComSourceInterfaces names the source
    /// interface in a null-terminated list, and implementing the _Event interface lets managed code
    /// subscribe with +=. Unlike the other wrappers, it has no TypeLibType FCanCreate attribute.
    /// </summary>
    [Guid("181DF7BE-73D3-4C6B-8523-947BC34D1B2A")]
    [ComSourceInterfaces("ITEvent.__itIncdVictimBO\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class itIncdVictimBOClass : _itIncdVictimBO, itIncdVictimBO, __itIncdVictimBO_Event, BelriTo._itBusinessObject
    {
        /// <summary>
        /// Uses the same DispId numbers as the vehicle business object. Dispatch IDs are scoped to
        /// their own interface, so the matching numbers do not make these members interchangeable.
        /// </summary>
        [DispId(1610809365)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool IsDirty();

        /// <summary>
        /// The victim number is a VARIANT and bPerson is a separate bool passed alongside it. The
        /// adult, business and person queries below return bools read from the COM object.
        /// </summary>
        [DispId(1610809366)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void LinkVictim([MarshalAs(UnmanagedType.Struct), In] object vVictimNo, [In] bool bPerson);

        /// <summary>
        /// Names come back as BSTRs converted to managed strings. VictimName takes a VARIANT
        /// sequence argument, marshaled the same way as the offense sequence values.
        /// </summary>
        [DispId(1610809367)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string PrimaryVictimName();

        [DispId(1610809368)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool VictimIsAdult();

        [DispId(1610809369)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool VictimIsBusiness();

        [DispId(1610809370)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool VictimIsPerson();

        [DispId(1610809371)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string VictimName([MarshalAs(UnmanagedType.Struct), In] object vVictSeq);

        [DispId(1610809372)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object VictimNo();

        /// <summary>
        /// Uses the same by-reference table-object passing as RefreshVehicle, so the caller's
        /// variable may be replaced after the call.
        /// </summary>
        [DispId(1610809373)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void RefreshVictim([In, Out, MarshalAs(UnmanagedType.Interface)] ref BelriTo._itTableObject Victim);

        [DispId(1610809376)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetOffenseRelation([MarshalAs(UnmanagedType.Struct), In] object vOffnSeq, [In] bool bNewRelated);

        [DispId(1610809377)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool HasOffenseRelation([MarshalAs(UnmanagedType.Struct), In] object vOffnSeq);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public extern virtual object Item([MarshalAs(UnmanagedType.Struct), In] object vItem);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object get_InternalID();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void set_IsDirty([In] bool p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool get_IsDirty();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Load([In] int lKey);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Refresh();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Save();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Delete();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual MSXML2.IXMLDOMDocument3 GetXMLDocument([Optional, DefaultParameterValue(false), In, Out] ref bool bForPersist);

        /// <summary>
        /// Adding a handler subscribes through the runtime's connection-point sink for the source
        /// interface, and the handler runs when the COM object fires this event.
        /// </summary>
        public virtual extern event __itIncdVictimBO_GetFieldValueEventHandler GetFieldValue;
        /// <summary>
        /// ItemRemoved and PrimaryStatusChanged are wired the same way, and each delegate type
        /// fixes the arguments the COM source passes to its handlers.
        /// </summary>
        public virtual extern event __itIncdVictimBO_ItemRemovedEventHandler ItemRemoved;
        public virtual extern event __itIncdVictimBO_PrimaryStatusChangedEventHandler PrimaryStatusChanged;
    }
}
