/*
 * Declares a managed class bound to a COM class by its GUID. Constructing it creates the COM
 * object, and the runtime forwards each extern method to the matching member of that object. By
 * signature, Append and Decode hand back another MaterializedPath, Encode produces a string that
 * Decode accepts, and ToBase36 and FromBase36 convert between int and string. A failing HRESULT
 * from any of these calls is raised in .NET as an exception.
 */
#pragma warning disable 1591

namespace BelriTo
{
    /// <summary>
    /// No class interface is exposed, so COM clients see these members only through
    /// _MaterializedPath and MaterializedPath.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("DCA5FD1C-0E13-4080-A3D3-632D369A5BEC")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    public class MaterializedPathClass : _MaterializedPath, MaterializedPath
    {
        /// <summary>
        /// The int goes in by value. The result comes back as an interface pointer wrapped as a
        /// managed MaterializedPath, so the signature alone does not show whether it is this object
        /// or a new one.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern MaterializedPath Append([global::System.Runtime.InteropServices.InAttribute()] int ID);
        
        /// <summary>
        /// The BSTR returned by the COM object is copied into a managed string, and the marshaler
        /// frees it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  string Encode();
        
        /// <summary>
        /// The managed string is passed in as a BSTR, and a null string goes as a null BSTR. The
        /// result is wrapped like the one from Append.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern MaterializedPath Decode([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string EncodedPath);
        
        /// <summary>
        /// Takes no arguments, so the answer depends only on the state held inside the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  bool IsCyclic();
        
        /// <summary>
        /// This overloads object.Equals rather than overriding it. A call whose argument is
        /// statically typed object binds to the managed object.Equals and never reaches this COM
        /// member.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Equals([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] MaterializedPath Other);
        
        /// <summary>
        /// The int is passed by value, and the text comes back as a BSTR copied into a managed
        /// string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  string ToBase36([global::System.Runtime.InteropServices.InAttribute()] int Value);
        
        /// <summary>
        /// This is the reverse direction of ToBase36 by signature: a BSTR goes in and an int comes
        /// out. Text the COM side rejects surfaces as an exception, not as a sentinel value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  int FromBase36([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string text);
    }
}
