/*
 * Declares a managed class bound by GUID to a COM class whose extern methods the runtime forwards
 * to that object. By signature it offers a collection of names, a PrinterInfo looked up by name, a
 * Windows default getter, a VB default setter and getter pair, and a boolean query. Strings cross
 * as BSTRs and objects cross as interface pointers.
 */
#pragma warning disable 1591

namespace BelriTo
{
    /// <summary>
    /// Constructing this class creates the COM object for this GUID. No class interface is exposed,
    /// so COM clients go through _PrinterUtils or PrinterUtils.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("EAD1F987-4D67-4597-B549-D542C128D86B")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PrinterUtilsClass : _PrinterUtils, PrinterUtils
    {
        // Methods
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern VBA.Collection GetPrinterNames();
        /// <summary>
        /// The name goes in as a BSTR, and the result comes back as an interface pointer wrapped as
        /// BelriTo.PrinterInfo.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern BelriTo.PrinterInfo GetPrinterInfo([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sPrinterName);
        /// <summary>
        /// Takes no arguments and returns a BSTR copied into a managed string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetWindowsDefaultPrinter();
        /// <summary>
        /// The only member here that changes state in the COM object, by signature: it takes a name
        /// and returns nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetVBDefaultPrinter([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sPrinterName);
        /// <summary>
        /// This is the read side of SetVBDefaultPrinter. Its value comes from the COM object, not
        /// from anything cached on the managed side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetVBDefaultPrinter();
        /// <summary>
        /// Takes no arguments and returns a bool. Like every member here, a failing HRESULT is
        /// raised as an exception instead of returning false.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  bool IsWindowsManagingDefaultPrinter();
    }
}
