namespace ITEvent {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [TypeLibType(((short)(4304)))]
    [Guid("C47496FD-E81B-40EE-BF0C-E478C150DFA5")]
    [ComImport()]
    public interface _itCitationBO {
        
        /// <summary>
        /// RefreshDefendant - (dispid 1610809375)
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809375)]
        void RefreshDefendant();
        
        /// <summary>
        /// HasDefendantLink - (dispid 1610809377)
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809377)]
        bool HasDefendantLink();
        
        /// <summary>
        /// LinkDefendant - (dispid 1610809378)
        /// </summary>
        /// <param name="vDefnNo">
        /// [in] VARIANT VDEFNNO
        /// </param>
        /// <param name="bPerson">
        /// [in] boolean BPERSON
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809378)]
        void LinkDefendant([In, MarshalAs(UnmanagedType.Struct)] object vDefnNo, [In] bool bPerson);
        
        /// <summary>
        /// DefendantIsBusiness - (dispid 1610809379)
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809379)]
        bool DefendantIsBusiness();
        
        /// <summary>
        /// DefendantIsPerson - (dispid 1610809380)
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809380)]
        bool DefendantIsPerson();
        
        /// <summary>
        /// DefendantIsAdult - (dispid 1610809381)
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809381)]
        bool DefendantIsAdult();
        
        /// <summary>
        /// DefendantNo - (dispid 1610809382)
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809382)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object DefendantNo();
        
        /// <summary>
        /// PrimaryOffenseDesc - (dispid 1610809383)
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809383)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PrimaryOffenseDesc();
        
        /// <summary>
        /// RemoveDefendantLink - (dispid 1610809384)
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809384)]
        void RemoveDefendantLink();
        
        /// <summary>
        /// LinkVehicle - (dispid 1610809385)
        /// </summary>
        /// <param name="vVehicleNo">
        /// [in] VARIANT VVEHICLENO
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809385)]
        void LinkVehicle([In, MarshalAs(UnmanagedType.Struct)] object vVehicleNo);
        
        /// <summary>
        /// VehicleNo - (dispid 1610809386)
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809386)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object VehicleNo();
        
        /// <summary>
        /// RemoveVehicleLink - (dispid 1610809387)
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809387)]
        void RemoveVehicleLink();
        
        /// <summary>
        /// SetAsNew - (dispid 1610809388)
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809388)]
        void SetAsNew();
        
        /// <summary>
        /// FillUserDefaults - (dispid 1610809389)
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809389)]
        void FillUserDefaults();
        
        /// <summary>
        /// RefreshVehicle - (dispid 1610809390)
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809390)]
        void RefreshVehicle();
        
        /// <summary>
        /// LinkIncident - (dispid 1610809392)
        /// </summary>
        /// <param name="vIncidentNo">
        /// [in] VARIANT VINCIDENTNO
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809392)]
        void LinkIncident([In, MarshalAs(UnmanagedType.Struct)] object vIncidentNo);
        
        /// <summary>
        /// IncidentNo - (dispid 1610809393)
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809393)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object IncidentNo();
        
        /// <summary>
        /// RemoveIncidentLink - (dispid 1610809394)
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809394)]
        void RemoveIncidentLink();
        
        /// <summary>
        /// LinkWarrant - (dispid 1610809395)
        /// </summary>
        /// <param name="vWarrantNo">
        /// [in] VARIANT VWARRANTNO
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809395)]
        void LinkWarrant([In, MarshalAs(UnmanagedType.Struct)] object vWarrantNo);
        
        /// <summary>
        /// WarrantNo - (dispid 1610809396)
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809396)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object WarrantNo();
        
        /// <summary>
        /// RemoveWarrantLink - (dispid 1610809397)
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809397)]
        void RemoveWarrantLink();
        
        /// <summary>
        /// GetRelatedTickets - (dispid 1610809398)
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809398)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument3 GetRelatedTickets();
        
        /// <summary>
        /// LocIdNo - (dispid 1610809400)
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809400)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object LocIdNo();
        
        /// <summary>
        /// LinkLocation - (dispid 1610809401)
        /// </summary>
        /// <param name="vLocIdNo">
        /// [in] VARIANT VLOCIDNO
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809401)]
        void LinkLocation([In, MarshalAs(UnmanagedType.Struct)] object vLocIdNo);
        
        /// <summary>
        /// RefreshLocation - (dispid 1610809402)
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809402)]
        void RefreshLocation();
        
        /// <summary>
        /// RemoveLocationLink - (dispid 1610809404)
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809404)]
        void RemoveLocationLink();
        
        /// <summary>
        /// PrimaryOfficerName - (dispid 1610809405)
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809405)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PrimaryOfficerName();
        
        /// <summary>
        /// CurrentBalance - (dispid 1610809407)
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809407)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal CurrentBalance();
        
        /// <summary>
        /// CalculateFineAmount - (dispid 1610809409)
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809409)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object CalculateFineAmount();
        
        /// <summary>
        /// HasCitationForm - (dispid 1610809431)
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809431)]
        bool HasCitationForm();
    }
}
