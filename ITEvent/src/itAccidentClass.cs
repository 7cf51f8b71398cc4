/*
 * Declares a COM-imported class so .NET code can create the native object with new and call it
 * through its listed interfaces. Every method is extern with no C# body, so the runtime forwards
 * each call to the native implementation and marshals arguments as the attributes direct.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using BelriTo;
using MSXML2;
namespace ITEvent
{

    /// <summary>
    /// The Guid is the CLSID the runtime uses to create the object, and ClassInterfaceType.None
    /// means no class interface is generated for it.
    /// </summary>
    [Guid("D3F38F77-5FC0-49DE-81B9-1167660850F2")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class itAccidentClass : _itAccident, itAccident,
        BelriTo._itTableObject
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _itColumn get_Column([In, MarshalAs(
            UnmanagedType.Struct)] object vColumn);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int ColumnCount();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_SQLTableName();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsNew();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsDirty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_IsDirty([In] bool p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsDeleted();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_IsDeleted([In] bool p0);
        /// <summary>
        /// Passing oElement by ref in both directions lets the native code replace the caller's
        /// element reference, not only edit the element.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FillColumns([In, Out, MarshalAs(
            UnmanagedType.Interface)] ref IXMLDOMElement oElement);
        /// <summary>
        /// bForPersist defaults to false when a caller leaves it out, and because it is ref it may
        /// come back changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FillXMLElement([In, Out, MarshalAs(
            UnmanagedType.Interface)] ref IXMLDOMElement oElement, 
            [Optional, In, Out, DefaultParameterValue(false)] ref bool 
            bForPersist);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveCompleted([In, MarshalAs(
            UnmanagedType.Struct)] object vPKValue);
    }
}
