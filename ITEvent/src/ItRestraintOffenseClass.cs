/*
 * Declares a COM-imported class whose extern members are forwarded to the coclass named by its
 * Guid, through _itRestraintOffense, itRestraintOffense and BelriTo._itTableObject. It exposes the
 * same table-row surface as the other table classes here. Columns are read by key or counted, row
 * state is kept in three flags, values move to and from XML elements, and SaveCompleted takes the
 * key produced by a save.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using BelriTo;
using MSXML2;
using VBA;

namespace ITEvent {
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("0B6E57E7-4641-4E44-B312-687B2EEA37F7")]
    public class itRestraintOffenseClass : _itRestraintOffense, itRestraintOffense, BelriTo._itTableObject
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _itColumn get_Column([In] [MarshalAs(UnmanagedType.Struct)] object vColumn);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int ColumnCount();

        public virtual extern string SQLTableName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        public virtual extern bool IsNew
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Settable as well as readable, so callers can mark the row clean or changed themselves.
        /// </summary>
        public virtual extern bool IsDirty
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        public virtual extern bool IsDeleted
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// The element is passed by reference in both directions, so the callee may hand back a
        /// different element object than the one passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FillColumns([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref IXMLDOMElement oElement);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FillXMLElement([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref IXMLDOMElement oElement, [In] [Out] [Optional] [DefaultParameterValue(false)] ref bool bForPersist);

        /// <summary>
        /// The primary key value arrives as a VARIANT, so its type is whatever the caller passes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveCompleted([In] [MarshalAs(UnmanagedType.Struct)] object vPKValue);
    }
}
