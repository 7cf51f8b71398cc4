/*
 * Declares a managed view of a COM interface through which a printer's device name, driver name,
 * port, duplex setting and paper size are read or set. Members carry no bodies; the runtime
 * forwards each property access to the underlying COM object and converts strings to and from
 * BSTRs.
 */
namespace BelriTo {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// With ComImport, no managed class implements this interface. The Guid must match the COM
    /// interface id exactly. The interface has no InterfaceType attribute, so it is treated as
    /// dual, and its member order must follow the COM vtable order. FHidden hides it from
    /// type-library browsers.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("15879686-AEA5-4448-BDD2-2F3EFA317EA1")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface PrinterInfo {
        
        /// <summary>
        /// DeviceName declares only a getter, so callers can read this property but cannot assign
        /// it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        string DeviceName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Each accessor repeats the property's DispId so that late-bound callers reach the getter
        /// and the setter through the same id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        string DriverName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The In attribute marshals the string into the call as a BSTR, and nothing is copied
            // back.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Port uses the same read/write BSTR pattern as DriverName, under its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        string Port {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Duplex crosses as a 16-bit integer with no marshaling attribute. This interface does not
        /// limit which values may be assigned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        short Duplex {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// PaperSize is typed as BelriTo.PaperSizes rather than a plain number, and both accessors
        /// share one DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        BelriTo.PaperSizes PaperSize {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
}
