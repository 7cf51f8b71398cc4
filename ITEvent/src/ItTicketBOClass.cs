/*
 * Declares a COM-imported business object for a ticket; the CLR creates the coclass named by its
 * Guid, and every member here is extern and forwarded to it. Besides the BelriTo._itBusinessObject
 * lifecycle (Load by integer key, Refresh, Save, Delete and XML export), it links and unlinks a
 * citation, a vehicle and a location by number and reports status flags and money values. It also
 * receives column change notices through BelriTo._itColumnChangeListener. Four events named for
 * completed and failed saves and deletes are raised through the COM source interface __itTicketBO.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using BelriTo;
using MSXML2;
using VBA;

namespace ITEvent {
    /// <summary>
    /// ComSourceInterfaces ties the extern events at the end of the class to the COM event
    /// interface __itTicketBO, whose notifications arrive through COM connection points.
    /// </summary>
    [ComImport]
    [Guid("C97013E3-482A-4DE0-96B9-91F33095BB9B")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("ITEvent.__itTicketBO\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class itTicketBOClass : _itTicketBO, itTicketBO, __itTicketBO_Event, BelriTo._itBusinessObject, BelriTo._itColumnChangeListener
    {
        /// <summary>
        /// These DispId values must match the COM type library, because late-bound IDispatch
        /// callers invoke members by number and a changed value would send the call elsewhere. The
        /// citation number is passed as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809375)]
        public virtual extern void LinkCitation([In] [MarshalAs(UnmanagedType.Struct)] object vCitationNo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809376)]
        public virtual extern void RemoveCitationLink();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809377)]
        public virtual extern void LinkVehicle([In] [MarshalAs(UnmanagedType.Struct)] object vVehicleNo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809378)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CitationNo();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809379)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object VehicleNo();

        /// <summary>
        /// nOwner is a 16-bit short that is 0 when the caller omits it. The result comes back as a
        /// VARIANT wrapped in object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809380)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object VehicleOwnerNo([In] short nOwner = 0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809381)]
        public virtual extern void RemoveVehicleLink();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809382)]
        public virtual extern void RefreshVehicle();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809384)]
        public virtual extern void SetAsNew();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809385)]
        public virtual extern void FillUserDefaults();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809387)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object LocIdNo();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809388)]
        public virtual extern void LinkLocation([In] [MarshalAs(UnmanagedType.Struct)] object vLocIdNo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809389)]
        public virtual extern void RefreshLocation();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809391)]
        public virtual extern void RemoveLocationLink();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809392)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string PrimaryOfficerName();

        /// <summary>
        /// DaysLate returns a 32-bit count, computed entirely on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809393)]
        public virtual extern int DaysLate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809394)]
        public virtual extern bool IsVoided();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809395)]
        public virtual extern bool IsOpen();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809396)]
        public virtual extern bool IsClosed();

        /// <summary>
        /// UnmanagedType.Currency maps the COM CURRENCY type, a 64-bit integer scaled by 10,000, to
        /// decimal. For example, a raw 125000 arrives as 12.5000.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809397)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal CurrentBalance();

        /// <summary>
        /// The result is an object holding a VARIANT, so its runtime type is set by the COM side
        /// rather than fixed as decimal like CurrentBalance.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809399)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CalculateFineAmount();

        /// <summary>
        /// Returns an IDispatch reference, so the result is late-bound unless the caller casts it
        /// to a known interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Item([In] [MarshalAs(UnmanagedType.Struct)] object vItem);

        public virtual extern object InternalID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        public virtual extern bool IsDirty
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The key is a 32-bit integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In] int lKey);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();

        /// <summary>
        /// bForPersist is passed by reference and is false when omitted. The XML comes back as an
        /// MSXML IXMLDOMDocument3.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMDocument3 GetXMLDocument([In] [Out] [Optional] [DefaultParameterValue(false)] ref bool bForPersist);

        /// <summary>
        /// ColumnChanging receives the column and its proposed value, and ColumnChanged receives
        /// the old and new values. Both belong to the _itColumnChangeListener interface, and every
        /// value crosses as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ColumnChanging([In] [MarshalAs(UnmanagedType.Interface)] _itColumn col, [In] [MarshalAs(UnmanagedType.Struct)] object newValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ColumnChanged([In] [MarshalAs(UnmanagedType.Interface)] _itColumn col, [In] [MarshalAs(UnmanagedType.Struct)] object oldValue, [In] [MarshalAs(UnmanagedType.Struct)] object newValue);

        /// <summary>
        /// Handlers added to these extern events are registered with the COM object through the
        /// source interface named on the class.
        /// </summary>
        public virtual extern event __itTicketBO_DeleteCompletedEventHandler DeleteCompleted;
        public virtual extern event __itTicketBO_DeleteFailedEventHandler DeleteFailed;
        public virtual extern event __itTicketBO_SaveCompletedEventHandler SaveCompleted;
        public virtual extern event __itTicketBO_SaveFailedEventHandler SaveFailed;
    }
}
