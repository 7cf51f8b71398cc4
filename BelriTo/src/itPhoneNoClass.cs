/*
 * Binds itPhoneNoClass to a registered COM class identified by its GUID, so constructing it
 * creates that COM object. Each extern member is a stub the runtime forwards to the object's own
 * implementation. The class carries the same column members as the other _itColumn classes, so it
 * can be handled through _itColumn wherever a column is expected.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.Versioning;

namespace BelriTo
{
    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("8580FD2F-6825-4C4F-B30E-C9223824F08E"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class itPhoneNoClass : _itPhoneNo, itPhoneNo, _itColumn
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetChangeListener([In, MarshalAs(UnmanagedType.Interface)] _itColumnChangeListener changeListener);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Freeze();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnFreeze();
        
        /// <summary>
        /// Each optional ref argument is marshalled both in and out. After the call, the caller's
        /// variables reflect whatever the COM implementation left in them, not necessarily what was
        /// passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Initialize([In, MarshalAs(UnmanagedType.BStr)] string sName, [Out, In, Optional] ref bool bIsPrimaryKey, [In, Optional, Out] ref bool bRequired, [In, Out, Optional] ref short nTableNo, [Out, In, Optional] ref short nMaxLength, [In, Optional, Out, MarshalAs(UnmanagedType.BStr)] ref string sGlobalDefaultAttr, [In, Optional, Out, MarshalAs(UnmanagedType.BStr)] ref string sDisplayFormat, [Optional, Out, In, MarshalAs(UnmanagedType.BStr)] ref string sDescription);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Enable();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Disable();
    }
}
