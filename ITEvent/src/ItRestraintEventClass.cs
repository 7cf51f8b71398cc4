/*
 * Declares a COM-imported class with no managed bodies. Creating it asks COM for the coclass whose
 * class ID is in the Guid attribute, and each call goes through the interfaces it lists:
 * _itRestraintEvent, itRestraintEvent and BelriTo._itTableObject. Callers read columns through the
 * Column accessor and ColumnCount, track row state with IsNew, IsDirty and IsDeleted, copy values
 * to and from XML elements, and report a finished save with SaveCompleted.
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
    [Guid("AA1DB16A-2261-466B-9DF8-27A8505C28BE")]
    public class itRestraintEventClass : _itRestraintEvent, itRestraintEvent, BelriTo._itTableObject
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

        /// <summary>
        /// Only a getter is declared, so callers cannot set IsNew here, unlike IsDirty and
        /// IsDeleted.
        /// </summary>
        public virtual extern bool IsNew
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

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

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FillColumns([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref IXMLDOMElement oElement);

        /// <summary>
        /// bForPersist is passed by reference and is false when the caller omits it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FillXMLElement([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref IXMLDOMElement oElement, [In] [Out] [Optional] [DefaultParameterValue(false)] ref bool bForPersist);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveCompleted([In] [MarshalAs(UnmanagedType.Struct)] object vPKValue);
    }
}
