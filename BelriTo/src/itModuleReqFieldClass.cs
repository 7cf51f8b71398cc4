/*
 * Exposes a COM table object to .NET through _itModuleReqField, itModuleReqField and
 * _itTableObject. new creates the coclass with the GUID below, and each extern method forwards to
 * it, so all row data is held by the COM object.
 */
namespace BelriTo
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// With no class interface generated, callers reach members through the implemented interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("A4C4CF7C-3807-4B0F-9C76-B2E54F6D76D1")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class itModuleReqFieldClass : _itModuleReqField, itModuleReqField, _itTableObject
    {
        /// <summary>
        /// Returns a 32-bit int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int ColumnCount();
        
        /// <summary>
        /// The element is an In/Out ref, so the COM side may swap in a different element. Use the
        /// variable's value after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FillColumns([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement);
        
        /// <summary>
        /// bForPersist is optional, defaulting to false for a late-bound caller that omits it.
        /// oElement is In/Out as in FillColumns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FillXMLElement([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] ref bool bForPersist);
        
        /// <summary>
        /// vPKValue crosses as a VARIANT typed by the boxed value passed in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveCompleted([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vPKValue);
    }
}
