/*
 * Exposes the itAssetTracking COM component to managed code through three types: a dual interface
 * that lists column lookup, row-state flags and XML exchange; an empty interface, itAssetTracking,
 * that only extends it; and the ComImport class itAssetTrackingClass. Every member of the class is
 * an extern stub, so the runtime forwards each call to the component, and no state lives on the
 * managed side. Because the class also implements BelriTo._itTableObject, code that handles table
 * objects generically can work with it through that interface.
 */
namespace ITEvent
{
    using BelriTo;
    using MSXML2;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// DualPurpose Interface _itAssetTracking
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("F563CB09-B15B-404F-8804-1096C4F9A62F"), CompilerGenerated]
    public interface _itAssetTracking
    {
        /// <summary>
        /// Column lookup takes a VARIANT key. The component, not this wrapper, decides which keys
        /// are valid and what happens when a key is unknown.
        /// </summary>
        [DispId(0x60050000), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _itColumn get_Column([In, MarshalAs(UnmanagedType.Struct)] object vColumn);
        [DispId(0x60050001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int ColumnCount();
        [DispId(0x60050002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SQLTableName();
        /// <summary>
        /// IsNew has no setter on this interface, so managed code can read whether the row is new
        /// but cannot change it through these members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050003), SpecialName]
        bool get_IsNew();
        [DispId(0x60050004), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_IsDirty();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x60050005)]
        void set_IsDirty([In] bool p0);
        /// <summary>
        /// IsDeleted, like IsDirty, is a get_/set_ pair flagged SpecialName; renaming either method
        /// breaks its mapping to a property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x60050006)]
        bool get_IsDeleted();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050007), SpecialName]
        void set_IsDeleted([In] bool p0);
        [DispId(0x60050012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FillColumns([In, Out, MarshalAs(UnmanagedType.Interface)] ref IXMLDOMElement oElement);
        [DispId(0x60050013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FillXMLElement([In, Out, MarshalAs(UnmanagedType.Interface)] ref IXMLDOMElement oElement, [In, Out, Optional, DefaultParameterValue(false)] ref bool bForPersist);
        /// <summary>
        /// The key value is sent as a VARIANT, so its type is not checked on the managed side.
        /// </summary>
        [DispId(0x60050014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveCompleted([MarshalAs(UnmanagedType.Struct), In] object vPKValue);
    }

    /// <summary>
    /// This interface has no CoClass attribute, so new itAssetTracking() does not compile; create
    /// itAssetTrackingClass directly instead.
    /// </summary>
    [Guid("C8D591CE-6862-4E5B-B7E5-C4B54111DACD")]
    public interface itAssetTracking : _itAssetTracking
    {
    }

    /// <summary>
    /// Constructing this ComImport class activates the component registered under its Guid. With
    /// ClassInterface 0, no class interface is generated, so callers go through the interfaces
    /// listed.
    /// </summary>
    [Guid("FA66C6BB-A439-4751-9C75-154D886B3920"), ComImport, TypeLibType((short) 2), ClassInterface((short) 0)]
    public class itAssetTrackingClass : _itAssetTracking, itAssetTracking, BelriTo._itTableObject
    {
        // Methods
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BelriTo._itColumn get_Column([MarshalAs(UnmanagedType.Struct), In] object vColumn);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int ColumnCount();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_SQLTableName();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_IsNew();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_IsDirty();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_IsDirty([In] bool p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_IsDeleted();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_IsDeleted([In] bool p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FillColumns([In, Out, MarshalAs(UnmanagedType.Interface)] ref IXMLDOMElement oElement);
        /// <summary>
        /// The element and bForPersist both travel by reference in both directions, and bForPersist
        /// is false when it is left out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FillXMLElement([In, Out, MarshalAs(UnmanagedType.Interface)] ref IXMLDOMElement oElement, [In, Out, Optional, DefaultParameterValue(false)] ref bool bForPersist);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveCompleted([In, MarshalAs(UnmanagedType.Struct)] object vPKValue);
    }
}
