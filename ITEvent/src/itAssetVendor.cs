/*
 * Declares how managed code talks to the itAssetVendor COM component. _itAssetVendor is a dual
 * interface with the column, flag and XML members, itAssetVendor extends it without adding
 * members, and itAssetVendorClass maps each member to an extern runtime call. State such as the
 * dirty and deleted flags lives in the component; the wrappers hold no fields, so each read goes
 * back to the component. The class also implements BelriTo._itTableObject, so its objects can be
 * handled by code written for table objects in general.
 */
namespace ITEvent
{
    using BelriTo;
    using MSXML2;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// DualPurpose Interface _itAssetVendor
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("42326062-929D-4423-9D73-44CB15FD39BC"), CompilerGenerated]
    public interface _itAssetVendor
    {
        /// <summary>
        /// The key is a VARIANT, so callers may pass whatever type the component accepts; nothing
        /// on the managed side checks it.
        /// </summary>
        [SpecialName, DispId(0x60050000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _itColumn get_Column([MarshalAs(UnmanagedType.Struct), In] object vColumn);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050001)]
        int ColumnCount();
        /// <summary>
        /// BStr marshalling converts the returned table name into a managed string on each call.
        /// </summary>
        [DispId(0x60050002), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SQLTableName();
        [DispId(0x60050003), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_IsNew();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x60050004)]
        bool get_IsDirty();
        /// <summary>
        /// set_IsDirty and set_IsDeleted each take a bool passed by value. The SpecialName flag
        /// together with the get_/set_ prefixes is what exposes each pair as a property.
        /// </summary>
        [DispId(0x60050005), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_IsDirty([In] bool p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x60050006)]
        bool get_IsDeleted();
        [DispId(0x60050007), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_IsDeleted([In] bool p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050012)]
        void FillColumns([In, Out, MarshalAs(UnmanagedType.Interface)] ref IXMLDOMElement oElement);
        /// <summary>
        /// oElement and bForPersist are both passed by reference, so the call can change the
        /// caller's variables; bForPersist is false when it is not supplied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050013)]
        void FillXMLElement([In, Out, MarshalAs(UnmanagedType.Interface)] ref IXMLDOMElement oElement, [In, Out, Optional, DefaultParameterValue(false)] ref bool bForPersist);
        [DispId(0x60050014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveCompleted([MarshalAs(UnmanagedType.Struct), In] object vPKValue);
    }

    /// <summary>
    /// This interface carries no CoClass attribute, so it cannot be instantiated with new;
    /// construct itAssetVendorClass instead.
    /// </summary>
    [TypeLibType((short) 2), Guid("3740571B-02FC-4D52-84F5-D2AF1E593456")]
    public interface itAssetVendor : _itAssetVendor
    {
    }

    /// <summary>
    /// ClassInterface 0 suppresses a generated class interface, so the COM object is reached only
    /// through the interfaces listed. Creating an instance activates the component registered under
    /// this Guid.
    /// </summary>
    [Guid("2158B7C9-10FC-4A1C-8E6E-898119CA1438"), ClassInterface((short) 0), ComImport, TypeLibType((short) 2)]
    public class itAssetVendorClass : _itAssetVendor, itAssetVendor, BelriTo._itTableObject
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BelriTo._itColumn get_Column([MarshalAs(UnmanagedType.Struct), In] object vColumn);
        /// <summary>
        /// Methods on the class carry no DispId; late-bound clients use the ids declared on
        /// _itAssetVendor.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int ColumnCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_SQLTableName();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_IsNew();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern bool get_IsDirty();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_IsDirty([In] bool p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_IsDeleted();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_IsDeleted([In] bool p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FillColumns([In, Out, MarshalAs(UnmanagedType.Interface)] ref IXMLDOMElement oElement);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FillXMLElement([In, Out, MarshalAs(UnmanagedType.Interface)] ref IXMLDOMElement oElement, [In, Out, Optional, DefaultParameterValue(false)] ref bool bForPersist);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveCompleted([MarshalAs(UnmanagedType.Struct), In] object vPKValue);
    }
}
