/*
 * Wraps a native COM class for .NET use: new activates it by CLSID, and the runtime passes each
 * extern method below, none of which has a C# body, to native code through the listed interfaces.
 * The MarshalAs attributes on each parameter and result govern how arguments are converted.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using BelriTo;
using MSXML2;
namespace ITEvent
{
    [Guid("0DAA4B5E-E559-4A48-82E0-21D4E9A3688D")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class itAccidentVehicleClass : _itAccidentVehicle, 
        itAccidentVehicle, BelriTo._itTableObject
    {
        /// <summary>
        /// A VARIANT argument chooses the column, which comes back as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _itColumn get_Column([In, MarshalAs(
            UnmanagedType.Struct)] object vColumn);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int ColumnCount();
        /// <summary>
        /// The marshaller converts the returned BSTR to a managed string.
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
        /// <summary>
        /// The native code may swap the ref element for another one, so read oElement again after
        /// the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FillColumns([In, Out, MarshalAs(
            UnmanagedType.Interface)] ref IXMLDOMElement oElement);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FillXMLElement([In, Out, MarshalAs(
            UnmanagedType.Interface)] ref IXMLDOMElement oElement, 
            [Optional, In, Out, DefaultParameterValue(false)] ref bool 
            bForPersist);
        /// <summary>
        /// vPKValue goes across as a VARIANT and accepts any managed value the marshaller can
        /// convert.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveCompleted([In, MarshalAs(
            UnmanagedType.Struct)] object vPKValue);
    }
}
