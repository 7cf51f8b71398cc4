/*
 * Binds a native COM class into .NET: constructing it with new activates the object by its CLSID,
 * and calls to the extern methods below run in native code, reached through the interfaces the
 * class lists. No method here has a C# body, so all of the behaviour is in the native
 * implementation.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using BelriTo;
using MSXML2;
namespace ITEvent
{
    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated, so members are reached only
    /// through the implemented interfaces.
    /// </summary>
    [Guid("66291772-AC82-4FC2-BDD0-1D49AEFE2882")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class itAccidentPersonClass : _itAccidentPerson, 
        itAccidentPerson, BelriTo._itTableObject
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _itColumn get_Column([In, MarshalAs(
            UnmanagedType.Struct)] object vColumn);
        /// <summary>
        /// The count comes back as a 32-bit int straight from the native call.
        /// </summary>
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
        /// Because oElement is a ref interface pointer marshalled both ways, the caller's variable
        /// may refer to a different element after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FillColumns([In, Out, MarshalAs(
            UnmanagedType.Interface)] ref IXMLDOMElement oElement);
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
