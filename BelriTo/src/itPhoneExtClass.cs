/*
 * COM-imported column class whose members match those of itMonthYearStringClass. All of them run
 * in the COM object behind the _itPhoneExt, itPhoneExt and _itColumn interfaces.
 */
namespace BelriTo
{
    using ITLicensing;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("FB8E7EF0-9F14-4942-9087-827253053E34"), ClassInterface(ClassInterfaceType.None), TypeLibType((short) 2)]
    public class itPhoneExtClass : _itPhoneExt, itPhoneExt, _itColumn
    {
        /// <summary>
        /// The listener is marshalled as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetChangeListener([In, MarshalAs(UnmanagedType.Interface)] _itColumnChangeListener changeListener);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Freeze();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnFreeze();
        /// <summary>
        /// The optional ref parameters are in/out: values the caller supplies go in, and the COM
        /// object can change them on return. sName and the other string arguments travel as BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Initialize([In, MarshalAs(UnmanagedType.BStr)] string sName, [In, Out, Optional] ref bool bIsPrimaryKey, [In, Out, Optional] ref bool bRequired, [In, Out, Optional] ref short nTableNo, [In, Out, Optional] ref short nMaxLength, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string sGlobalDefaultAttr, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string sDisplayFormat, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string sDescription);
        /// <summary>
        /// There is no managed body; the call goes straight to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Enable();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Disable();
    }
}
