/*
 * Wraps a COM employee lookup object for .NET callers. Constructing the class creates the COM
 * object registered under the GUID below, and each method is an extern stub that the runtime
 * forwards to that object. The wrapper has no fields, so any cached data lives on the COM side.
 * GetList hands back the whole list as an MSXML DOM document. Every other method takes a key in
 * lNo and returns one value for it.
 */
namespace BelriTo
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so callers reach the methods
    /// through _itEmployeesCache or itEmployeesCache. ComImport plus the Guid makes new create the
    /// COM object by that class id. FCanCreate marks the coclass as creatable in the type library.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("37549A3A-4BA9-422A-B53F-D0BCACDE6060")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class itEmployeesCacheClass : _itEmployeesCache, itEmployeesCache
    {
        /// <summary>
        /// The result arrives as an IXMLDOMDocument3 interface pointer, which interop wraps in a
        /// runtime callable wrapper. The DispIdAttribute values here and below must match the COM
        /// server's dispatch ids, or late-bound calls reach the wrong method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        public virtual extern MSXML2.IXMLDOMDocument3 GetList();
        
        /// <summary>
        /// lNo is marshalled as a VARIANT, so its variant type follows the boxed value: an int 42
        /// goes across as VT_I4, while the string "42" goes as VT_BSTR. The BSTR result is
        /// converted into a .NET string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetId([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object lNo);
        
        /// <summary>
        /// Takes the same VARIANT key as GetId and returns a BSTR converted to a .NET string. What
        /// an unknown key produces is decided by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object lNo);
        
        /// <summary>
        /// Same key and string marshalling as GetName, under its own dispatch id.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetTitle([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object lNo);
        
        /// <summary>
        /// Same key and string marshalling as GetName, under its own dispatch id.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetBadgeNo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object lNo);
        
        /// <summary>
        /// Same key and string marshalling as GetName, under its own dispatch id.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetMPTNo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object lNo);
        
        /// <summary>
        /// Same key and string marshalling as GetName; the status text comes back as a .NET string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetStatus([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object lNo);
        
        /// <summary>
        /// Returns a VARIANT, so the caller receives a boxed object whose .NET type follows the
        /// variant type. VT_EMPTY arrives as null and VT_NULL as DBNull.Value, so test the result
        /// before casting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        public virtual extern object GetEmployeeDivision([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object lNo);
        
        /// <summary>
        /// Follows the same VARIANT return rules as GetEmployeeDivision, including null for
        /// VT_EMPTY and DBNull.Value for VT_NULL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        public virtual extern object GetEmployeeTeam([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object lNo);
        
        /// <summary>
        /// In COM interop the bool return is marshalled as a VARIANT_BOOL, and zero is read as
        /// false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        public virtual extern bool EmployeeIsK9Handler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object lNo);
        
        /// <summary>
        /// Returns a VARIANT_BOOL converted to bool, keyed by the same VARIANT lNo as the getters
        /// above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        public virtual extern bool AllowSelection([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object lNo);
        
        /// <summary>
        /// The result is a VARIANT, so its .NET type depends on what the COM object puts in it.
        /// Check for null or DBNull.Value before using it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809355)]
        public virtual extern object GetK9ForEmployee([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object lNo);
        
        /// <summary>
        /// Unlike EmployeeIsK9Handler, this returns a VARIANT rather than a bool, so the result
        /// must be type-checked before it is treated as a flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        public virtual extern object EmployeeHasK9([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object lNo);
    }
}
