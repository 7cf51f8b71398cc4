/*
 * Exposes a native COM class to .NET: new creates the object from its CLSID, and the runtime
 * forwards each extern method below, none of which has a C# body, to native code through the
 * interfaces the class lists. Arguments and results cross the boundary in the forms the MarshalAs
 * attributes name.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using BelriTo;
using MSXML2;
namespace ITEvent
{
    [Guid("8DB28DD2-214A-4F20-A4DC-AF654C9FF516")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class itAccidentDriverClass : _itAccidentDriver,
        itAccidentDriver, BelriTo._itTableObject
    {
        /// <summary>
        /// vColumn travels as a VARIANT, so any managed value the marshaller can convert may be
        /// passed, and the column comes back as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _itColumn get_Column([In, MarshalAs(
            UnmanagedType.Struct)] object vColumn);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int ColumnCount();
        /// <summary>
        /// The marshaller converts the native BSTR result to a managed string.
        /// </summary>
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
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FillColumns([In, Out, MarshalAs(
            UnmanagedType.Interface)] ref IXMLDOMElement oElement);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FillXMLElement([In, Out, MarshalAs(
            UnmanagedType.Interface)] ref IXMLDOMElement oElement, 
            [Optional, In, Out, DefaultParameterValue(false)] ref bool 
            bForPersist);
        /// <summary>
        /// vPKValue is passed as a VARIANT, so the key may be of any type the marshaller can
        /// convert.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveCompleted([In, MarshalAs(
            UnmanagedType.Struct)] object vPKValue);
    }
}
