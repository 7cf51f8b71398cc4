namespace ITEvent {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Dual, non-extensible, hidden COM interface for the tracked-asset business object; the same
    /// TypeLibType flags apply as on the citation interface. Calls bind to vtable slots by
    /// declaration order, so member order must stay exactly as declared, and the Guid must match
    /// the registered interface ID. GetNextServiceDueDate returns a VARIANT, which may be null or
    /// DBNull.Value, while NextServiceDueDate, TrackDateReceived and TrackReturnDue return BSTR
    /// text, so those dates come back as strings rather than DateTime. GetPrimaryTracking returns a
    /// table-object interface from the BelriTo library and should be released by the caller like any
    /// other COM reference. VehicleNo can likewise be empty when HasVehicleLink is false.
    /// </summary>
    [TypeLibType(((short)(4304)))]
    [Guid("C40E9F29-F780-411D-B13D-5BF05BF3C522")]
    [ComImport()]
    public interface _itAssetBO {
        
        /// <summary>
        /// SetAsNew - (dispid 1610809367)
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809367)]
        void SetAsNew();
        
        /// <summary>
        /// LinkVehicle - (dispid 1610809371)
        /// </summary>
        /// <param name="vVehicleNo">
        /// [in] VARIANT VVEHICLENO
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809371)]
        void LinkVehicle([In, MarshalAs(UnmanagedType.Struct)] object vVehicleNo);
        
        /// <summary>
        /// VehicleNo - (dispid 1610809372)
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809372)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object VehicleNo();
        
        /// <summary>
        /// RemoveVehicleLink - (dispid 1610809373)
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809373)]
        void RemoveVehicleLink();
        
        /// <summary>
        /// RefreshVehicle - (dispid 1610809375)
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809375)]
        void RefreshVehicle();
        
        /// <summary>
        /// HasVehicleLink - (dispid 1610809376)
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809376)]
        bool HasVehicleLink();
        
        /// <summary>
        /// RefreshVendorList - (dispid 1610809377)
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809377)]
        void RefreshVendorList();
        
        /// <summary>
        /// SaveVendorChanges - (dispid 1610809378)
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809378)]
        void SaveVendorChanges();
        
        /// <summary>
        /// GetNextServiceDueDate - (dispid 1610809380)
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809380)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetNextServiceDueDate();
        
        /// <summary>
        /// GetPrimaryTracking - (dispid 1610809381)
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809381)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BelriTo._itTableObject GetPrimaryTracking();
        
        /// <summary>
        /// TrackDateReceived - (dispid 1610809382)
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809382)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string TrackDateReceived();
        
        /// <summary>
        /// TrackReturnDue - (dispid 1610809383)
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809383)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string TrackReturnDue();
        
        /// <summary>
        /// CustodyTransferTo - (dispid 1610809384)
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809384)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CustodyTransferTo();
        
        /// <summary>
        /// CustodyTransferFrom - (dispid 1610809385)
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809385)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CustodyTransferFrom();
        
        /// <summary>
        /// CustodyReason - (dispid 1610809387)
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809387)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CustodyReason();
        
        /// <summary>
        /// NextServiceDueDate - (dispid 1610809388)
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809388)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string NextServiceDueDate();
        
        /// <summary>
        /// AssetLocation - (dispid 1610809389)
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809389)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AssetLocation();
    }
}
