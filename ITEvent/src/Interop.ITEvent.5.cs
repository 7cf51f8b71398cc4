/*
 * Declares runtime-callable wrapper classes through which managed code creates and drives COM
 * objects. None of the methods has a managed body: each extern InternalCall member is sent by the
 * runtime to the matching member of an implemented interface on the COM object whose CLSID is the
 * class Guid. Four classes (equipment, field associate, field contact, field property) expose the
 * same BelriTo._itTableObject surface: column access, table name, new/dirty/deleted flags, XML
 * filling and a save callback. itFieldContactBOClass instead implements BelriTo._itBusinessObject
 * and _itColumnChangeListener, adds link and refresh methods for related records, and raises save
 * and delete events through a COM source interface. The classes declare no fields, so all state
 * lives in the COM objects.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ITEvent
{
	/// <summary>
	/// ComImport with a Guid makes new itEquipmentClass() create the COM object with that CLSID,
	/// and the type library marks it creatable. ClassInterfaceType.None means no class interface is
	/// generated, so callers reach the members through _itEquipment, itEquipment or
	/// BelriTo._itTableObject.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("E68B8B84-5839-4709-88BD-6C394A39F5B9")]
	[ComImport]
	public class itEquipmentClass : _itEquipment, itEquipment, BelriTo._itTableObject
	{
		/// <summary>
		/// SpecialName and the get_ prefix make this the getter of an indexed Column property.
		/// vColumn is marshalled as a VARIANT, so any key type the COM side accepts can be passed,
		/// and the returned interface pointer gets its own wrapper.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern BelriTo._itColumn get_Column([In][MarshalAs(UnmanagedType.Struct)] object vColumn);

		/// <summary>
		/// The count comes back as a 32-bit int, the size of a COM long.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int ColumnCount();

		/// <summary>
		/// The marshaller copies the returned BSTR into a managed string and frees the native copy.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string get_SQLTableName();

		/// <summary>
		/// IsNew has only a getter here, while IsDirty and IsDeleted also have setters. The flags
		/// live inside the COM object, not in this class.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool get_IsNew();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern bool get_IsDirty();

		/// <summary>
		/// p0 is the value being assigned to the IsDirty property.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_IsDirty([In] bool p0);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool get_IsDeleted();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_IsDeleted([In] bool p0);

		/// <summary>
		/// oElement is passed by reference in both directions, so the COM side may replace the
		/// element the caller's variable points to as well as change it. Callers should reread the
		/// variable after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FillColumns([In][Out][MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement);

		/// <summary>
		/// bForPersist is optional and defaults to false. Because it is ref, the COM side can also
		/// write a value back into the caller's variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FillXMLElement([In][Out][MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement, [Optional][In][Out][DefaultParameterValue(false)] ref bool bForPersist);

		/// <summary>
		/// vPKValue arrives as a VARIANT, so the wrapper does no key conversion beyond VARIANT
		/// marshalling.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SaveCompleted([In][MarshalAs(UnmanagedType.Struct)] object vPKValue);
	}
	/// <summary>
	/// Follows the same creatable, interface-only wrapper pattern and the same _itTableObject
	/// member set as itEquipmentClass. Only the CLSID and the item-specific interfaces differ.
	/// </summary>
	[Guid("4F4FE1F4-BFA6-47D8-A963-2392B7374C40")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	public class itFieldAssociateClass : _itFieldAssociate, itFieldAssociate, BelriTo._itTableObject
	{
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern BelriTo._itColumn get_Column([In][MarshalAs(UnmanagedType.Struct)] object vColumn);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int ColumnCount();

		[return: MarshalAs(UnmanagedType.BStr)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string get_SQLTableName();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern bool get_IsNew();

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool get_IsDirty();

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_IsDirty([In] bool p0);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool get_IsDeleted();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_IsDeleted([In] bool p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FillColumns([In][Out][MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FillXMLElement([In][Out][MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement, [Optional][In][Out][DefaultParameterValue(false)] ref bool bForPersist);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SaveCompleted([In][MarshalAs(UnmanagedType.Struct)] object vPKValue);
	}
	/// <summary>
	/// ComSourceInterfaces names __itFieldContactBO as the outgoing interface; the string is a
	/// double-null-terminated list with one entry. Implementing __itFieldContactBO_Event lets the
	/// events at the end of this class be subscribed through that source interface.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComSourceInterfaces("ITEvent.__itFieldContactBO\0\0")]
	[Guid("CD5A63F2-BDE9-43FA-BF0D-2F0600EB9736")]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	public class itFieldContactBOClass : _itFieldContactBO, itFieldContactBO, __itFieldContactBO_Event, BelriTo._itColumnChangeListener, BelriTo._itBusinessObject
	{
		/// <summary>
		/// DispId fixes the dispatch ID that late-bound IDispatch callers use. The IDs have gaps,
		/// so they cannot be worked out by counting members. Associate is an in/out interface
		/// reference, so the COM side may hand back a different table object in the caller's
		/// variable; RefreshProperty and RefreshVehicle work the same way.
		/// </summary>
		[DispId(1610809370)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RefreshAssociate([In][Out][MarshalAs(UnmanagedType.Interface)] ref BelriTo._itTableObject Associate);

		/// <summary>
		/// vAssocNo is a VARIANT key and bPerson a caller-chosen flag. The parameterless
		/// AssociateIs queries and AssociateNo take no input, so they report state held by the COM
		/// object.
		/// </summary>
		[DispId(1610809372)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void LinkAssociate([In][MarshalAs(UnmanagedType.Struct)] object vAssocNo, [In] bool bPerson);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809373)]
		public virtual extern bool AssociateIsAdult();

		[DispId(1610809374)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool AssociateIsBusiness();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809375)]
		public virtual extern bool AssociateIsPerson();

		/// <summary>
		/// The number getters (AssociateNo, PropertyNo, VehicleNo and later ComplaintNo and
		/// LocIdNo) return VARIANTs. The result may be of any VARIANT type, and an empty VARIANT
		/// arrives as null, so check before casting.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(1610809376)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object AssociateNo();

		[DispId(1610809377)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void LinkProperty([In][MarshalAs(UnmanagedType.Struct)] object vPropertyNo);

		[DispId(1610809378)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object PropertyNo();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809380)]
		public virtual extern void RefreshProperty([In][Out][MarshalAs(UnmanagedType.Interface)] ref BelriTo._itTableObject Prop);

		[DispId(1610809381)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void LinkVehicle([In][MarshalAs(UnmanagedType.Struct)] object vVehicleNo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809383)]
		public virtual extern void RefreshVehicle([In][Out][MarshalAs(UnmanagedType.Interface)] ref BelriTo._itTableObject Veh);

		[DispId(1610809384)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object VehicleNo();

		/// <summary>
		/// sModKey is marshalled as a BSTR and vIdNo as a VARIANT. RefModuleKey and RefIdNo below
		/// return VARIANTs rather than typed values.
		/// </summary>
		[DispId(1610809385)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void LinkModuleRecord([In][MarshalAs(UnmanagedType.BStr)] string sModKey, [In][MarshalAs(UnmanagedType.Struct)] object vIdNo);

		[DispId(1610809387)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string PrimaryAssociateName();

		[DispId(1610809388)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string PrimaryPropertyDesc();

		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809389)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string PrimaryVehicleName();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809390)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object RefModuleKey();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809391)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object RefIdNo();

		/// <summary>
		/// vComplaintNo is optional, by reference and typed object, so a caller that supplies it
		/// passes a variable the COM side may overwrite.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809392)]
		public virtual extern void SetAsNew([In][Out][Optional][MarshalAs(UnmanagedType.Struct)] ref object vComplaintNo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809394)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ComplaintId();

		[DispId(1610809395)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object ComplaintNo();

		/// <summary>
		/// RemoveComplaintLink and, further down, RemoveLocationLink take no arguments, so they act
		/// on whatever link the COM object currently holds.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809396)]
		public virtual extern void RemoveComplaintLink();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809400)]
		public virtual extern void LinkComplaint([In][MarshalAs(UnmanagedType.Struct)] object vComplaintNo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809401)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object LocIdNo();

		[DispId(1610809402)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void LinkLocation([In][MarshalAs(UnmanagedType.Struct)] object vLocIdNo);

		[DispId(1610809403)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RefreshLocation();

		[DispId(1610809405)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RemoveLocationLink();

		/// <summary>
		/// These two members implement BelriTo._itColumnChangeListener. ColumnChanging gets the
		/// column and the proposed value, and ColumnChanged gets both old and new values, each as a
		/// VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ColumnChanging([In][MarshalAs(UnmanagedType.Interface)] BelriTo._itColumn col, [In][MarshalAs(UnmanagedType.Struct)] object newValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ColumnChanged([In][MarshalAs(UnmanagedType.Interface)] BelriTo._itColumn col, [In][MarshalAs(UnmanagedType.Struct)] object oldValue, [In][MarshalAs(UnmanagedType.Struct)] object newValue);

		/// <summary>
		/// Item returns a bare IDispatch pointer, so the result is late-bound: cast it to a known
		/// interface or use dynamic.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object Item([In][MarshalAs(UnmanagedType.Struct)] object vItem);

		/// <summary>
		/// InternalID is read-only here, because no set_InternalID accessor is declared.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_InternalID();

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_IsDirty([In] bool p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern bool get_IsDirty();

		/// <summary>
		/// Load takes a plain int key, while the Link methods above take VARIANT keys.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Load([In] int lKey);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Refresh();

		/// <summary>
		/// Save and Delete return nothing. Outcomes shown here come only as a COMException when the
		/// call returns a failure HRESULT, or through the four events below.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Save();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Delete();

		/// <summary>
		/// Returns a wrapper for an IXMLDOMDocument3. bForPersist is optional, defaults to false
		/// and, being ref, may be written back.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern MSXML2.IXMLDOMDocument3 GetXMLDocument([Optional][In][Out][DefaultParameterValue(false)] ref bool bForPersist);

		/// <summary>
		/// These extern events have no managed storage. Adding a handler subscribes through the
		/// source interface named in ComSourceInterfaces, and removing it unsubscribes.
		/// </summary>
		public virtual extern event __itFieldContactBO_DeleteCompletedEventHandler DeleteCompleted;
		public virtual extern event __itFieldContactBO_DeleteFailedEventHandler DeleteFailed;
		public virtual extern event __itFieldContactBO_SaveCompletedEventHandler SaveCompleted;
		public virtual extern event __itFieldContactBO_SaveFailedEventHandler SaveFailed;
	}
	/// <summary>
	/// Same creatable, interface-only table-object wrapper as itEquipmentClass, differing only in
	/// CLSID and item interfaces.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	[Guid("A9446C88-9302-4A52-9117-BE2D8C88B7D5")]
	public class itFieldContactClass : _itFieldContact, itFieldContact, BelriTo._itTableObject
	{
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern BelriTo._itColumn get_Column([In][MarshalAs(UnmanagedType.Struct)] object vColumn);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int ColumnCount();

		[return: MarshalAs(UnmanagedType.BStr)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string get_SQLTableName();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern bool get_IsNew();

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool get_IsDirty();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_IsDirty([In] bool p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern bool get_IsDeleted();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_IsDeleted([In] bool p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FillColumns([In][Out][MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FillXMLElement([In][Out][MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement, [Optional][In][Out][DefaultParameterValue(false)] ref bool bForPersist);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SaveCompleted([In][MarshalAs(UnmanagedType.Struct)] object vPKValue);
	}
	/// <summary>
	/// Same creatable, interface-only table-object wrapper as itEquipmentClass, differing only in
	/// CLSID and item interfaces.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("2BFF8DAC-3771-401A-B72E-1150F2BD8F4E")]
	[ClassInterface(ClassInterfaceType.None)]
	public class itFieldPropertyClass : _itFieldProperty, itFieldProperty, BelriTo._itTableObject
	{
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern BelriTo._itColumn get_Column([In][MarshalAs(UnmanagedType.Struct)] object vColumn);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int ColumnCount();

		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern string get_SQLTableName();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern bool get_IsNew();

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool get_IsDirty();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_IsDirty([In] bool p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern bool get_IsDeleted();

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_IsDeleted([In] bool p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FillColumns([In][Out][MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement);

		/// <summary>
		/// As in the other table objects, oElement and bForPersist are both by reference, so either
		/// may be changed by the COM side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FillXMLElement([In][Out][MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement, [Optional][In][Out][DefaultParameterValue(false)] ref bool bForPersist);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SaveCompleted([In][MarshalAs(UnmanagedType.Struct)] object vPKValue);
	}
}
