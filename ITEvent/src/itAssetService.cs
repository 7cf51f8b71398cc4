/*
 * Wraps the itAssetService COM component for managed callers. The dual interface _itAssetService
 * declares the column, state-flag and XML members, itAssetService binds that interface to its
 * coclass, and itAssetServiceClass supplies extern stubs that the runtime turns into COM calls. A
 * caller normally writes new itAssetService(), which the CoClass attribute maps to
 * itAssetServiceClass, and then reads columns or flags and exchanges XML elements with the
 * component. The class also implements BelriTo._itTableObject, so it can be handled like any other
 * table object.
 */
namespace ITEvent
{
    using BelriTo;
    using MSXML2;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// DualPurpose Interface _itAssetService
    /// </summary>
    [ComImport, Guid("F796CB93-EDB0-4022-A21D-4A33B9AF1368"), CompilerGenerated, TypeLibType((short) 0x1040)]
    public interface _itAssetService
    {
        /// <summary>
        /// vColumn is sent as a VARIANT, and the result comes back as a COM interface pointer that
        /// the runtime wraps, so the caller gets a column object rather than a plain value.
        /// </summary>
        [DispId(0x60050000), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _itColumn get_Column([In, MarshalAs(UnmanagedType.Struct)] object vColumn);
        /// <summary>
        /// ColumnCount is a plain method rather than a property, so it has no SpecialName flag and
        /// keeps its own name.
        /// </summary>
        [DispId(0x60050001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int ColumnCount();
        /// <summary>
        /// The table name comes back as a BSTR, which the marshaller turns into a managed string on
        /// each call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x60050002)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SQLTableName();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x60050003)]
        bool get_IsNew();
        /// <summary>
        /// Reads and writes of IsDirty go straight to the component through get_IsDirty and
        /// set_IsDirty. The wrapper keeps no copy of the flag, so every read asks the component
        /// again.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x60050004)]
        bool get_IsDirty();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050005)]
        void set_IsDirty([In] bool p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050006), SpecialName]
        bool get_IsDeleted();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050007), SpecialName]
        void set_IsDeleted([In] bool p0);
        /// <summary>
        /// FillColumns and FillXMLElement take their element by reference, so the caller's variable
        /// may refer to a different element after the call.
        /// </summary>
        [DispId(0x60050012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FillColumns([In, Out, MarshalAs(UnmanagedType.Interface)] ref IXMLDOMElement oElement);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050013)]
        void FillXMLElement([In, Out, MarshalAs(UnmanagedType.Interface)] ref IXMLDOMElement oElement, [In, Out, Optional, DefaultParameterValue(false)] ref bool bForPersist);
        /// <summary>
        /// The primary key value goes in as a VARIANT, so any key type the component accepts can be
        /// passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050014)]
        void SaveCompleted([In, MarshalAs(UnmanagedType.Struct)] object vPKValue);
    }

    /// <summary>
    /// Component itAssetService
    /// </summary>
    [CoClass(typeof(itAssetServiceClass)), Guid("9C5EC798-AD47-4654-9AE7-973400F016A3"), TypeLibType((short) 0x1002)]
    public interface itAssetService : _itAssetService
    {
    }

    /// <summary>
    /// ClassInterface 0 means no class interface is generated. As a ComImport type, this class's
    /// extern methods have no managed bodies, and all work happens in the component.
    /// </summary>
    [ComImport, TypeLibType((short) 2), ClassInterface((short) 0), Guid("D5F0D092-3E7D-4929-B1F6-379AB5D5541D")]
    public class itAssetServiceClass : _itAssetService, itAssetService, BelriTo._itTableObject
    {
        // Methods
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BelriTo._itColumn get_Column([In, MarshalAs(UnmanagedType.Struct)] object vColumn);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int ColumnCount();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_SQLTableName();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern bool get_IsNew();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_IsDirty();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_IsDirty([In] bool p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern bool get_IsDeleted();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_IsDeleted([In] bool p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FillColumns([In, Out, MarshalAs(UnmanagedType.Interface)] ref IXMLDOMElement oElement);
        /// <summary>
        /// If bForPersist is omitted, false is sent. The value still travels by reference, so the
        /// component may change it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FillXMLElement([In, Out, MarshalAs(UnmanagedType.Interface)] ref IXMLDOMElement oElement, [In, Out, Optional, DefaultParameterValue(false)] ref bool bForPersist);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveCompleted([MarshalAs(UnmanagedType.Struct), In] object vPKValue);
    }
}
