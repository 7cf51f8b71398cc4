/*
 * Maps itNonPersistentClass onto a COM class identified by its GUID. Constructing it creates the
 * COM object. Each member is declared extern with no managed body, so the runtime routes the call
 * to the object's COM implementation. The object is reachable as _itNonPersistent, as
 * itNonPersistent or as _itColumn, and all three reach one underlying instance.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.Versioning;

namespace BelriTo
{
    [Guid("D6C59187-EFDD-40C6-8F6D-ED3861D9BCC9"), ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class itNonPersistentClass : _itNonPersistent, itNonPersistent, _itColumn
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetChangeListener([In, MarshalAs(UnmanagedType.Interface)] _itColumnChangeListener changeListener);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Freeze();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnFreeze();
        
        /// <summary>
        /// Only sName is passed one way. Every other argument is a ref marked [In, Out], so the
        /// runtime copies values back to the caller's variables when Initialize returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Initialize([In, MarshalAs(UnmanagedType.BStr)] string sName, [In, Out, Optional] ref bool bIsPrimaryKey, [In, Out, Optional] ref bool bRequired, [In, Out, Optional] ref short nTableNo, [In, Out, Optional] ref short nMaxLength, [In, MarshalAs(UnmanagedType.BStr), Out, Optional] ref string sGlobalDefaultAttr, [In, MarshalAs(UnmanagedType.BStr), Out, Optional] ref string sDisplayFormat, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string sDescription);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Enable();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Disable();
    }
}
