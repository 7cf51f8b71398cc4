/*
 * Provides the managed interop declarations for the itAttachmentIndex COM component: the dual
 * interface _itAttachmentIndex, with column lookup, state flags and XML fill members, and the
 * ComImport class itAttachmentIndexClass, which implements it along with itAttachmentIndex and
 * BelriTo._itTableObject. The class has only extern members, so the runtime forwards each call to
 * the COM object, and the managed side keeps no state of its own. Callers create the class, then
 * read columns and flags or pass XML elements in and out by reference.
 */
namespace ITEvent
{
    using BelriTo;
    using MSXML2;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// DualPurpose Interface _itAttachmentIndex
    /// </summary>
    [ComImport, CompilerGenerated, Guid("38553555-FCE8-485A-8E7B-C950AB2806D1"), TypeLibType((short) 0x1040)]
    public interface _itAttachmentIndex
    {
        /// <summary>
        /// vColumn goes over as a VARIANT, and the result is returned as a COM interface that the
        /// runtime wraps for managed use.
        /// </summary>
        [DispId(0x60050000), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _itColumn get_Column([MarshalAs(UnmanagedType.Struct), In] object vColumn);
        /// <summary>
        /// ColumnCount is an ordinary method, not a property accessor, so it has no SpecialName
        /// flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050001)]
        int ColumnCount();
        [DispId(0x60050002), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SQLTableName();
        /// <summary>
        /// Only IsNew is read-only here; IsDirty and IsDeleted each have a setter as well.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x60050003)]
        bool get_IsNew();
        [SpecialName, DispId(0x60050004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_IsDirty();
        [DispId(0x60050005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_IsDirty([In] bool p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050006)]
        bool get_IsDeleted();
        [DispId(0x60050007), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_IsDeleted([In] bool p0);
        /// <summary>
        /// The DispId sequence resumes at 0x60050012 after 0x60050007. Late-bound callers depend on
        /// these exact ids, so they must not be renumbered.
        /// </summary>
        [DispId(0x60050012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FillColumns([In, Out, MarshalAs(UnmanagedType.Interface)] ref IXMLDOMElement oElement);
        /// <summary>
        /// Both parameters are passed by reference: the element variable and bForPersist may hold
        /// different values after the call, and bForPersist is false if it is left out.
        /// </summary>
        [DispId(0x60050013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FillXMLElement([In, Out, MarshalAs(UnmanagedType.Interface)] ref IXMLDOMElement oElement, [In, Out, Optional, DefaultParameterValue(false)] ref bool bForPersist);
        /// <summary>
        /// The key value is a VARIANT, so any type the component accepts can be sent.
        /// </summary>
        [DispId(0x60050014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveCompleted([MarshalAs(UnmanagedType.Struct), In] object vPKValue);
    }

    /// <summary>
    /// ClassInterface 0 means no class interface is generated. Instantiating this ComImport class
    /// activates the component registered under its Guid, and the extern methods below carry no
    /// DispId because callers reach them through the interfaces.
    /// </summary>
    [ComImport, ClassInterface((short) 0), TypeLibType((short) 2), Guid("63E0EFA5-2E78-4394-85BC-3AE936862CB3")]
    public class itAttachmentIndexClass : _itAttachmentIndex, itAttachmentIndex, BelriTo._itTableObject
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
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_IsDirty([In] bool p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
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
