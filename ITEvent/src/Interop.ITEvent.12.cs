#pragma warning disable 1591

namespace ITEvent
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// TypeLibType flag 2 marks the class as creatable, so `new itRegistrationBOClass()` creates
    /// the COM object whose class id is this Guid. ClassInterfaceType.None means no class interface
    /// is produced, so COM sees the object only through the listed interfaces. ComSourceInterfaces
    /// names the event interface in a double-null-terminated list, which the runtime uses to wire
    /// up the extern events.
    /// </summary>
    [TypeLibType(2)]
    [Guid("A0FC7FE1-7540-4CF4-A24D-C4DB58FA3B01")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("ITEvent.__itRegistrationBO\0\0")]
    [ComImport]
    public class itRegistrationBOClass : _itRegistrationBO, itRegistrationBO, __itRegistrationBO_Event, BelriTo._itBusinessObject
    {
        
        /// <summary>
        /// Every method here pairs extern with InternalCall and MethodCodeType.Runtime, so the body
        /// is supplied by the runtime and the call goes to the COM object; DispId gives the
        /// identifier used for late-bound calls through IDispatch. The [In, Out] ref parameter
        /// sends the caller's _itTableObject and copies back whatever interface pointer the COM
        /// method leaves there, so the variable may name a different object afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809363)]
        public virtual extern void RefreshAssociate([In, Out, MarshalAs(UnmanagedType.Interface)] ref BelriTo._itTableObject Associate);
        
        /// <summary>
        /// vAssocNo is marshalled as a VARIANT, so any boxed value the COM side accepts can be
        /// passed. bPerson has no MarshalAs and so uses the runtime's default COM mapping for bool,
        /// VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809365)]
        public virtual extern void LinkAssociate([In, MarshalAs(UnmanagedType.Struct)] object vAssocNo, [In] bool bPerson);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809366)]
        public virtual extern bool AssociateIsAdult();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809367)]
        public virtual extern bool AssociateIsBusiness();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809368)]
        public virtual extern bool AssociateIsPerson();
        
        /// <summary>
        /// The returned VARIANT is unboxed to object, and the caller must cast it to the stored
        /// type. An empty VARIANT arrives as null and a VARIANT null arrives as DBNull.Value, so
        /// check for both before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809369)]
        public virtual extern object AssociateNo();
        
        /// <summary>
        /// LinkProperty, PropertyNo and RefreshProperty repeat the associate pattern: a VARIANT in,
        /// a VARIANT out, and a ref table object the callee may swap. LinkVehicle, VehicleNo and
        /// RefreshVehicle repeat it again for vehicles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809370)]
        public virtual extern void LinkProperty([In, MarshalAs(UnmanagedType.Struct)] object vPropertyNo);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809371)]
        public virtual extern object PropertyNo();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809373)]
        public virtual extern void RefreshProperty([In, Out, MarshalAs(UnmanagedType.Interface)] ref BelriTo._itTableObject Prop);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809374)]
        public virtual extern void LinkVehicle([In, MarshalAs(UnmanagedType.Struct)] object vVehicleNo);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809376)]
        public virtual extern void RefreshVehicle([In, Out, MarshalAs(UnmanagedType.Interface)] ref BelriTo._itTableObject Veh);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809377)]
        public virtual extern object VehicleNo();
        
        /// <summary>
        /// The module key crosses as a BSTR, and a null string becomes a null BSTR. The id crosses
        /// as a VARIANT. RefModuleKey and RefIdNo further down return their values as VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809378)]
        public virtual extern void LinkModuleRecord([In, MarshalAs(UnmanagedType.BStr)] string sModKey, [In, MarshalAs(UnmanagedType.Struct)] object vIdNo);
        
        /// <summary>
        /// The returned BSTR is copied into a managed string, and the marshaller then frees the
        /// native one; the same holds for PrimaryPropertyDesc and PrimaryVehicleName.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809380)]
        public virtual extern string PrimaryAssociateName();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809381)]
        public virtual extern string PrimaryPropertyDesc();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809382)]
        public virtual extern string PrimaryVehicleName();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809383)]
        public virtual extern object RefModuleKey();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809384)]
        public virtual extern object RefIdNo();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809385)]
        public virtual extern void SetAsNew();
        
        /// <summary>
        /// No DispId appears on Item. The result is an IDispatch pointer wrapped in a runtime
        /// callable wrapper, so callers either cast it to a known interface or use it late-bound
        /// through dynamic.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Item([In, MarshalAs(UnmanagedType.Struct)] object vItem);
        
        /// <summary>
        /// Methods named get_ or set_ and marked SpecialName are property accessors of the
        /// implemented interfaces, declared here as plain methods. get_InternalID returns a VARIANT
        /// that follows the same null and DBNull rules as AssociateNo.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_InternalID();
        
        /// <summary>
        /// IsDirty has both accessors, so callers can clear or force the flag. The table classes
        /// expose the same pair and add IsDeleted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        public virtual extern void set_IsDirty([In] bool p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        public virtual extern bool get_IsDirty();
        
        /// <summary>
        /// The key is a 32-bit int, and C# will not narrow a long implicitly, so a key from a wider
        /// source needs an explicit, range-checked conversion before this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Load([In] int lKey);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Refresh();
        
        /// <summary>
        /// Save and Delete return void. A caller that wants the SaveCompleted, SaveFailed,
        /// DeleteCompleted or DeleteFailed events must attach handlers before calling them, because
        /// a handler added afterwards cannot receive an event that was already raised.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Save();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete();

        /// <summary>
        /// bForPersist is an optional ref bool that defaults to false, and C# lets COM interop
        /// callers leave such arguments out. Because it is [In, Out], the COM method may write a
        /// changed value back, so pass a variable when that value matters. The result is an MSXML2
        /// IXMLDOMDocument3 interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MSXML2.IXMLDOMDocument3 GetXMLDocument([In, Out, Optional, DefaultParameterValue(false)] ref bool bForPersist);


        /// <summary>
        /// Adding a handler to an extern event on a ComImport class makes the runtime advise a sink
        /// on the COM object's connection point for the source interface named in
        /// ComSourceInterfaces. The delegate types are specific to __itRegistrationBO.
        /// </summary>
        public virtual extern event __itRegistrationBO_DeleteCompletedEventHandler DeleteCompleted;
        public virtual extern event __itRegistrationBO_DeleteFailedEventHandler DeleteFailed;
        public virtual extern event __itRegistrationBO_SaveCompletedEventHandler SaveCompleted;
        public virtual extern event __itRegistrationBO_SaveFailedEventHandler SaveFailed;
    }
    
    /// <summary>
    /// This class has no ComSourceInterfaces attribute, so it raises no events. It implements
    /// BelriTo._itTableObject, so an instance can be passed by ref to RefreshAssociate,
    /// RefreshProperty or RefreshVehicle, whose parameter has that type.
    /// </summary>
    [TypeLibType(2)]
    [Guid("489AED44-A93B-4A50-95AD-9323D2752FEA")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class itRegistrationClass : _itRegistration, itRegistration, BelriTo._itTableObject
    {

        /// <summary>
        /// The column selector is a VARIANT and the result is an _itColumn interface pointer.
        /// ColumnCount below returns the count as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BelriTo._itColumn get_Column([In, MarshalAs(UnmanagedType.Struct)] object vColumn);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int ColumnCount();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_SQLTableName();
        
        /// <summary>
        /// IsNew has only a getter, while IsDirty and IsDeleted have both accessors, so the new
        /// flag cannot be set through this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        public virtual extern bool get_IsNew();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        public virtual extern bool get_IsDirty();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        public virtual extern void set_IsDirty([In] bool p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        public virtual extern bool get_IsDeleted();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        public virtual extern void set_IsDeleted([In] bool p0);
        
        /// <summary>
        /// FillColumns and FillXMLElement pass the MSXML element by ref with [In, Out]. The COM
        /// method receives the caller's element and may hand back a different one in the same
        /// variable, so read the variable again after the call rather than keeping an earlier copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FillColumns([In, Out, MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement);
        
        /// <summary>
        /// bForPersist defaults to false and may be left out from C#. As with GetXMLDocument, it is
        /// in/out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FillXMLElement([In, Out, MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement, [In, Out, Optional, DefaultParameterValue(false)] ref bool bForPersist);
        
        /// <summary>
        /// This SaveCompleted is an ordinary method taking one VARIANT. The SaveCompleted events on
        /// the business-object classes share the name but are separate members, so calling this
        /// method does not raise them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveCompleted([In, MarshalAs(UnmanagedType.Struct)] object vPKValue);
    }

    /// <summary>
    /// This class declares the same table-object members as itRegistrationClass, under its own Guid
    /// and its own _itRestraintAssociate interfaces. Each class lists its members separately, so an
    /// edit to one does not reach the others.
    /// </summary>
    [TypeLibType(2)]
    [Guid("434CA119-A123-447C-AB3C-E93CF87ABFE9")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class itRestraintAssociateClass : _itRestraintAssociate, itRestraintAssociate, BelriTo._itTableObject
    {

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BelriTo._itColumn get_Column([In, MarshalAs(UnmanagedType.Struct)] object vColumn);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int ColumnCount();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_SQLTableName();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        public virtual extern bool get_IsNew();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        public virtual extern bool get_IsDirty();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        public virtual extern void set_IsDirty([In] bool p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        public virtual extern bool get_IsDeleted();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        public virtual extern void set_IsDeleted([In] bool p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FillColumns([In, Out, MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FillXMLElement([In, Out, MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement, [In, Out, Optional, DefaultParameterValue(false)] ref bool bForPersist);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveCompleted([In, MarshalAs(UnmanagedType.Struct)] object vPKValue);
    }
    
    /// <summary>
    /// This business-object class is built like itRegistrationBOClass but has a different set of
    /// link members. Its DispIds reuse numbers from that class, which works because a dispatch
    /// identifier is scoped to its own dispatch interface.
    /// </summary>
    [TypeLibType(2)]
    [Guid("CC84A93D-CB68-44BF-B210-3B5CB927F317")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("ITEvent.__itRestraintBO\0\0")]
    [ComImport]
    public class itRestraintBOClass : _itRestraintBO, itRestraintBO, __itRestraintBO_Event, BelriTo._itBusinessObject
    {

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809365)]
        public virtual extern void RefreshAssociate([In, Out, MarshalAs(UnmanagedType.Interface)] ref BelriTo._itTableObject Associate);
        
        /// <summary>
        /// Unlike the registration version, this LinkAssociate takes a second VARIANT, vRoleType,
        /// instead of a bool, so callers pass a boxed value of whatever type the COM side accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809369)]
        public virtual extern void LinkAssociate([In, MarshalAs(UnmanagedType.Struct)] object vAssocNo, [In, MarshalAs(UnmanagedType.Struct)] object vRoleType);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809370)]
        public virtual extern bool AssociateIsAdult();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809371)]
        public virtual extern bool AssociateIsPerson();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809372)]
        public virtual extern object AssociateNo();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809373)]
        public virtual extern void SetAsNew();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809375)]
        public virtual extern bool HasPetitioner();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809376)]
        public virtual extern bool HasRespondent();
        
        /// <summary>
        /// As in the registration class, Item has no DispId and returns an IDispatch pointer
        /// wrapped as object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Item([In, MarshalAs(UnmanagedType.Struct)] object vItem);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_InternalID();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        public virtual extern void set_IsDirty([In] bool p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        public virtual extern bool get_IsDirty();
        
        /// <summary>
        /// The key is again a 32-bit int, with the same narrowing rule as in the registration
        /// business object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Load([In] int lKey);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Refresh();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Save();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MSXML2.IXMLDOMDocument3 GetXMLDocument([In, Out, Optional, DefaultParameterValue(false)] ref bool bForPersist);

        /// <summary>
        /// These are the same four events as on the registration business object, but typed with
        /// the __itRestraintBO handler delegates, so a handler must match that delegate to be
        /// attached here.
        /// </summary>
        public virtual extern event __itRestraintBO_DeleteCompletedEventHandler DeleteCompleted;
        public virtual extern event __itRestraintBO_DeleteFailedEventHandler DeleteFailed;
        public virtual extern event __itRestraintBO_SaveCompletedEventHandler SaveCompleted;
        public virtual extern event __itRestraintBO_SaveFailedEventHandler SaveFailed;
    }
    
    /// <summary>
    /// Like the other two table classes, this class has no event source. It can be passed as the
    /// _itTableObject argument of the business objects' Refresh methods.
    /// </summary>
    [TypeLibType(2)]
    [Guid("3EACD373-F32D-4377-BC4E-9CB4DEAAAAAB")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class itRestraintClass : _itRestraint, itRestraint, BelriTo._itTableObject
    {

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BelriTo._itColumn get_Column([In, MarshalAs(UnmanagedType.Struct)] object vColumn);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int ColumnCount();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_SQLTableName();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        public virtual extern bool get_IsNew();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        public virtual extern bool get_IsDirty();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        public virtual extern void set_IsDirty([In] bool p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        public virtual extern bool get_IsDeleted();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        public virtual extern void set_IsDeleted([In] bool p0);
        
        /// <summary>
        /// The element is in/out, as in the other table classes, so the caller's variable may be
        /// replaced by the COM method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FillColumns([In, Out, MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FillXMLElement([In, Out, MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement, [In, Out, Optional, DefaultParameterValue(false)] ref bool bForPersist);
        
        /// <summary>
        /// This is a method taking one VARIANT, called by client code rather than raised as an
        /// event.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveCompleted([In, MarshalAs(UnmanagedType.Struct)] object vPKValue);
    }
}

#pragma warning restore 1591
