/*
 * Wraps a creatable COM object whose work all happens inside COM: the managed class declares only
 * extern methods and extern events that the interop layer forwards. Callers can load by a 32-bit
 * key, refresh, save, delete, get an MSXML document, look up items through a VARIANT, and call
 * operations such as DeriveActivities over an officer number and a date range. Four events whose
 * names pair with Save and Delete arrive through the COM source interface named in
 * ComSourceInterfaces, so a handler has to be attached before the call whose result it is meant to
 * see.
 */
namespace ITEvent
{
    /// <summary>
    /// ComSourceInterfaces gives the event source interface as a null-separated list ended by a
    /// double null; the interop layer uses it to hook handlers through COM connection points.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("C4540984-367B-4003-A484-CBF1F0A5FFCF")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComSourceInterfaces("ITEvent.__itDailyLogBO\0\0")]
    public class itDailyLogBOClass : _itDailyLogBO, itDailyLogBO, __itDailyLogBO_Event, BelriTo._itBusinessObject
    {
        /// <summary>
        /// DispId sets the dispatch identifier late-bound IDispatch callers use to reach this
        /// member; changing it makes such callers reach the wrong member or none.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1610809362)]
        public virtual extern string DailyLogDescription();
        /// <summary>
        /// Both dates cross as COM DATE values and the officer number as a 32-bit integer; the
        /// short result's meaning is decided inside the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809363)]
        public virtual extern short DeriveActivities([System.Runtime.InteropServices.In()] int lOfficerNo, [System.Runtime.InteropServices.In()] System.DateTime dteFrom, [System.Runtime.InteropServices.In()] System.DateTime dteTo);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809364)]
        public virtual extern void SetAsNew();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1610809365)]
        public virtual extern string TotalActivityTime();
        /// <summary>
        /// Item returns a raw IDispatch pointer typed as object, so callers must cast or late-bind
        /// it; vItem is a VARIANT, so one call can accept different key kinds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object Item([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vItem);
        /// <summary>
        /// The ID comes back as a VARIANT, so its managed type is whatever the COM side places in
        /// it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_InternalID();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_IsDirty([System.Runtime.InteropServices.In()] bool p0);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsDirty();
        /// <summary>
        /// Load takes a plain 32-bit key, unlike Item and get_InternalID, which use VARIANTs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Load([System.Runtime.InteropServices.In()] int lKey);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Save();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        /// <summary>
        /// bForPersist is optional with a default of false but passed by reference; the document
        /// returns as an IXMLDOMDocument3 interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern MSXML2.IXMLDOMDocument3 GetXMLDocument([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] ref bool bForPersist);

        /// <summary>
        /// The events are extern: adding or removing a handler goes through the
        /// __itDailyLogBO_Event interface, which the interop layer maps onto the COM source
        /// interface.
        /// </summary>
        public virtual extern event __itDailyLogBO_DeleteCompletedEventHandler DeleteCompleted;
        public virtual extern event __itDailyLogBO_DeleteFailedEventHandler DeleteFailed;
        public virtual extern event __itDailyLogBO_SaveCompletedEventHandler SaveCompleted;
        public virtual extern event __itDailyLogBO_SaveFailedEventHandler SaveFailed;
    }
}
