/*
 * Exposes objects from the ITServer COM type library to .NET code, so callers can create them and
 * call them. Each ComImport class is created by COM from its GUID when built with new. Its extern
 * members have no managed body, so the runtime forwards each call to the COM object. Strings cross
 * as BSTRs, XML results come back as MSXML IXMLDOMDocument3 interface pointers, and the one
 * loosely typed parameter crosses as a VARIANT. The ___v0 interfaces give typed views with
 * matching DispIds, itModuleNumbers names module numbers as ints, and the two persist classes with
 * ComSourceInterfaces raise COM events into .NET handlers.
 */
namespace ITServer
{


    /// <summary>
    /// Because of ComImport plus Guid, new itMasterListPersistClass() asks COM to create the class
    /// registered under this GUID. If nothing is registered under it, construction throws a
    /// COMException instead of returning an object.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("548B1AB5-AA17-40CE-A6CF-F843A75C538E")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute((short)2)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute((short)0)]
    public class itMasterListPersistClass : _itMasterListPersist, itMasterListPersist
    {

        /// <summary>
        /// nTableNo is a 16-bit short, so the usable range is -32768 to 32767; an int such as 40000
        /// cast in an unchecked context arrives as -25536. The returned interface pointer is
        /// wrapped in a runtime callable wrapper, and a null pointer from the server becomes a null
        /// reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        public virtual extern global::MSXML2.IXMLDOMDocument3 FetchTable([global::System.Runtime.InteropServices.InAttribute()]short nTableNo);

        /// <summary>
        /// Takes no input and hands back whatever document the server builds for this call, wrapped
        /// like the FetchTable result. The DispId must equal the one the server publishes, because
        /// late-bound callers look the method up by that number.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        public virtual extern global::MSXML2.IXMLDOMDocument3 FetchLoadedTables();

        /// <summary>
        /// No PreserveSig is set, so a failing HRESULT from the server does not come back as a
        /// return value; the runtime throws it as an exception (usually COMException) at this call.
        /// The same holds for every extern member here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        public virtual extern void InvalidateEmployeeCache();

        /// <summary>
        /// sSectionName is marshalled as a BSTR, where a null string becomes a null BSTR and an
        /// empty string becomes a zero-length BSTR, so the server can tell the two apart.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        public virtual extern void InvalidateCacheSection([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sSectionName);

        /// <summary>
        /// Same shape as FetchLoadedTables: no arguments, with an IXMLDOMDocument3 or null as the
        /// result; the COM object stays alive while the wrapper is reachable or until
        /// Marshal.ReleaseComObject releases it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        public virtual extern global::MSXML2.IXMLDOMDocument3 FetchPersonnel();

        /// <summary>
        /// Another argument-free document fetch. Its DispId follows the previous one by one, and
        /// each number must match the server exactly.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        public virtual extern global::MSXML2.IXMLDOMDocument3 FetchK9s();

        /// <summary>
        /// Returns the document for this fetch; failures surface as exceptions, not as a null
        /// document, unless the server itself returns a null pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        public virtual extern global::MSXML2.IXMLDOMDocument3 FetchOffenses();

        /// <summary>
        /// This is the one method in this class that returns a string. The marshaller copies the
        /// returned BSTR into a managed string and frees the BSTR, so the caller owns nothing
        /// unmanaged afterwards; nNo has the same short range as nTableNo.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        public virtual extern string FetchOffenseText([global::System.Runtime.InteropServices.InAttribute()]short nNo);

        /// <summary>
        /// Argument-free document fetch; the result is an interface wrapper, not a parsed .NET
        /// XmlDocument, so callers use the MSXML members on it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809355)]
        public virtual extern global::MSXML2.IXMLDOMDocument3 FetchTicketViolations();

        /// <summary>
        /// Document fetch with no parameters; the DispId ties this name to the server's dispatch
        /// entry.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        public virtual extern global::MSXML2.IXMLDOMDocument3 FetchAgencies();

        /// <summary>
        /// Document fetch with no parameters, following the same marshalling as the other Fetch
        /// members.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809357)]
        public virtual extern global::MSXML2.IXMLDOMDocument3 FetchStorageLocations();

        /// <summary>
        /// sModule is a plain BSTR, not an itModuleNumbers value, so passing a module needs an
        /// explicit conversion, and the two obvious conversions differ. itModuleTicket.ToString()
        /// yields the member name, while ((int)itModuleNumbers.itModuleTicket).ToString() yields
        /// "14".
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        public virtual extern global::MSXML2.IXMLDOMDocument3 FetchReportDefs([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sModule);

        /// <summary>
        /// Unlike FetchReportDefs, this takes no module argument.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        public virtual extern global::MSXML2.IXMLDOMDocument3 FetchAllReportDefs();

        /// <summary>
        /// Argument-free document fetch, marshalled the same way as the other IXMLDOMDocument3
        /// results.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        public virtual extern global::MSXML2.IXMLDOMDocument3 FetchAttachmentFolders();

        /// <summary>
        /// Argument-free document fetch; a server-side failure comes back as an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809361)]
        public virtual extern global::MSXML2.IXMLDOMDocument3 FetchStreetNames();

        /// <summary>
        /// Takes nothing and returns nothing, so the only sign of failure the caller sees is an
        /// exception from a failed HRESULT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809362)]
        public virtual extern void Refresh();

        /// <summary>
        /// Returns a document interface like the Fetch members; the DispId sits between Refresh and
        /// FetchUsers.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809363)]
        public virtual extern global::MSXML2.IXMLDOMDocument3 CreateMasterCacheDocument();

        /// <summary>
        /// Argument-free document fetch.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809364)]
        public virtual extern global::MSXML2.IXMLDOMDocument3 FetchUsers();

        /// <summary>
        /// Argument-free document fetch; its DispId is one above FetchUsers.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809365)]
        public virtual extern global::MSXML2.IXMLDOMDocument3 FetchUserGroups();

        /// <summary>
        /// Argument-free document fetch; its DispId is one above FetchUserGroups.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809366)]
        public virtual extern global::MSXML2.IXMLDOMDocument3 FetchUserGroupPermissions();

        /// <summary>
        /// Argument-free document fetch; its DispId is one above FetchUserGroupPermissions.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809367)]
        public virtual extern global::MSXML2.IXMLDOMDocument3 FetchModules();

        /// <summary>
        /// The DispId here jumps past several numbers after FetchModules. Each DispId must equal
        /// the one the server assigns, so the sequence must not be renumbered to close the jump.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809371)]
        public virtual extern global::MSXML2.IXMLDOMDocument3 FetchServerInfo();
    }

    /// <summary>
    /// No InterfaceType attribute is given, so this is treated as a dual interface. Calls through
    /// it use vtable slots in declaration order, which means members must keep this order and these
    /// signatures. Casting a COM object to this type runs QueryInterface with this GUID and throws
    /// InvalidCastException if the object does not support it.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("BCFCACFF-E0D7-4882-B987-C7B89E8E1A1C")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute((short)16)]
    public interface itMasterListPersist___v0
    {

        /// <summary>
        /// First slot after the IDispatch methods; it has the same signature and DispId as
        /// FetchTable on the class, with the same short range for nTableNo.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        global::MSXML2.IXMLDOMDocument3 FetchTable([global::System.Runtime.InteropServices.InAttribute()]short nTableNo);

        /// <summary>
        /// Second slot. Moving it or inserting a member above it would shift every later call to
        /// the wrong server method.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        global::MSXML2.IXMLDOMDocument3 FetchLoadedTables();

        /// <summary>
        /// Void slot. A failed HRESULT still throws, because no PreserveSig is set.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        void InvalidateEmployeeCache();

        /// <summary>
        /// The section name crosses as a BSTR, so a null string and an empty string reach the
        /// server as different values.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        void InvalidateCacheSection([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sSectionName);

        /// <summary>
        /// Slot order continues from here; each remaining member matches its counterpart on
        /// itMasterListPersistClass by name, signature and DispId.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        global::MSXML2.IXMLDOMDocument3 FetchPersonnel();

        /// <summary>
        /// Same argument-free document fetch as the class member with this DispId.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        global::MSXML2.IXMLDOMDocument3 FetchK9s();

        /// <summary>
        /// Same argument-free document fetch as the class member with this DispId.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        global::MSXML2.IXMLDOMDocument3 FetchOffenses();

        /// <summary>
        /// The returned BSTR is copied into a managed string and freed by the marshaller; nNo is
        /// limited to the short range.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        string FetchOffenseText([global::System.Runtime.InteropServices.InAttribute()]short nNo);

        /// <summary>
        /// Same argument-free document fetch as the class member with this DispId.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809355)]
        global::MSXML2.IXMLDOMDocument3 FetchTicketViolations();

        /// <summary>
        /// Same argument-free document fetch as the class member with this DispId.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        global::MSXML2.IXMLDOMDocument3 FetchAgencies();

        /// <summary>
        /// Same argument-free document fetch as the class member with this DispId.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809357)]
        global::MSXML2.IXMLDOMDocument3 FetchStorageLocations();

        /// <summary>
        /// The module is passed as text, so any itModuleNumbers value has to be turned into a
        /// string first.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        global::MSXML2.IXMLDOMDocument3 FetchReportDefs([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sModule);

        /// <summary>
        /// No module filter is passed, unlike the slot just before it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        global::MSXML2.IXMLDOMDocument3 FetchAllReportDefs();

        /// <summary>
        /// Same argument-free document fetch as the class member with this DispId.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        global::MSXML2.IXMLDOMDocument3 FetchAttachmentFolders();

        /// <summary>
        /// Same argument-free document fetch as the class member with this DispId.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809361)]
        global::MSXML2.IXMLDOMDocument3 FetchStreetNames();

        /// <summary>
        /// Void, argument-free slot; its only observable failure is an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809362)]
        void Refresh();

        /// <summary>
        /// Returns a document interface pointer, or null if the server returns none.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809363)]
        global::MSXML2.IXMLDOMDocument3 CreateMasterCacheDocument();

        /// <summary>
        /// Same argument-free document fetch as the class member with this DispId.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809364)]
        global::MSXML2.IXMLDOMDocument3 FetchUsers();

        /// <summary>
        /// Same argument-free document fetch as the class member with this DispId.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809365)]
        global::MSXML2.IXMLDOMDocument3 FetchUserGroups();

        /// <summary>
        /// Same argument-free document fetch as the class member with this DispId.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809366)]
        global::MSXML2.IXMLDOMDocument3 FetchUserGroupPermissions();

        /// <summary>
        /// Same argument-free document fetch as the class member with this DispId.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809367)]
        global::MSXML2.IXMLDOMDocument3 FetchModules();

        /// <summary>
        /// Last slot, with the same DispId jump as the class member. Its vtable position comes from
        /// being declared last, not from the size of its DispId.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809371)]
        global::MSXML2.IXMLDOMDocument3 FetchServerInfo();
    }

    /// <summary>
    /// The underlying type is int, so a value can be cast to and from int directly. There is no
    /// Flags attribute, and the values are not bit-distinct, so combining members with | gives a
    /// meaningless number.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("C03D1252-70BF-486E-80D1-DDD77BBCB049")]
    public enum itModuleNumbers : int
    {

        /// <summary>
        /// Numbering starts at 1, so default(itModuleNumbers) is 0, which matches no member;
        /// Enum.IsDefined returns false for it.
        /// </summary>
        itModulePersonnel = 1,

        itModuleDailyLog = 2,

        itModuleAsset = 3,

        itModuleMIPerson = 4,

        itModuleMIBusiness = 5,

        itModuleMIProperty = 6,

        itModuleMIVehicle = 7,

        itModuleMILocation = 8,

        itModuleComplaint = 9,

        itModuleIncident = 10,

        /// <summary>
        /// Values run one after another from 1 through 12.
        /// </summary>
        itModuleArrest = 11,

        /// <summary>
        /// No member has the value 13, so (itModuleNumbers)13 is a legal cast but Enum.IsDefined
        /// returns false and ToString() gives "13".
        /// </summary>
        itModuleAccident = 12,

        /// <summary>
        /// Numbering resumes at 14 after the jump and then runs one after another up to 20.
        /// </summary>
        itModuleTicket = 14,

        itModuleCitation = 15,

        itModuleWarrant = 16,

        itModuleFieldContact = 17,

        itModuleRegistration = 18,

        itModuleRestraint = 19,

        /// <summary>
        /// The highest value is 20; any int above it, or below 1, is undefined for this enum.
        /// </summary>
        itModuleK9 = 20,
    }

    /// <summary>
    /// Besides the persist methods, this class raises events. ComSourceInterfaces names the source
    /// interface as a null-separated list ended by an extra null, here holding the single name
    /// __itPersonnelPersist, and implementing __itPersonnelPersist_Event is what gives .NET the
    /// event members below.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("CEF896AD-F2DC-4295-976E-B7CE439DC7E5")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute((short)2)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute((short)0)]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("ITServer.__itPersonnelPersist\0\0")]
    public class itPersonnelPersistClass : _itPersonnelPersist, itPersonnelPersist, __itPersonnelPersist_Event
    {

        /// <summary>
        /// lKey is a 32-bit int, matching a COM long. The result is a document interface or null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        public virtual extern global::MSXML2.IXMLDOMDocument3 Fetch([global::System.Runtime.InteropServices.InAttribute()] int lKey);

        /// <summary>
        /// lOfficerNo is a 32-bit int and sAuditDesc crosses as a BSTR. The method returns nothing,
        /// so a failed HRESULT reaches the caller only as an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        public virtual extern void Delete([global::System.Runtime.InteropServices.InAttribute()] int lOfficerNo, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sAuditDesc);

        /// <summary>
        /// oDoc is passed by reference with In and Out, so the server receives the caller's
        /// document and may hand back a different one. After var d = doc; Save(ref doc, text); the
        /// variable doc may no longer refer to d.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        public virtual extern void Save([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::MSXML2.IXMLDOMDocument3 oDoc, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sAuditDesc);
        /// <summary>
        /// Attaching the first handler to any of these events connects a sink to the object's
        /// connection point for the source interface, and detaching the last one disconnects it.
        /// Handlers run when the server raises the event, on the thread COM delivers the callback
        /// to.
        /// </summary>
        public virtual extern event __itPersonnelPersist_DeleteCompletedEventHandler DeleteCompleted;
        /// <summary>
        /// The delegate type fixes the handler's parameters.
        /// </summary>
        public virtual extern event __itPersonnelPersist_DeleteFailedEventHandler DeleteFailed;
        /// <summary>
        /// Raised through the same connection as the other three events on this class.
        /// </summary>
        public virtual extern event __itPersonnelPersist_SaveCompletedEventHandler SaveCompleted;
        /// <summary>
        /// Raised through the same connection as the other three events on this class.
        /// </summary>
        public virtual extern event __itPersonnelPersist_SaveFailedEventHandler SaveFailed;
    }

    /// <summary>
    /// Same member shape as itPersonnelPersistClass, but it has its own GUID and its own source
    /// interface, __itRegistrationPersist, for events.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("76A60F94-31BC-43AD-9C2A-D6CED3970488")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute((short)2)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute((short)0)]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("ITServer.__itRegistrationPersist\0\0")]
    public class itRegistrationPersistClass : _itRegistrationPersist, itRegistrationPersist, __itRegistrationPersist_Event
    {

        /// <summary>
        /// lKey is a 32-bit int; the result is a document interface or null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        public virtual extern global::MSXML2.IXMLDOMDocument3 Fetch([global::System.Runtime.InteropServices.InAttribute()] int lKey);

        /// <summary>
        /// lRegisterNo is a 32-bit int and sAuditDesc crosses as a BSTR; failure surfaces as an
        /// exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        public virtual extern void Delete([global::System.Runtime.InteropServices.InAttribute()] int lRegisterNo, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sAuditDesc);

        /// <summary>
        /// The In/Out ref means the caller's oDoc variable may point to a different document after
        /// the call returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        public virtual extern void Save([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::MSXML2.IXMLDOMDocument3 oDoc, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sAuditDesc);
        /// <summary>
        /// Attaching the first handler connects a sink for __itRegistrationPersist, and detaching
        /// the last one disconnects it.
        /// </summary>
        public virtual extern event __itRegistrationPersist_DeleteCompletedEventHandler DeleteCompleted;
        /// <summary>
        /// The delegate type fixes the handler's parameters.
        /// </summary>
        public virtual extern event __itRegistrationPersist_DeleteFailedEventHandler DeleteFailed;
        /// <summary>
        /// Raised through the same connection as the other three events on this class.
        /// </summary>
        public virtual extern event __itRegistrationPersist_SaveCompletedEventHandler SaveCompleted;
        /// <summary>
        /// Raised through the same connection as the other three events on this class.
        /// </summary>
        public virtual extern event __itRegistrationPersist_SaveFailedEventHandler SaveFailed;
    }

    /// <summary>
    /// Only Initialize and AddParameter are declared on this class; the typed view in
    /// itRequestInfo___v0 also lists properties.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("57B2F6F0-67E0-4083-8750-1459134F4024")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute((short)2)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute((short)0)]
    public class itRequestInfoClass : _itRequestInfo, itRequestInfo
    {

        /// <summary>
        /// sXML is passed as BSTR text, not as a document object, so callers holding an
        /// IXMLDOMDocument pass its xml text.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        public virtual extern void Initialize([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sXML);

        /// <summary>
        /// With UnmanagedType.Struct, the object crosses as a VARIANT. An int becomes VT_I4, a
        /// string becomes VT_BSTR, a DateTime becomes VT_DATE, and null becomes VT_EMPTY.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809355)]
        public virtual extern void AddParameter([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object paramValue);
    }

    /// <summary>
    /// Dual interface by default, so vtable slots follow declaration order. Each property accessor
    /// takes its own slot, with get before set.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("AA8188D9-7060-43D0-B003-150D4B11773C")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute((short)16)]
    public interface itRequestInfo___v0
    {

        /// <summary>
        /// First slot, matching Initialize on the class with the same DispId.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        void Initialize([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sXML);

        /// <summary>
        /// The getter and setter share one DispId, as COM property get and put do, and sit in two
        /// consecutive vtable slots.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        string RequestType
        {
            // Returns the BSTR as a managed string, and the marshaller frees the BSTR.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            get;
            // The assigned string crosses as a BSTR, and a null value becomes a null BSTR.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read/write BSTR property with one DispId shared by both accessors.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        string UserId
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read/write BSTR property with one DispId shared by both accessors.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        string ClassName
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read/write BSTR property with one DispId shared by both accessors.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        string ProcedureName
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Declared after four properties, so its vtable slot comes after their eight accessors,
        /// even though its DispId matches the class method.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809355)]
        void AddParameter([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object paramValue);

        /// <summary>
        /// Read-only here, since there is no setter. The value is a VBA Collection interface, not a
        /// .NET collection, so callers use its own members.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        global::VBA.Collection parameters
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            get;
        }

        /// <summary>
        /// There is no MarshalAs on the return, so default array marshalling applies: a SAFEARRAY
        /// comes back as a managed System.Array whose element type and rank follow the SAFEARRAY.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        global::System.Array ParametersAsArray
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            get;
        }

        /// <summary>
        /// Get-only BSTR property; it can be read but not assigned through this interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        string XML
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            get;
        }

        /// <summary>
        /// Get-only; it returns an MSXML element interface, or null if the server returns none.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        global::MSXML2.IXMLDOMElement RootElement
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            get;
        }

        /// <summary>
        /// Declared last, so its two accessors take the final vtable slots even though its DispId
        /// is the largest. Slot position follows declaration order, not DispId value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        string DatabaseId
        {
            // Returns the BSTR as a managed string.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027084)]
            get;
            // The assigned string crosses as a BSTR, and a null value becomes a null BSTR.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027084)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }
}
