#pragma warning disable 1591

namespace ITEvent
{
    /// <summary>
    /// Coclass wrapper for the vehicle object. ClassInterfaceType.None means no class interface is
    /// built for this type, so callers reach its members through the listed interfaces.
    /// ComSourceInterfacesAttribute takes a null-separated list that ends in a double null. Here it
    /// names the single outgoing interface __itMIVehicle, whose notifications surface as the four
    /// extern events at the end of the class.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("9E85935B-AB12-41B6-BFAB-D167B97D8616")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("ITEvent.__itMIVehicle\0\0")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class itMIVehicleClass : _itMIVehicle, itMIVehicle, __itMIVehicle_Event, BelriTo._itBusinessObject
    {
        /// <summary>
        /// Each DispIdAttribute value is the dispatch id the COM object answers to for that member,
        /// and late-bound callers reach the member by that number. A value that differs from the
        /// object's own id sends such calls to the wrong member or makes them fail. This call takes
        /// and returns nothing, so any effect shows only through later reads on this object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809380)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RefreshHistory();
        
        /// <summary>
        /// sKey goes in as a BSTR. sSubMod is an in/out BSTR passed by reference, so the caller
        /// must pass a variable and afterwards sees whatever the COM object left in it.
        /// OptionalAttribute marks it as omissible for COM callers, but no default value is
        /// declared for it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809381)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetAltModuleKey([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sKey, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sSubMod);
        
        /// <summary>
        /// A bool result crosses COM as a VARIANT_BOOL, where -1 reads back as true and 0 as false.
        /// No arguments are passed, so the answer comes only from the state held by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809382)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsScofflawVehicle();

        /// <summary>
        /// Property getter that is called as a method. nOwnerSeq is a 16-bit short, so only -32768
        /// to 32767 can be passed, and the BSTR result arrives as a managed string. Its DispId and
        /// that of get_HasOwnerLink belong to a different series from the surrounding methods and
        /// must be kept exactly as they are.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_OwnerFormattedAddress([System.Runtime.InteropServices.In()] short nOwnerSeq);
        
        /// <summary>
        /// Takes the same 16-bit owner selector as get_OwnerFormattedAddress and returns a
        /// VARIANT_BOOL mapped to bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_HasOwnerLink([System.Runtime.InteropServices.In()] short nOwnerSeq);
        
        /// <summary>
        /// vOwnerNo is marshaled as a VARIANT, so any value with a VARIANT form can be sent; for
        /// example, a boxed int goes as VT_I4 and a string as VT_BSTR. nOwnerSeq and nOwnTypeInd
        /// are both 16-bit shorts passed in only, and nothing is returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809383)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LinkOwner([System.Runtime.InteropServices.In()] short nOwnerSeq, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vOwnerNo, [System.Runtime.InteropServices.In()] short nOwnTypeInd);
        
        /// <summary>
        /// One of several owner queries keyed by the same nOwnerSeq short; each returns a
        /// VARIANT_BOOL converted to bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809384)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool OwnerIsAdult([System.Runtime.InteropServices.In()] short nOwnerSeq);
        
        /// <summary>
        /// Returns a VARIANT unwrapped to object, so the caller gets whatever boxed type the COM
        /// side put in, and an empty VARIANT arrives as null. Check the runtime type before
        /// casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809385)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object OwnerNo([System.Runtime.InteropServices.In()] short nOwnerSeq);
        
        /// <summary>
        /// Paired by name with OwnerTypeIsPerson below, and both read the slot chosen by nOwnerSeq.
        /// Nothing in these declarations guarantees that exactly one of the two is true, so test
        /// each result on its own.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809386)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool OwnerTypeIsBusiness([System.Runtime.InteropServices.In()] short nOwnerSeq);
        
        /// <summary>
        /// Same signature as OwnerTypeIsBusiness: a short selector goes in and a VARIANT_BOOL comes
        /// out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809387)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool OwnerTypeIsPerson([System.Runtime.InteropServices.In()] short nOwnerSeq);
        
        /// <summary>
        /// Counterpart to LinkOwner that takes only the owner selector. Nothing is returned, so a
        /// caller that needs to confirm the result can query get_HasOwnerLink afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809388)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveOwnerLink([System.Runtime.InteropServices.In()] short nOwnerSeq);
        
        /// <summary>
        /// Takes no arguments and returns nothing. It has its own dispatch id, separate from
        /// RefreshHistory above and from the Refresh member further down.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809389)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RefreshOwner();
        
        /// <summary>
        /// Returns an interface pointer typed as BelriTo._itTableObject, the same contract the row
        /// classes below implement. The result can therefore be read with get_Column, ColumnCount
        /// and the flag accessors.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809391)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern BelriTo._itTableObject GetPrimaryTracking();
        
        /// <summary>
        /// Returns a BSTR rather than a date type, so the value arrives as a string and any parsing
        /// is left to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809393)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string TrackDateReceived();
        
        /// <summary>
        /// Like TrackDateReceived, this returns a string and takes no arguments. A null BSTR from
        /// COM arrives as a null string, so check for null as well as for empty.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809394)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string TrackReturnDue();
        
        /// <summary>
        /// First of three custody strings read without arguments. Each one is a separate COM call,
        /// so reading all three makes three calls into the object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809395)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string CustodyTransferTo();
        
        /// <summary>
        /// Returns a BSTR like CustodyTransferTo; the two are independent calls with their own
        /// dispatch ids.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809396)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string CustodyTransferFrom();
        
        /// <summary>
        /// Third custody string, read the same way as the two above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809397)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string CustodyReason();
        
        /// <summary>
        /// Returns a string and takes no arguments; a null BSTR comes back as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809398)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string StorageLocation();
        
        /// <summary>
        /// Takes no arguments and returns no value, so success shows only as the absence of an
        /// exception. A failing HRESULT from COM is raised as a managed exception such as
        /// COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809399)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddFinalDisposition();
        
        /// <summary>
        /// Counterpart to AddFinalDisposition, with the same empty signature and the same
        /// exception-only failure reporting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809400)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveFinalDisposition();
        
        /// <summary>
        /// From here to the end of the class the members carry no DispIdAttribute. vItem is sent as
        /// a VARIANT, so any value with a VARIANT form can be passed. The result is an IDispatch
        /// pointer returned as object, which callers use late-bound, for example through dynamic,
        /// or cast to a known interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object Item([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vItem);

        /// <summary>
        /// Accessor that is called as a method. The VARIANT result is unwrapped to a boxed object,
        /// so its runtime type depends on what the COM object holds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_InternalID();

        /// <summary>
        /// Setter for the dirty flag, paired with get_IsDirty below. The bool goes in as a
        /// VARIANT_BOOL, so true is sent as -1 and false as 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_IsDirty([System.Runtime.InteropServices.In()] bool p0);

        /// <summary>
        /// Getter for the flag that set_IsDirty writes. The class declares no fields, so the flag
        /// lives only in the COM object and every read is a call into it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsDirty();

        /// <summary>
        /// lKey is a 32-bit int, so keys range from -2147483648 to 2147483647. It is passed by
        /// value, and nothing is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Load([System.Runtime.InteropServices.In()] int lKey);
        
        /// <summary>
        /// Takes no arguments. This is a distinct entry point from RefreshHistory and RefreshOwner
        /// above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        
        /// <summary>
        /// Returns nothing. The class also declares SaveCompleted and SaveFailed events, so attach
        /// handlers before calling if you need any notification the COM object raises during the
        /// call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Save();

        /// <summary>
        /// Also returns nothing. It is paired by name with the DeleteCompleted and DeleteFailed
        /// events, so attach handlers first if those notifications are needed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        
        /// <summary>
        /// bForPersist is an optional in/out bool passed by reference, and false is its default
        /// when a COM caller omits it. The result is an MSXML IXMLDOMDocument3 interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern MSXML2.IXMLDOMDocument3 GetXMLDocument([System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.DefaultParameterValue(false)] ref bool bForPersist);

        /// <summary>
        /// Extern events have no managed body. Adding or removing a handler goes through the
        /// __itMIVehicle_Event interface this class implements, which ties it to the __itMIVehicle
        /// source interface named at the top of the class.
        /// </summary>
        public virtual extern event __itMIVehicle_DeleteCompletedEventHandler DeleteCompleted;
        /// <summary>
        /// Each event has its own delegate type, so a handler must match its own
        /// __itMIVehicle_*EventHandler signature.
        /// </summary>
        public virtual extern event __itMIVehicle_DeleteFailedEventHandler DeleteFailed;
        /// <summary>
        /// This is an event; the row classes below instead have a method with the same name that
        /// takes a single VARIANT.
        /// </summary>
        public virtual extern event __itMIVehicle_SaveCompletedEventHandler SaveCompleted;
        /// <summary>
        /// Uses the handler type __itMIVehicle_SaveFailedEventHandler. Like the other three events,
        /// attaching a handler takes effect only through the COM connection.
        /// </summary>
        public virtual extern event __itMIVehicle_SaveFailedEventHandler SaveFailed;
    }

    /// <summary>
    /// Table-row coclass. Like the other table-object wrappers below, it exposes only the
    /// BelriTo._itTableObject members, with no DispIds, so every call binds through that interface's
    /// vtable layout. Member order must therefore match the interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("4C41A80E-9DA3-443A-B389-0C93270A36C0")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class itNotationClass : _itNotation, itNotation, BelriTo._itTableObject
    {
        /// <summary>
        /// vColumn is a VARIANT, so a column can be selected with any value that has a VARIANT
        /// form, such as a boxed int or a string. The column comes back as a BelriTo._itColumn
        /// interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern BelriTo._itColumn get_Column([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vColumn);
        
        /// <summary>
        /// Returns the column count as a 32-bit int. This declaration does not fix whether
        /// get_Column takes zero-based or one-based positions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int ColumnCount();

        /// <summary>
        /// Returns the table name as a BSTR; a null BSTR arrives as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_SQLTableName();

        /// <summary>
        /// IsNew has only a getter here, while IsDirty and IsDeleted also have setters, so callers
        /// cannot set it through this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsNew();

        /// <summary>
        /// Getter of the dirty flag; with set_IsDirty below it forms the read/write pair.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsDirty();

        /// <summary>
        /// Writes the flag as a VARIANT_BOOL, -1 for true and 0 for false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_IsDirty([System.Runtime.InteropServices.In()] bool p0);

        /// <summary>
        /// Getter of the deleted flag; like IsDirty, it has a setter right after it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsDeleted();

        /// <summary>
        /// Writes the flag on the COM object and returns nothing. An exception is raised only if
        /// COM reports a failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_IsDeleted([System.Runtime.InteropServices.In()] bool p0);
        
        /// <summary>
        /// oElement is an in/out interface pointer passed by reference. The caller passes an MSXML
        /// element, and after the call the variable holds whatever element the COM object left
        /// there, which may be the same one or a replacement.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FillColumns([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement);
        
        /// <summary>
        /// Takes the same in/out element as FillColumns, plus bForPersist, an optional in/out bool
        /// that defaults to false when a COM caller omits it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FillXMLElement([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.DefaultParameterValue(false)] ref bool bForPersist);
        
        /// <summary>
        /// Returns nothing. vPKValue is sent as a VARIANT, so a boxed int arrives as VT_I4 and a
        /// null reference as VT_EMPTY.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveCompleted([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vPKValue);
    }

    /// <summary>
    /// Same table-object contract as itNotationClass; every member binds through
    /// BelriTo._itTableObject.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E6571359-493F-4BE0-BA5B-A8E0AFF7EEC3")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class itPersAddressClass : _itPersAddress, itPersAddress, BelriTo._itTableObject
    {
        /// <summary>
        /// Looks up a column by a VARIANT selector and returns the column interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern BelriTo._itColumn get_Column([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vColumn);

        /// <summary>
        /// Returns the column count as a 32-bit int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int ColumnCount();
        
        /// <summary>
        /// Returns the table name as a BSTR; a null BSTR arrives as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_SQLTableName();

        /// <summary>
        /// A read-only flag here, since no setter is declared.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsNew();

        /// <summary>
        /// Getter half of the dirty-flag pair.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsDirty();

        /// <summary>
        /// Setter half of the dirty-flag pair; the value travels as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_IsDirty([System.Runtime.InteropServices.In()] bool p0);

        /// <summary>
        /// Getter half of the deleted-flag pair.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsDeleted();

        /// <summary>
        /// Setter half of the deleted-flag pair, sent as -1 for true and 0 for false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_IsDeleted([System.Runtime.InteropServices.In()] bool p0);
        
        /// <summary>
        /// The parameter is in/out by reference, so after the call the caller's element variable
        /// may point to a different element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FillColumns([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement);
        
        /// <summary>
        /// bForPersist is passed by reference, so the caller must supply a variable; false is its
        /// declared default.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FillXMLElement([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.DefaultParameterValue(false)] ref bool bForPersist);
        
        /// <summary>
        /// Takes a single VARIANT and returns nothing; a null reference goes as VT_EMPTY.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveCompleted([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vPKValue);
    }

    /// <summary>
    /// Same table-object contract as itNotationClass; every member binds through
    /// BelriTo._itTableObject.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("BB114782-6B5D-4531-9F72-742803001489")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class itPersNameExClass : _itPersNameEx, itPersNameEx, BelriTo._itTableObject
    {
        /// <summary>
        /// Looks up a column by a VARIANT selector and returns it as a BelriTo._itColumn pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern BelriTo._itColumn get_Column([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vColumn);

        /// <summary>
        /// Returns the column count as a 32-bit int, read from the COM object on every call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int ColumnCount();

        /// <summary>
        /// Returns the table name as a BSTR-marshaled string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_SQLTableName();

        /// <summary>
        /// Getter only; there is no setter for this flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsNew();

        /// <summary>
        /// Reads the dirty flag held by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsDirty();

        /// <summary>
        /// Writes the dirty flag as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_IsDirty([System.Runtime.InteropServices.In()] bool p0);

        /// <summary>
        /// Reads the deleted flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsDeleted();

        /// <summary>
        /// Writes the deleted flag; nothing is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_IsDeleted([System.Runtime.InteropServices.In()] bool p0);
        
        /// <summary>
        /// In/out element reference: check the caller's variable after the call, since the COM
        /// object may replace it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FillColumns([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement);
        
        /// <summary>
        /// Same element handling as FillColumns, with an optional by-reference bForPersist that
        /// defaults to false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FillXMLElement([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.DefaultParameterValue(false)] ref bool bForPersist);
        
        /// <summary>
        /// The value goes in as a VARIANT; failures surface only as exceptions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveCompleted([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vPKValue);
    }

    /// <summary>
    /// Also implements BelriTo._itColumnChangeListener, so this row is told before and after its
    /// columns change. The two listener members must stay after the table-object members, in the
    /// interface order.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("89D666FB-75DD-4AC0-9713-E50559471ED5")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class itPersRelatedClass : _itPersRelated, itPersRelated, BelriTo._itTableObject, BelriTo._itColumnChangeListener
    {
        /// <summary>
        /// Column lookup by VARIANT; this class shares the column contract of the other row classes
        /// and adds the listener members at the end.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern BelriTo._itColumn get_Column([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vColumn);

        /// <summary>
        /// Returns the column count as a 32-bit int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int ColumnCount();

        /// <summary>
        /// Returns the table name as a BSTR; a null BSTR arrives as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_SQLTableName();

        /// <summary>
        /// Getter only, with no matching setter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsNew();

        /// <summary>
        /// Reads the dirty flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsDirty();

        /// <summary>
        /// Writes the dirty flag as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_IsDirty([System.Runtime.InteropServices.In()] bool p0);

        /// <summary>
        /// Reads the deleted flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsDeleted();

        /// <summary>
        /// Writes the deleted flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_IsDeleted([System.Runtime.InteropServices.In()] bool p0);
        
        /// <summary>
        /// The element is passed in/out by reference and may be replaced by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FillColumns([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement);
        
        /// <summary>
        /// Takes the element and the optional by-reference bForPersist, which defaults to false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FillXMLElement([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.DefaultParameterValue(false)] ref bool bForPersist);
        
        /// <summary>
        /// Last table-object member; the listener members follow it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveCompleted([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vPKValue);
        
        /// <summary>
        /// col is the column interface and newValue is a VARIANT. Both are in-only, so the callee
        /// cannot hand a different value back to the caller through these parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ColumnChanging([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] BelriTo._itColumn col, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object newValue);
        
        /// <summary>
        /// Receives both oldValue and newValue as VARIANTs. For example, integer values 5 and 7
        /// would arrive as two boxed ints, and an empty VARIANT on either side arrives as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ColumnChanged([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] BelriTo._itColumn col, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object oldValue, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object newValue);
    }

    /// <summary>
    /// Same table-object contract as itNotationClass; every member binds through
    /// BelriTo._itTableObject.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("028E9C6C-73E9-41F7-B6A5-86E3EBE22073")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class itPersScarTattooClass : _itPersScarTattoo, itPersScarTattoo, BelriTo._itTableObject
    {
        /// <summary>
        /// Looks up a column by a VARIANT selector and returns a BelriTo._itColumn pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern BelriTo._itColumn get_Column([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vColumn);

        /// <summary>
        /// Returns the column count as a 32-bit int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int ColumnCount();

        /// <summary>
        /// Returns the table name as a BSTR-marshaled string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_SQLTableName();

        /// <summary>
        /// Getter only; no setter is declared for this flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsNew();

        /// <summary>
        /// Reads the dirty flag from the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsDirty();

        /// <summary>
        /// Writes the dirty flag, -1 for true and 0 for false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_IsDirty([System.Runtime.InteropServices.In()] bool p0);

        /// <summary>
        /// Reads the deleted flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsDeleted();

        /// <summary>
        /// Writes the deleted flag and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_IsDeleted([System.Runtime.InteropServices.In()] bool p0);
        
        /// <summary>
        /// The element is in/out by reference, so the caller's variable may hold a different
        /// element afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FillColumns([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement);
        
        /// <summary>
        /// Takes the same element plus an optional by-reference bForPersist that defaults to false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FillXMLElement([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.DefaultParameterValue(false)] ref bool bForPersist);
        
        /// <summary>
        /// Takes a single VARIANT and returns nothing; a null reference is sent as VT_EMPTY.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveCompleted([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vPKValue);
    }
}

#pragma warning restore 1591
