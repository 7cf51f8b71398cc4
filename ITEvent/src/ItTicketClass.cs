/*
 * Declares a COM-imported ticket row class with no managed bodies; its calls go to the coclass
 * with the Guid shown, through _itTicket, itTicket and BelriTo._itTableObject. It offers the
 * table-row members seen on the restraint classes: column lookup and count, row-state flags, XML
 * fill methods and a save-completed callback taking the new key.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using BelriTo;
using MSXML2;

namespace ITEvent {
    [ComImport]
    [Guid("51613683-1C55-44E7-80B9-56BC25082124")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class itTicketClass : _itTicket, itTicket, BelriTo._itTableObject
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
        /// Read-only here, while IsDirty and IsDeleted have setters.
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

        /// <summary>
        /// The element is passed by reference, so the callee may replace the object the caller
        /// holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FillColumns([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref IXMLDOMElement oElement);

        /// <summary>
        /// bForPersist is passed by reference and defaults to false when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FillXMLElement([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref IXMLDOMElement oElement, [In] [Out] [Optional] [DefaultParameterValue(false)] ref bool bForPersist);

        /// <summary>
        /// The key value is a VARIANT, so its type is not fixed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveCompleted([In] [MarshalAs(UnmanagedType.Struct)] object vPKValue);
    }
}
