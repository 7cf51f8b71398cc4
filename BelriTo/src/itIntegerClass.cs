/*
 * Exposes a COM column object to .NET through _itInteger, itInteger and _itColumn. new creates the
 * coclass with the GUID below, and each extern method forwards to it. There are no managed fields,
 * so the listener, frozen and enabled state all live in the COM object.
 */
namespace BelriTo
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ClassInterfaceType.None leaves no generated class interface, so members are reached through
    /// the implemented interfaces. ComImport and the Guid tie new to COM creation of that class id.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("CD063931-4CEC-4981-8828-C78CE8CD8C3E")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class itIntegerClass : _itInteger, itInteger, _itColumn
    {
        /// <summary>
        /// The listener is passed as an interface pointer. A managed listener is wrapped in a COM
        /// callable wrapper and kept alive while the COM side references it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetChangeListener([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] _itColumnChangeListener changeListener);
        
        /// <summary>
        /// Takes no arguments and returns nothing. Its effect is visible only through later calls
        /// on this object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Freeze();
        
        /// <summary>
        /// Counterpart of Freeze; the state involved belongs to the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnFreeze();
        
        /// <summary>
        /// All parameters after sName are In/Out refs, so the COM object can overwrite the caller's
        /// variables. The bools travel as VARIANT_BOOL, the two shorts as 16-bit values limited to
        /// -32768 to 32767, and the strings as BSTRs. Optional allows late-bound callers to omit
        /// them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Initialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] ref bool bIsPrimaryKey, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] ref bool bRequired, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] ref short nTableNo, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] ref short nMaxLength, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sGlobalDefaultAttr, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sDisplayFormat, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sDescription);
        
        /// <summary>
        /// Enable and Disable are forwarded unchanged, with no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Enable();
        
        /// <summary>
        /// Counterpart of Enable, handled entirely by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Disable();
    }
}
