/*
 * Makes a native COM class usable from .NET code, which creates it with new and calls it through
 * the listed interfaces. Each method is extern and has no managed body, so the runtime hands every
 * call to the native object after marshalling its arguments.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using BelriTo;
using MSXML2;
namespace ITEvent
{
    /// <summary>
    /// FCanCreate marks the class as creatable, and the Guid gives the CLSID the runtime activates.
    /// </summary>
    [Guid("52CC4F23-F0BE-4FB8-A4D5-626210D4139C")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class itAccidentNotesClass : _itAccidentNotes, 
        itAccidentNotes, BelriTo._itTableObject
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
        /// <summary>
        /// get_IsDeleted and set_IsDeleted are separate accessor methods rather than a C# property,
        /// so callers invoke them by these names.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsDeleted();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_IsDeleted([In] bool p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FillColumns([In, Out, MarshalAs(
            UnmanagedType.Interface)] ref IXMLDOMElement oElement);
        /// <summary>
        /// Both parameters are ref in and out. bForPersist falls back to false when a caller leaves
        /// it out, and the native side may change either value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FillXMLElement([In, Out, MarshalAs(
            UnmanagedType.Interface)] ref IXMLDOMElement oElement, 
            [Optional, DefaultParameterValue(false), In, Out] ref bool 
            bForPersist);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveCompleted([In, MarshalAs(
            UnmanagedType.Struct)] object vPKValue);
    }
}
