namespace ITEvent
{
    using BelriTo;
    using MSXML2;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

#if false // second copy of _itAssetBO; the build uses _itAssetBO.cs
    /// <summary>
    /// DualPurpose Interface _itAssetBO
    /// </summary>
    [DefaultMember("Item")]
    [ComImport, CompilerGenerated, TypeLibType((short) 2), Guid("38A3760D-DBC5-4B36-B81B-041750F69836")]
    public interface _itAssetBO
    {
        /// <summary>
        /// DispIds are the dispatch identifiers late-bound callers use; changing one breaks any
        /// client that resolves this member by id.
        /// </summary>
        [DispId(0x60030017)]
        void SetAsNew();
        /// <summary>
        /// The vehicle number is passed as a VARIANT, so any type the component accepts can be
        /// sent; the interop layer does no type check.
        /// </summary>
        [DispId(0x6003001b)]
        void LinkVehicle([In, MarshalAs(UnmanagedType.Struct)] object vVehicleNo);
        /// <summary>
        /// Returned as a VARIANT, so the caller gets whatever type the component stored and must
        /// convert it.
        /// </summary>
        [DispId(0x6003001c)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object VehicleNo();
        [DispId(0x6003001d)]
        void RemoveVehicleLink();
        [DispId(0x6003001f)]
        void RefreshVehicle();
        [DispId(0x60030020)]
        bool HasVehicleLink();
        [DispId(0x60030021)]
        void RefreshVendorList();
        [DispId(0x60030022)]
        void SaveVendorChanges();
        [DispId(0x60030024)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetNextServiceDueDate();
        /// <summary>
        /// Returns the tracking row as the shared table-object interface, so callers reach its
        /// columns through get_Column rather than a typed class.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030025)]
        _itTableObject GetPrimaryTracking();
        /// <summary>
        /// The tracking and custody accessors return BSTRs, so dates come back as text and the
        /// caller must parse them.
        /// </summary>
        [DispId(0x60030026)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string TrackDateReceived();
        [DispId(0x60030027)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string TrackReturnDue();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60030028)]
        string CustodyTransferTo();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60030029)]
        string CustodyTransferFrom();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6003002b)]
        string CustodyReason();
        /// <summary>
        /// Text form of the due date; GetNextServiceDueDate returns the same information as a
        /// VARIANT.
        /// </summary>
        [DispId(0x6003002c)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string NextServiceDueDate();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6003002d)]
        string AssetLocation();
    }
#endif

    /// <summary>
    /// Event Interface __itAssetBO_Event
    /// </summary>
    [ComEventInterface(typeof(__itAssetBO), typeof(__itAssetBO_EventProvider))]
    [TypeLibType((short) 0x10), Guid("8C57C294-76CF-46FC-B007-F3F8E17418F1"), CompilerGenerated]
    public interface __itAssetBO_Event
    {
        event __itAssetBO_DeleteCompletedEventHandler DeleteCompleted;
        event __itAssetBO_DeleteFailedEventHandler DeleteFailed;
        event __itAssetBO_SaveCompletedEventHandler SaveCompleted;
        event __itAssetBO_SaveFailedEventHandler SaveFailed;
        event __itAssetBO_VendorSaveCompletedEventHandler VendorSaveCompleted;
        event __itAssetBO_VendorSaveFailedEventHandler VendorSaveFailed;
    }

    /// <summary>
    /// Component itAssetBO
    /// </summary>
    [Guid("AE5F1F6C-73C6-4164-B599-3ADAF18C9E1E"), TypeLibType((short) 0x1002), CoClass(typeof(itAssetBOClass))]
    public interface itAssetBO : ITEvent._itAssetBO, __itAssetBO_Event, BelriTo._itBusinessObject
    {
    }

    /// <summary>
    /// The event source is named by string in ComSourceInterfaces, so renaming the event interface
    /// without updating this string breaks event hookup.
    /// </summary>
    [TypeLibType((short) 2), ClassInterface((short) 0), Guid("9CFF642B-7651-4723-BFA7-2CD999615361"), ComImport, ComSourceInterfaces("ITEvent.__itAssetBO\0\0")]
    public class itAssetBOClass : _itAssetBO, itAssetBO, __itAssetBO_Event, BelriTo._itBusinessObject
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030017)]
        public virtual extern void SetAsNew();
        /// <summary>
        /// Each extern member is implemented by the runtime as a COM call; the DispId here must
        /// match the one on the interface for late binding to agree.
        /// </summary>
        [DispId(0x6003001b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LinkVehicle([In, MarshalAs(UnmanagedType.Struct)] object vVehicleNo);
        [DispId(0x6003001c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object VehicleNo();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001d)]
        public virtual extern void RemoveVehicleLink();
        [DispId(0x6003001f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RefreshVehicle();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030020)]
        public virtual extern bool HasVehicleLink();
        [DispId(0x60030021), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RefreshVendorList();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030022)]
        public virtual extern void SaveVendorChanges();
        [DispId(0x60030024), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetNextServiceDueDate();
        [DispId(0x60030025), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BelriTo._itTableObject GetPrimaryTracking();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030026)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string TrackDateReceived();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030027)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string TrackReturnDue();
        [DispId(0x60030028), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string CustodyTransferTo();
        [DispId(0x60030029), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string CustodyTransferFrom();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string CustodyReason();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002c)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string NextServiceDueDate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AssetLocation();
        /// <summary>
        /// Item is the default member declared on the interface, so indexer-style calls on the
        /// object route here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Item([MarshalAs(UnmanagedType.Struct), In] object vItem);
        /// <summary>
        /// Property accessors are declared as SpecialName methods, so they must keep the get_ and
        /// set_ names for the runtime to map them as properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_InternalID();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_IsDirty([In] bool p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_IsDirty();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Load([In] int lKey);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Refresh();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Save();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete();
        /// <summary>
        /// bForPersist is passed by reference with a default of false, so the component may change
        /// it and the caller sees the new value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMDocument3 GetXMLDocument([Optional, In, Out, DefaultParameterValue(false)] ref bool bForPersist);

        public virtual extern event __itAssetBO_DeleteCompletedEventHandler DeleteCompleted;
        public virtual extern event __itAssetBO_DeleteFailedEventHandler DeleteFailed;
        public virtual extern event __itAssetBO_SaveCompletedEventHandler SaveCompleted;
        public virtual extern event __itAssetBO_SaveFailedEventHandler SaveFailed;
        public virtual extern event __itAssetBO_VendorSaveCompletedEventHandler VendorSaveCompleted;
        public virtual extern event __itAssetBO_VendorSaveFailedEventHandler VendorSaveFailed;
    }
}
