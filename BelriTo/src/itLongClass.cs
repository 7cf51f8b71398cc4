/*
 * Exposes a COM column object to .NET through _itLong, itLong and _itColumn. Creating the class
 * instantiates the COM coclass with the GUID below, and every extern method forwards to it. The
 * wrapper has no fields, so listener, freeze and enable state are all held by the COM object.
 */
namespace BelriTo
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// No class interface is generated, so members are reached through the implemented interfaces.
    /// ComImport with the Guid turns new into COM creation by that class id.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("44CDD0F8-08DB-4B34-BF8C-88C60E8F2F36")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class itLongClass : _itLong, itLong, _itColumn
    {
        /// <summary>
        /// The listener is passed as an interface pointer. A managed implementation gets a COM
        /// callable wrapper that keeps it alive while COM references it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetChangeListener([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] _itColumnChangeListener changeListener);
        
        /// <summary>
        /// Takes no arguments and returns nothing. Any effect shows only through later calls on
        /// this object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Freeze();
        
        /// <summary>
        /// Counterpart of Freeze; the state lives in the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnFreeze();
        
        /// <summary>
        /// The seven ref parameters after sName are In/Out, so the COM object may write new values
        /// into the caller's variables. Bools are marshalled as VARIANT_BOOL, nTableNo and
        /// nMaxLength as 16-bit integers from -32768 to 32767, and strings as BSTRs. Optional lets
        /// late-bound callers omit them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Initialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] ref bool bIsPrimaryKey, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] ref bool bRequired, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] ref short nTableNo, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] ref short nMaxLength, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sGlobalDefaultAttr, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sDisplayFormat, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sDescription);
        
        /// <summary>
        /// Forwarded to the COM object with no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Enable();
        
        /// <summary>
        /// Counterpart of Enable, handled on the COM side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Disable();
    }
}
