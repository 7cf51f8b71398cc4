/*
 * Declares a managed wrapper for a creatable COM class; new creates the COM object registered
 * under the Guid below, and each member is an extern call the interop layer forwards to it, so
 * nothing is stored on the managed side. Its members cover column lookup and count, a table name,
 * getter and setter pairs for two boolean flags plus a new-row flag, two MSXML element calls and a
 * completion call that takes a key VARIANT.
 */
namespace ITEvent
{
    /// <summary>
    /// The Guid serves as the class ID for creation; with ClassInterfaceType.None the members are
    /// reached only through the interfaces listed on the class.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("0977F4DD-B53C-45AE-98F7-C405BF815501")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class itDailyAssetClass : _itDailyAsset, itDailyAsset, BelriTo._itTableObject
    {
        /// <summary>
        /// The column selector is a VARIANT, so the call accepts any VARIANT-compatible value and
        /// the COM object decides which ones resolve to a column.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern BelriTo._itColumn get_Column([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vColumn);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int ColumnCount();
        /// <summary>
        /// The marshaller turns the returned BSTR into a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_SQLTableName();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsNew();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsDirty();
        /// <summary>
        /// The flag is written straight into the COM object; reading it back goes through
        /// get_IsDirty, not managed state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_IsDirty([System.Runtime.InteropServices.In()] bool p0);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsDeleted();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_IsDeleted([System.Runtime.InteropServices.In()] bool p0);
        /// <summary>
        /// Because oElement is by reference, the caller's variable may point to a different element
        /// once the call returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FillColumns([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement);
        /// <summary>
        /// bForPersist defaults to false when omitted, yet is still passed by reference, so the COM
        /// side may change the caller's value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FillXMLElement([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] ref bool bForPersist);
        /// <summary>
        /// vPKValue crosses as a VARIANT and its concrete type is left to the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveCompleted([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vPKValue);
    }
}
