/*
 * Declares a .NET wrapper for a COM coclass that represents a warrant business object. Creating it
 * with new instantiates the registered COM class by its GUID, and every member is extern, so each
 * call runs in that COM object rather than in managed code. The members link and unlink related
 * records such as a defendant, an incident and a location, expose them as VARIANT values, and
 * load, save, delete or refresh the object. Four events come back through a COM source interface.
 */
namespace ITEvent
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// ComImport with the Guid is what lets new create the COM object, so the class must be
    /// registered on the machine or construction throws COMException. ClassInterfaceType.None means
    /// no class interface is generated, so callers reach members through the implemented
    /// interfaces. ComSourceInterfaces is what wires the events at the end of the class to the COM
    /// object's connection point.
    /// </summary>
    [Guid("C4D19932-02EE-4401-ACDF-44952B656A47"), ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("ITEvent.__itWarrantBO\0\0")]
    public class itWarrantBOClass : _itWarrantBO, itWarrantBO, __itWarrantBO_Event, BelriTo._itBusinessObject
    {
        /// <summary>
        /// Like every member in this class, this has no managed body: InternalCall with
        /// MethodCodeType.Runtime makes the runtime forward the call to the COM object. A failing
        /// HRESULT comes back as a .NET exception, not as a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6003001b)]
        public virtual extern void RefreshDefendant();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6003001d)]
        public virtual extern bool HasDefendantLink();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001e)]
        public virtual extern void LinkIncident([In, MarshalAs(UnmanagedType.Struct)] object vIncidentNo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60030021)]
        public virtual extern void RemoveIncidentLink();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60030022)]
        public virtual extern void LinkDefendant([In, MarshalAs(UnmanagedType.Struct)] object vDefnNo, [In] bool bPerson);
        /// <summary>
        /// The VARIANT result is unboxed to object, so callers must cast it and should expect null
        /// when the COM side returns an empty VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60030026)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object DefendantNo();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60030027)]
        public virtual extern void RemoveDefendantLink();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6003002e)]
        public virtual extern void RefreshLocation();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6003002c)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object LocIdNo();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60030030)]
        public virtual extern void RemoveLocationLink();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6003002d)]
        public virtual extern void LinkLocation([In, MarshalAs(UnmanagedType.Struct)] object vLocIdNo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60030025)]
        public virtual extern bool DefendantIsAdult();
        /// <summary>
        /// The BSTR result is copied into a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60030031)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string PrimaryOfficerName();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60030023)]
        public virtual extern bool DefendantIsBusiness();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60030024)]
        public virtual extern bool DefendantIsPerson();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60030020)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string PrimaryOffenseDesc();
        /// <summary>
        /// The key is a 32-bit int, whereas the linking methods above take VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Load([In] int lKey);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6003001f)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object IncidentNo();
        /// <summary>
        /// SpecialName marks this and the IsDirty accessors as property getters and setters rather
        /// than plain methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_InternalID();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_IsDirty([In] bool p0);
        /// <summary>
        /// The result is an IDispatch pointer, so it can only be used late-bound, through dynamic
        /// or reflection, unless it is cast to a known interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Item([In, MarshalAs(UnmanagedType.Struct)] object vItem);
        /// <summary>
        /// The result is an MSXML DOM document interface, so callers work with it through MSXML and
        /// not System.Xml.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60030028)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MSXML2.IXMLDOMDocument3 GetRelatedCitations();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Save();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60030029)]
        public virtual extern void SetAsNew();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Delete();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
        public virtual extern bool get_IsDirty();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6003002a)]
        public virtual extern void FillUserDefaults();
        /// <summary>
        /// bForPersist is passed by reference and defaults to false when omitted, so the COM side
        /// can write back into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MSXML2.IXMLDOMDocument3 GetXMLDocument([In, Out, Optional, DefaultParameterValue(false)] ref bool bForPersist);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Refresh();

        /// <summary>
        /// Attaching a handler to any of these events subscribes through the COM connection point
        /// declared by ComSourceInterfaces. The handlers then run when the COM object fires the
        /// event, not in response to anything in managed code.
        /// </summary>
        public virtual extern event __itWarrantBO_DeleteCompletedEventHandler DeleteCompleted;
        public virtual extern event __itWarrantBO_DeleteFailedEventHandler DeleteFailed;
        public virtual extern event __itWarrantBO_SaveCompletedEventHandler SaveCompleted;
        public virtual extern event __itWarrantBO_SaveFailedEventHandler SaveFailed;
    }
}
