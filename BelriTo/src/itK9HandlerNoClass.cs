/*
 * Exposes a COM column object to .NET through _itK9HandlerNo, itK9HandlerNo and _itColumn.
 * Constructing the class creates the COM coclass named by the GUID below, and each extern member
 * forwards to it. The wrapper keeps no fields, so every piece of state sits in the COM object.
 */
namespace BelriTo
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// With ClassInterfaceType.None no class interface exists, so calls go through the implemented
    /// interfaces. ComImport and the Guid make new perform COM creation by that class id.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C736B7F0-5726-417A-A3B1-9A23C1ACF48D")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class itK9HandlerNoClass : _itK9HandlerNo, itK9HandlerNo, _itColumn
    {
        /// <summary>
        /// The listener crosses as an interface pointer. When the listener is managed, a COM
        /// callable wrapper keeps it reachable while the COM object holds a reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetChangeListener([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] _itColumnChangeListener changeListener);
        
        /// <summary>
        /// Takes no arguments and returns nothing; any effect appears only through later calls on
        /// this object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Freeze();
        
        /// <summary>
        /// Counterpart of Freeze, with the state kept on the COM side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnFreeze();
        
        /// <summary>
        /// sName is input-only. The remaining seven ref parameters are In/Out, so the COM object
        /// may write new values back into the caller's variables. Booleans cross as VARIANT_BOOL,
        /// nTableNo and nMaxLength as 16-bit integers within -32768 to 32767, and strings as BSTRs.
        /// Optional lets late-bound callers omit them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Initialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] ref bool bIsPrimaryKey, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] ref bool bRequired, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] ref short nTableNo, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] ref short nMaxLength, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sGlobalDefaultAttr, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sDisplayFormat, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sDescription);
        
        /// <summary>
        /// Forwarded to the COM object with no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Enable();
        
        /// <summary>
        /// Counterpart of Enable; the state lives in the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Disable();
    }
}
