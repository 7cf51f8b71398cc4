/*
 * Declares a managed class bound by GUID to a COM class and forwards its two extern methods to
 * that object. Each takes one path string and returns one, and both directions are marshaled as
 * BSTRs.
 */
#pragma warning disable 1591

namespace BelriTo
{
    /// <summary>
    /// No class interface is exposed, so COM clients use _NetworkUtils or NetworkUtils to reach
    /// these members.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("D6728FC5-CC77-466F-AD12-7717F87F1ED1")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class NetworkUtilsClass : _NetworkUtils, NetworkUtils
    {
        // Methods
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string ToMappedPathOrSelf([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sUncPath);
        /// <summary>
        /// This takes sMappedPath where the method above takes sUncPath. Both copy the returned
        /// BSTR into a managed string and raise a failing HRESULT as an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string ToUncPathOrSelf([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sMappedPath);
    }
}
