/*
 * Wraps a registered COM column class for managed callers. Instantiating itOffenseNoClass creates
 * the COM object with the listed GUID. Each extern method is dispatched by the runtime to that
 * object, so no behaviour lives here. ClassInterface None means callers use the implemented
 * interfaces, including the shared _itColumn interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.Versioning;

namespace BelriTo
{
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("44052014-24D1-4E25-B870-F512CEC812B8"), ComImport]
    public class itOffenseNoClass : _itOffenseNo, itOffenseNo, _itColumn
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetChangeListener([In, MarshalAs(UnmanagedType.Interface)] _itColumnChangeListener changeListener);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Freeze();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnFreeze();
        
        /// <summary>
        /// The by-reference parameters are marshalled in both directions, so the variables passed
        /// for the key, required, table, length, default, format and description arguments can
        /// change after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Initialize([In, MarshalAs(UnmanagedType.BStr)] string sName, [In, Out, Optional] ref bool bIsPrimaryKey, [In, Out, Optional] ref bool bRequired, [In, Out, Optional] ref short nTableNo, [In, Out, Optional] ref short nMaxLength, [In, MarshalAs(UnmanagedType.BStr), Out, Optional] ref string sGlobalDefaultAttr, [In, MarshalAs(UnmanagedType.BStr), Out, Optional] ref string sDisplayFormat, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string sDescription);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Enable();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Disable();
    }
}
