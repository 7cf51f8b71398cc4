/*
 * Declares the COM interop surface for the itAsset component: the dual interface _itAsset lists
 * column lookup, row-state flags and XML exchange, itAsset ties that interface to a coclass, and
 * itAssetClass is the ComImport class whose extern methods the runtime forwards to the COM object.
 * Writing new itAsset() creates itAssetClass through the CoClass attribute, which activates the
 * component registered under the class Guid. No method here has a managed body, so all logic and
 * all state live in the component. The class also lists BelriTo._itTableObject, so the same object
 * can be passed to code written against that shared table-object interface.
 */
namespace ITEvent
{
    using BelriTo;
    using MSXML2;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// DualPurpose Interface _itAsset
    /// </summary>
    [ComImport, CompilerGenerated, Guid("5E2CC08A-E142-4986-8284-6CE4ED8FC110"), TypeLibType((short) 0x1040)]
    public interface _itAsset
    {
        /// <summary>
        /// The column key is marshalled as a VARIANT, so a caller may pass any type, and the
        /// component decides how to resolve it; the interop layer does no type check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _itColumn get_Column([In, MarshalAs(UnmanagedType.Struct)] object vColumn);
        /// <summary>
        /// Late-bound callers resolve members by these DispIds. The numbering goes from 0x60050007
        /// straight to 0x60050012, and every id must stay as declared, or a client bound by id will
        /// reach the wrong member.
        /// </summary>
        [DispId(0x60050001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int ColumnCount();
        [DispId(0x60050002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SQLTableName();
        /// <summary>
        /// IsNew has only a getter, while IsDirty and IsDeleted each pair a get_ method with a set_
        /// method. The SpecialName flag and those prefixes are what let the runtime treat each pair
        /// as a property.
        /// </summary>
        [DispId(0x60050003), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_IsNew();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050004)]
        bool get_IsDirty();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x60050005)]
        void set_IsDirty([In] bool p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050006), SpecialName]
        bool get_IsDeleted();
        [DispId(0x60050007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_IsDeleted([In] bool p0);
        /// <summary>
        /// The element is passed by reference in both directions, so the caller must pass a
        /// variable, and that variable may refer to a different element after the call.
        /// </summary>
        [DispId(0x60050012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FillColumns([In, Out, MarshalAs(UnmanagedType.Interface)] ref IXMLDOMElement oElement);
        /// <summary>
        /// bForPersist defaults to false and is also passed by reference, so the component can
        /// change the caller's value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050013)]
        void FillXMLElement([In, Out, MarshalAs(UnmanagedType.Interface)] ref IXMLDOMElement oElement, [In, Out, Optional, DefaultParameterValue(false)] ref bool bForPersist);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050014)]
        void SaveCompleted([MarshalAs(UnmanagedType.Struct), In] object vPKValue);
    }

    /// <summary>
    /// Component itAsset
    /// </summary>
    [CoClass(typeof(itAssetClass)), TypeLibType((short) 0x1002), Guid("B7A496EB-A068-481E-AA0D-D5180A2013F4")]
    public interface itAsset : _itAsset
    {
    }

    /// <summary>
    /// ClassInterface 0 means no class interface is generated, so callers reach the object only
    /// through the interfaces listed. Constructing the class creates the COM object registered
    /// under this Guid.
    /// </summary>
    [ClassInterface((short) 0), Guid("E45155E1-DBBA-4C2E-B21C-E140CDAD3012"), TypeLibType((short) 2), ComImport]
    public class itAssetClass : _itAsset, itAsset, BelriTo._itTableObject
    {
        // Methods
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BelriTo._itColumn get_Column([MarshalAs(UnmanagedType.Struct), In] object vColumn);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int ColumnCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_SQLTableName();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern bool get_IsNew();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_IsDirty();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_IsDirty([In] bool p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_IsDeleted();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_IsDeleted([In] bool p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FillColumns([In, Out, MarshalAs(UnmanagedType.Interface)] ref IXMLDOMElement oElement);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FillXMLElement([In, Out, MarshalAs(UnmanagedType.Interface)] ref IXMLDOMElement oElement, [In, Optional, DefaultParameterValue(false), Out] ref bool bForPersist);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveCompleted([In, MarshalAs(UnmanagedType.Struct)] object vPKValue);
    }
}
