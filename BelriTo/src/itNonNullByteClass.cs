/*
 * Declares a managed wrapper for a COM column class. Creating itNonNullByteClass creates the
 * registered COM object named by the GUID, and every method is an extern stub that the runtime
 * forwards to that object. Because the class also implements _itColumn, code that holds only a
 * _itColumn reference reaches these same members on the same object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.Versioning;

namespace BelriTo
{
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("9F84D14B-BD7C-43A9-9A40-7540D55F8AF1"), ComImport]
    public class itNonNullByteClass : _itNonNullByte, itNonNullByte, _itColumn
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetChangeListener([In, MarshalAs(UnmanagedType.Interface)] _itColumnChangeListener changeListener);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Freeze();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnFreeze();
        
        /// <summary>
        /// All parameters after sName are [In, Out] by-reference, so the caller's variables are
        /// marshalled back after the call and can hold values written by the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Initialize([In, MarshalAs(UnmanagedType.BStr)] string sName, [In, Out, Optional] ref bool bIsPrimaryKey, [In, Out, Optional] ref bool bRequired, [In, Out, Optional] ref short nTableNo, [In, Out, Optional] ref short nMaxLength, [In, MarshalAs(UnmanagedType.BStr), Out, Optional] ref string sGlobalDefaultAttr, [In, MarshalAs(UnmanagedType.BStr), Out, Optional] ref string sDisplayFormat, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string sDescription);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Enable();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Disable();
    }
}
