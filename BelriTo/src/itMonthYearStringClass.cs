/*
 * COM-imported column class whose members are all extern calls carried out by the COM object.
 * Callers reach it through the _itMonthYearString, itMonthYearString and _itColumn interfaces it
 * lists.
 */
namespace BelriTo
{
    using ITLicensing;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("4C712B1D-8F41-4155-B921-ABF23C87109C"), TypeLibType((short) 2), ClassInterface(ClassInterfaceType.None)]
    public class itMonthYearStringClass : _itMonthYearString, itMonthYearString, _itColumn
    {
        /// <summary>
        /// Passes the listener to the underlying object as a COM interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetChangeListener([In, MarshalAs(UnmanagedType.Interface)] _itColumnChangeListener changeListener);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Freeze();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnFreeze();
        /// <summary>
        /// Only sName is required. Each optional argument is passed by reference as in/out, so the
        /// COM object may write a value back into the caller's variable, and the strings cross as
        /// BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Initialize([In, MarshalAs(UnmanagedType.BStr)] string sName, [In, Out, Optional] ref bool bIsPrimaryKey, [In, Out, Optional] ref bool bRequired, [In, Out, Optional] ref short nTableNo, [In, Out, Optional] ref short nMaxLength, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string sGlobalDefaultAttr, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string sDisplayFormat, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string sDescription);
        /// <summary>
        /// Enable and Disable, like Freeze and UnFreeze, take no arguments and return nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Enable();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Disable();
    }
}
