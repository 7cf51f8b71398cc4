/*
 * Declares the managed interfaces through which code calls a set of COM components. These include
 * lookup caches that return whole lists as MSXML IXMLDOMDocument3 and single values keyed by a
 * VARIANT; a table collection whose row objects write themselves into XML elements; path, network
 * and printer helpers; and a mail sender. Most members carry a DispId so that late-bound calls
 * reach the server's member by number, and MarshalAs picks BSTR for strings, VARIANT for object
 * and an interface pointer for COM objects. The last group pairs each underscore-prefixed
 * interface with a plain-named one marked CoClass, and three of those also inherit an _Event
 * interface so handlers attach on the same reference.
 */
namespace BelriTo
{
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using MSXML2;
    using VBA;

    public interface _InformantMailer
    {
        /// <summary>
        /// 1610809344 is 0x60030000 written in decimal. A late-bound caller reaches Send by this
        /// number, so it has to match the DISPID the mail object uses; the message itself is passed
        /// as a COM interface pointer.
        /// </summary>
        [DispId(1610809344)]
        void Send([In] [MarshalAs(UnmanagedType.Interface)] ITMailServices.MailMessage m);
    }

    /// <summary>
    /// Append and Decode return MaterializedPath, the coclass-linked interface declared further
    /// down, so calls can chain. For example, path.Append(5).Encode() appends the ID 5 and then
    /// encodes the path that the first call returned.
    /// </summary>
    public interface _MaterializedPath
    {
        /// <summary>
        /// These DispIds start at 1610809347 and skip 1610809351. Each is a fixed number the server
        /// answers to, so the gaps stay rather than being renumbered.
        /// </summary>
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MaterializedPath Append([In] int ID);
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Encode();
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MaterializedPath Decode([In] [MarshalAs(UnmanagedType.BStr)] string EncodedPath);
        /// <summary>
        /// A bool with no MarshalAs in a COM interface marshals as VARIANT_BOOL, COM's 16-bit
        /// boolean.
        /// </summary>
        [DispId(1610809350)]
        bool IsCyclic();
        /// <summary>
        /// This Equals takes a MaterializedPath, so on an implementing class it overloads
        /// object.Equals instead of overriding it. A call whose argument is typed as object still
        /// binds to object.Equals.
        /// </summary>
        [DispId(1610809352)]
        bool Equals([In] [MarshalAs(UnmanagedType.Interface)] MaterializedPath Other);
        [DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToBase36([In] int Value);
        /// <summary>
        /// ToBase36 turns a 32-bit int into a BSTR, and FromBase36 turns a BSTR back into an int,
        /// so any result of FromBase36 lies within the int range.
        /// </summary>
        [DispId(1610809354)]
        int FromBase36([In] [MarshalAs(UnmanagedType.BStr)] string text);
    }

    public interface _NetworkUtils
    {
        /// <summary>
        /// Both methods take and return a path as a BSTR; the parameter names, sUncPath and
        /// sMappedPath, give the form each one expects as input.
        /// </summary>
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToMappedPathOrSelf([In] [MarshalAs(UnmanagedType.BStr)] string sUncPath);
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToUncPathOrSelf([In] [MarshalAs(UnmanagedType.BStr)] string sMappedPath);
    }

    public interface _PrinterUtils
    {
        /// <summary>
        /// The printer names come back as a VBA.Collection, so .NET callers walk them as a COM
        /// collection rather than a typed list. GetPrinterInfo takes a printer name as a BSTR.
        /// </summary>
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VBA.Collection GetPrinterNames();
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BelriTo.PrinterInfo GetPrinterInfo([In] [MarshalAs(UnmanagedType.BStr)] string sPrinterName);
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetWindowsDefaultPrinter();
        /// <summary>
        /// Only the VB default printer has a setter here. The Windows default is read through
        /// GetWindowsDefaultPrinter, and nothing in this interface sets it.
        /// </summary>
        [DispId(1610809347)]
        void SetVBDefaultPrinter([In] [MarshalAs(UnmanagedType.BStr)] string sPrinterName);
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetVBDefaultPrinter();
        [DispId(1610809349)]
        bool IsWindowsManagingDefaultPrinter();
    }

    /// <summary>
    /// Interfaces with empty bodies like this one declare no members, so their plain-named CoClass
    /// counterparts below expose no methods of their own either.
    /// </summary>
    public interface _itBinaryData { }

    public interface _itBoolean { }

    public interface _itByte { }

    public interface _itCurrency { }

    public interface _itCustomField { }

    public interface _itCustomValue { }

    public interface _itDate { }

    public interface _itDateDOB { }

    public interface _itDateOnly { }

    public interface _itDefaultValues { }

    public interface _itDouble { }

    public interface _itEmailAddress { }

    public interface _itEmployeeNo { }

    /// <summary>
    /// GetList returns the full employee list as an MSXML IXMLDOMDocument3. Every per-employee
    /// member takes the key lNo as an object marshaled as a VARIANT, so a caller may pass a number
    /// or a string and the server decides how to match it.
    /// </summary>
    public interface _itEmployeesCache
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809344)]
        MSXML2.IXMLDOMDocument3 GetList();
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetId([In] [MarshalAs(UnmanagedType.Struct)] object lNo);
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetName([In] [MarshalAs(UnmanagedType.Struct)] object lNo);
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTitle([In] [MarshalAs(UnmanagedType.Struct)] object lNo);
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetBadgeNo([In] [MarshalAs(UnmanagedType.Struct)] object lNo);
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetMPTNo([In] [MarshalAs(UnmanagedType.Struct)] object lNo);
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetStatus([In] [MarshalAs(UnmanagedType.Struct)] object lNo);
        /// <summary>
        /// GetEmployeeDivision and GetEmployeeTeam return a VARIANT, unlike the BSTR getters above,
        /// so a caller must not assume a string comes back.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809351)]
        object GetEmployeeDivision([In] [MarshalAs(UnmanagedType.Struct)] object lNo);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809352)]
        object GetEmployeeTeam([In] [MarshalAs(UnmanagedType.Struct)] object lNo);
        [DispId(1610809353)]
        bool EmployeeIsK9Handler([In] [MarshalAs(UnmanagedType.Struct)] object lNo);
        [DispId(1610809354)]
        bool AllowSelection([In] [MarshalAs(UnmanagedType.Struct)] object lNo);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809355)]
        object GetK9ForEmployee([In] [MarshalAs(UnmanagedType.Struct)] object lNo);
        /// <summary>
        /// EmployeeHasK9 returns a VARIANT, while EmployeeIsK9Handler and AllowSelection return
        /// bool. Code that tests EmployeeHasK9 has to convert the returned object before using it
        /// as a condition.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809356)]
        object EmployeeHasK9([In] [MarshalAs(UnmanagedType.Struct)] object lNo);
    }

    public interface _itEntityActionsMenu { }

    public interface _itHeight { }

    public interface _itInteger { }

    public interface _itK9HandlerNo { }

    public interface _itK9No { }

    /// <summary>
    /// Among the caches declared here, this is the one with Refresh. Its DispId 1610809350 follows
    /// K9IsActive at 1610809348, and no member here has 1610809349.
    /// </summary>
    public interface _itK9sCache
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809344)]
        MSXML2.IXMLDOMDocument3 GetList();
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetId([In] [MarshalAs(UnmanagedType.Struct)] object lNo);
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetName([In] [MarshalAs(UnmanagedType.Struct)] object lNo);
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetStatus([In] [MarshalAs(UnmanagedType.Struct)] object lNo);
        [DispId(1610809348)]
        bool K9IsActive([In] [MarshalAs(UnmanagedType.Struct)] object lNo);
        [DispId(1610809350)]
        void Refresh();
    }

    public interface _itLong { }

    public interface _itModuleActiveField { }

    public interface _itModuleReqField { }

    /// <summary>
    /// GetModuleName is the one member keyed by vKey instead of lNo. Both are VARIANTs, so only the
    /// parameter name tells a caller which kind of key a member expects.
    /// </summary>
    public interface _itModulesCache
    {
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IXMLDOMDocument3 GetList();
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetName([In, MarshalAs(UnmanagedType.Struct)] object lNo);
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetKey([In, MarshalAs(UnmanagedType.Struct)] object lNo);
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetModuleName([In, MarshalAs(UnmanagedType.Struct)] object vKey);
    }

    public interface _itMoment { }

    public interface _itMonthYearString { }

    public interface _itNonNullByte { }

    public interface _itNonPersistent { }

    public interface _itOffenseNo { }

    /// <summary>
    /// Most getters map an offense number lNo to one BSTR field. GetSubSection and GetText return
    /// VARIANTs instead, and GetOffenseNo runs the other way, taking lID and returning a number.
    /// </summary>
    public interface _itOffensesCache
    {
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IXMLDOMDocument3 GetList();
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetId([In, MarshalAs(UnmanagedType.Struct)] object lNo);
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetChapter([In, MarshalAs(UnmanagedType.Struct)] object lNo);
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDesc([In, MarshalAs(UnmanagedType.Struct)] object lNo);
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCleryCode([In, MarshalAs(UnmanagedType.Struct)] object lNo);
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetRptCode([In, MarshalAs(UnmanagedType.Struct)] object lNo);
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetRptSubCode([In, MarshalAs(UnmanagedType.Struct)] object lNo);
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSubSection([In, MarshalAs(UnmanagedType.Struct)] object lNo);
        [DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetText([In, MarshalAs(UnmanagedType.Struct)] object lNo);
        [DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSection([In, MarshalAs(UnmanagedType.Struct)] object lNo);
        [DispId(1610809354)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetIBRCode([In, MarshalAs(UnmanagedType.Struct)] object lNo);
        /// <summary>
        /// The result is a short, so any offense number returned here lies between -32768 and
        /// 32767.
        /// </summary>
        [DispId(1610809355)]
        short GetOffenseNo([In, MarshalAs(UnmanagedType.Struct)] object lID);
        [DispId(1610809356)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDegree([In, MarshalAs(UnmanagedType.Struct)] object lNo);
        [DispId(1610809357)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCategory([In, MarshalAs(UnmanagedType.Struct)] object lNo);
        [DispId(1610809358)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetNCIC([In, MarshalAs(UnmanagedType.Struct)] object lNo);
        [DispId(1610809359)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFormattedUCRCode([In, MarshalAs(UnmanagedType.Struct)] object lNo);
    }

    public interface _itPhoneExt { }

    public interface _itPhoneNo { }

    /// <summary>
    /// These DispIds are written in hex; 0x60020007 is 1610743815 in decimal, which puts them in a
    /// different range from the decimal ones the caches above use.
    /// </summary>
    public interface _itTableCollection
    {
        /// <summary>
        /// CreateNewItem, Add and AddItem all hand back an _itTableObject; AddItem is the one that
        /// takes an existing object to add.
        /// </summary>
        [DispId(0x60020007)][return: MarshalAs(UnmanagedType.Interface)]
        _itTableObject CreateNewItem();
        [DispId(0x60020008)][return: MarshalAs(UnmanagedType.Interface)]
        _itTableObject Add();
        [DispId(0x60020009)][return: MarshalAs(UnmanagedType.Interface)]
        _itTableObject AddItem([In, MarshalAs(UnmanagedType.Interface)] _itTableObject objItem);
        [DispId(0x6002000a)]
        void RemoveAll();
        [DispId(0x6002000b)]
        void RemoveCurrent();
        [DispId(0x6002000c)]
        int Count();
        /// <summary>
        /// DispId 0 is DISPID_VALUE, the default member, so a late-bound caller can write coll(x)
        /// to reach Item. vItem is a VARIANT and can carry either a number or a string.
        /// </summary>
        [DispId(0)][return: MarshalAs(UnmanagedType.Interface)]
        _itTableObject Item([In, MarshalAs(UnmanagedType.Struct)] object vItem);
        [DispId(0x6002000d)][return: MarshalAs(UnmanagedType.Interface)]
        _itTableObject LastRemovedItem();
        /// <summary>
        /// oParentNode and bForPersist are both in/out references, so the call may change the
        /// element and the flag a caller passes. bForPersist is optional with a default of false.
        /// </summary>
        [DispId(0x6002000e)]
        void FillXMLElement([In, Out, MarshalAs(UnmanagedType.Interface)] ref IXMLDOMElement oParentNode, [In, MarshalAs(UnmanagedType.BStr)] string sItemElemName, [In, Out, Optional, DefaultParameterValue(false)] ref bool bForPersist);
        [DispId(0x6002000f)]
        void FillColumns([In, Out, MarshalAs(UnmanagedType.Interface)] ref IXMLDOMElement oParentNode);
        /// <summary>
        /// Collection here resolves to VBA.Collection, since System.Collections has no type of that
        /// name.
        /// </summary>
        [DispId(0x60020010)]
        void FillColumnsFromCollection([In, MarshalAs(UnmanagedType.Interface)] Collection coll);
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. EnumeratorToEnumVariantMarshaler wraps the IEnumVARIANT the
        /// server returns as an IEnumerator, which lets foreach walk the collection from .NET.
        /// </summary>
        [DispId(-4)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        IEnumerator GetEnumerator();
        [DispId(0x60020011)]
        void SaveCompleted([In, MarshalAs(UnmanagedType.Struct)] object vPKValue);
        [DispId(0x60020012)]
        void MoveTo([In] short nIndex);
        /// <summary>
        /// ItemIsPrimary and SetAsPrimary take DispIds 0x60020013 and 0x60020015; no member of this
        /// interface has 0x60020014.
        /// </summary>
        [DispId(0x60020013)]
        bool ItemIsPrimary();
        [DispId(0x60020015)]
        void SetAsPrimary([In, MarshalAs(UnmanagedType.Struct)] object vSeqNo);
    }

    /// <summary>
    /// Its DispIds reuse numbers, such as 0x60020007, that _itTableCollection gives to other
    /// members. A DISPID names a member within one interface only, so the two do not collide.
    /// </summary>
    public interface _itTableObject
    {
        [DispId(0x60020004)]
        int ColumnCount();
        [DispId(0x60020005)]
        void FillColumns([In, Out, MarshalAs(UnmanagedType.Interface)] ref IXMLDOMElement oElement);
        [DispId(0x60020006)]
        void FillXMLElement([In, Out, MarshalAs(UnmanagedType.Interface)] ref IXMLDOMElement oElement, [In, Out, Optional, DefaultParameterValue(false)] ref bool bForPersist);
        [DispId(0x60020007)]
        void SaveCompleted([In, MarshalAs(UnmanagedType.Struct)] object vPKValue);
    }

    public interface _itTableValue { }

    /// <summary>
    /// Every member takes a 16-bit table number nTableNo first. The lookups then take a VARIANT
    /// value number vNo, while GetValueNoForCode and GetValueNoForSubCode go the other way, from a
    /// BSTR code to an int value number.
    /// </summary>
    public interface _itTablesCache
    {
        [DispId(0x60020000)][return: MarshalAs(UnmanagedType.Interface)]
        IXMLDOMDocument3 GetTable([In] short nTableNo);
        [DispId(0x60020001)][return: MarshalAs(UnmanagedType.Interface)]
        IXMLDOMDocument3 GetTables();
        [DispId(0x60020002)][return: MarshalAs(UnmanagedType.Struct)]
        object GetCode([In] short nTableNo, [In, MarshalAs(UnmanagedType.Struct)] object vNo);
        [DispId(0x60020003)][return: MarshalAs(UnmanagedType.Struct)]
        object GetDesc([In] short nTableNo, [In, MarshalAs(UnmanagedType.Struct)] object vNo);
        [DispId(0x60020004)][return: MarshalAs(UnmanagedType.Struct)]
        object GetGlobalValue([In] short nTableNo, [In, MarshalAs(UnmanagedType.Struct)] object vNo);
        [DispId(0x60020005)][return: MarshalAs(UnmanagedType.Struct)]
        object GetStdValue([In] short nTableNo, [In, MarshalAs(UnmanagedType.Struct)] object vNo);
        [DispId(0x60020006)][return: MarshalAs(UnmanagedType.Struct)]
        object GetSubCode([In] short nTableNo, [In, MarshalAs(UnmanagedType.Struct)] object vNo);
        [DispId(0x60020007)]
        bool CodeIsActive([In] short nTableNo, [In, MarshalAs(UnmanagedType.Struct)] object vNo);
        [DispId(0x60020008)]
        int GetValueNoForCode([In] short nTableNo, [In, MarshalAs(UnmanagedType.BStr)] string sCode);
        [DispId(0x60020009)]
        int GetValueNoForSubCode([In] short nTableNo, [In, MarshalAs(UnmanagedType.BStr)] string sSubCode);
        [DispId(0x6002000a)][return: MarshalAs(UnmanagedType.Struct)]
        object GetIBRSubCode([In] short nTableNo, [In, MarshalAs(UnmanagedType.Struct)] object vNo);
    }

    /// <summary>
    /// Fine, penalty and grace-period values come back as BSTR strings, so callers parse them
    /// before doing arithmetic. GetValue reads a named value for a violation, taking the name as a
    /// BSTR.
    /// </summary>
    public interface _itTicketViolationsCache
    {
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMDocument3 GetList();
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetName([In, MarshalAs(UnmanagedType.Struct)] object violationNo);
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDescription([In, MarshalAs(UnmanagedType.Struct)] object violationNo);
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFineAmount([In, MarshalAs(UnmanagedType.Struct)] object violationNo);
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPenaltyAmount([In, MarshalAs(UnmanagedType.Struct)] object violationNo);
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetGracePeriodDays([In, MarshalAs(UnmanagedType.Struct)] object violationNo);
        [DispId(1610809350)]
        bool IsActive([In, MarshalAs(UnmanagedType.Struct)] object violationNo);
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetValue([In, MarshalAs(UnmanagedType.Struct)] object violationNo, [In, MarshalAs(UnmanagedType.BStr)] string valueName);
    }

    public interface _itTimestamp { }

    /// <summary>
    /// Items returns the whole content as one VARIANT, Item picks a single itUIListItem by a
    /// VARIANT key, and Clone returns another itUIList.
    /// </summary>
    public interface _itUIList
    {
        [DispId(1610809347)]
        int Count();
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Items();
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Interface)]
        itUIListItem Item([In, MarshalAs(UnmanagedType.Struct)] object vValue);
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Interface)]
        itUIList Clone();
    }

    public interface _itUserDefaults { }

    public interface _itUserGroup { }

    public interface _itUserGroupNo { }

    public interface _itUserTask { }

    public interface _itUserTaskBO { }

    public interface _itZipCode { }

    public interface itUIListItem { }

    public interface CoreImpl { }

    public interface SessionManagerImpl { }

    public interface itPreferences { }

    public enum itReportProtectionLevels { }

    /// <summary>
    /// ComImport together with CoClass lets C# code write new DateTimeValue(), which creates
    /// DateTimeValueClass and returns it typed as this interface. The declarations below that have
    /// CoClass but no ComImport do not get that form of new.
    /// </summary>
    [ComImport, Guid("34CDC389-A1F4-4EF9-8794-9CD82D2D2B97"), CoClass(typeof(DateTimeValueClass))]
    public interface DateTimeValue : _DateTimeValue { }

    /// <summary>
    /// InformantMailer adds no members: Send comes from _InformantMailer, and the attribute links
    /// the name to InformantMailerClass.
    /// </summary>
    [CoClass(typeof(InformantMailerClass))]
    public interface InformantMailer : _InformantMailer { }

    [CoClass(typeof(MaterializedPathClass))]
    public interface MaterializedPath : _MaterializedPath { }

    [CoClass(typeof(NetworkUtilsClass))]
    public interface NetworkUtils : _NetworkUtils { }

    [CoClass(typeof(PrinterUtilsClass))]
    public interface PrinterUtils : _PrinterUtils { }

    /// <summary>
    /// The Guid fixes the IID the runtime uses when it asks the COM object for this interface.
    /// </summary>
    [ComImport, Guid("A37FEFBB-0B85-4288-91F8-1E377861D57C"), CoClass(typeof(itAgenciesCacheClass))]
    public interface itAgenciesCache : _itAgenciesCache { }

    [ComImport, Guid("1A23D1CA-EC8D-4BC7-8DDC-3B81208609E5"), CoClass(typeof(itAgencyContactClass))]
    public interface itAgencyContact : _itAgencyContact { }

    [ComImport, Guid("6CB6DB0A-BDB0-477F-94A1-B56E0C2496F8"), CoClass(typeof(itAttachmentFoldersCacheClass))]
    public interface itAttachmentFoldersCache : _itAttachmentFoldersCache { }

    [CoClass(typeof(itBooleanClass))]
    public interface itBoolean : _itBoolean { }

    [ComImport, Guid("4AD8EF47-63BC-471A-AB6C-2EC07AD4CC18"), CoClass(typeof(itBusinessObjectClass))]
    public interface itBusinessObject : _itBusinessObject { }

    [CoClass(typeof(itByteClass))]
    public interface itByte : _itByte { }

    [ComImport, Guid("9B73A4F2-227B-4206-B596-5B0C450E4975"), CoClass(typeof(itCarriersCacheClass))]
    public interface itCarriersCache : _itCarriersCache { }

    [ComImport, Guid("09984F36-DF02-4490-8497-59284D9D50AE"), CoClass(typeof(itColumnClass))]
    public interface itColumn : _itColumn { }

    [ComImport, Guid("A8186FFF-B09E-4AF0-BC83-487B7FE1C95F"), CoClass(typeof(itColumnChangeListenerClass))]
    public interface itColumnChangeListener : _itColumnChangeListener { }

    [ComImport, Guid("F0957143-A554-4283-8E32-DCFB5240873F"), CoClass(typeof(itColumnsClass))]
    public interface itColumns : _itColumns { }

    [ComImport, Guid("6E9B94A2-1855-4C52-8728-48074CC7229A"), CoClass(typeof(itCommonClass))]
    public interface itCommon : _itCommon { }

    [CoClass(typeof(itCurrencyClass))]
    public interface itCurrency : _itCurrency { }

    [CoClass(typeof(itCustomFieldClass))]
    public interface itCustomField : _itCustomField { }

    [CoClass(typeof(itCustomValueClass))]
    public interface itCustomValue : _itCustomValue { }

    [CoClass(typeof(itDateClass))]
    public interface itDate : _itDate { }

    [CoClass(typeof(itDateDOBClass))]
    public interface itDateDOB : _itDateDOB { }

    [CoClass(typeof(itDateOnlyClass))]
    public interface itDateOnly : _itDateOnly { }

    [CoClass(typeof(itDefaultValuesClass))]
    public interface itDefaultValues : _itDefaultValues { }

    [CoClass(typeof(itDoubleClass))]
    public interface itDouble : _itDouble { }

    [CoClass(typeof(itEmailAddressClass))]
    public interface itEmailAddress : _itEmailAddress { }

    [CoClass(typeof(itEmployeeNoClass))]
    public interface itEmployeeNo : _itEmployeeNo { }

    [CoClass(typeof(itEmployeesCacheClass))]
    public interface itEmployeesCache : _itEmployeesCache { }

    [CoClass(typeof(itHeightClass))]
    public interface itHeight : _itHeight { }

    [CoClass(typeof(itIntegerClass))]
    public interface itInteger : _itInteger { }

    [CoClass(typeof(itK9HandlerNoClass))]
    public interface itK9HandlerNo : _itK9HandlerNo { }

    [CoClass(typeof(itK9NoClass))]
    public interface itK9No : _itK9No { }

    [CoClass(typeof(itK9sCacheClass))]
    public interface itK9sCache : _itK9sCache { }

    [CoClass(typeof(itLongClass))]
    public interface itLong : _itLong { }

    [CoClass(typeof(itModuleActiveFieldClass))]
    public interface itModuleActiveField : _itModuleActiveField { }

    [CoClass(typeof(itModuleReqFieldClass))]
    public interface itModuleReqField : _itModuleReqField { }

    [CoClass(typeof(itModulesCacheClass))]
    public interface itModulesCache : _itModulesCache { }

    [CoClass(typeof(itMonthYearStringClass))]
    public interface itMonthYearString : _itMonthYearString { }

    [CoClass(typeof(itNonNullByteClass))]
    public interface itNonNullByte : _itNonNullByte { }

    [CoClass(typeof(itNonPersistentClass))]
    public interface itNonPersistent : _itNonPersistent { }

    [CoClass(typeof(itOffenseNoClass))]
    public interface itOffenseNo : _itOffenseNo { }

    [CoClass(typeof(itOffensesCacheClass))]
    public interface itOffensesCache : _itOffensesCache { }

    [CoClass(typeof(itPhoneExtClass))]
    public interface itPhoneExt : _itPhoneExt { }

    [CoClass(typeof(itPhoneNoClass))]
    public interface itPhoneNo : _itPhoneNo { }

    /// <summary>
    /// Inheriting __itTableCollection_Event puts the six collection events on the same reference as
    /// the methods. ComEventInterface on that interface routes subscriptions to
    /// __itTableCollection_EventProvider.
    /// </summary>
    [CoClass(typeof(itTableCollectionClass))]
    public interface itTableCollection : _itTableCollection, __itTableCollection_Event { }

    [CoClass(typeof(itTableObjectClass))]
    public interface itTableObject : _itTableObject { }

    [CoClass(typeof(itTableValueClass))]
    public interface itTableValue : _itTableValue { }

    [CoClass(typeof(itTablesCacheClass))]
    public interface itTablesCache : _itTablesCache { }

    [CoClass(typeof(itTicketViolationsCacheClass))]
    public interface itTicketViolationsCache : _itTicketViolationsCache { }

    [CoClass(typeof(itTimestampClass))]
    public interface itTimestamp : _itTimestamp { }

    [CoClass(typeof(itUIListClass))]
    public interface itUIList : _itUIList { }

    [CoClass(typeof(itUserDefaultsClass))]
    public interface itUserDefaults : _itUserDefaults { }

    /// <summary>
    /// Like itTableCollection, this interface also inherits an _Event interface, so
    /// DeleteCompleted, SaveFailed and the other two events attach directly on an itUserDefaultsBO
    /// reference.
    /// </summary>
    [ComImport, Guid("4BF0E597-4A8D-43D5-89A0-2CEEEDE47635"), CoClass(typeof(itUserDefaultsBOClass))]
    public interface itUserDefaultsBO : _itUserDefaultsBO, __itUserDefaultsBO_Event { }

    [CoClass(typeof(itUserGroupClass))]
    public interface itUserGroup : _itUserGroup { }

    [CoClass(typeof(itUserGroupNoClass))]
    public interface itUserGroupNo : _itUserGroupNo { }

    [CoClass(typeof(itUserTaskClass))]
    public interface itUserTask : _itUserTask { }

    /// <summary>
    /// The user-task interface likewise carries its four events through __itUserTaskBO_Event, next
    /// to the members of _itUserTaskBO.
    /// </summary>
    [CoClass(typeof(itUserTaskBOClass))]
    public interface itUserTaskBO : _itUserTaskBO, __itUserTaskBO_Event { }

    [ComImport, Guid("5120AAB3-28F8-4F4B-94E4-A8990345BE90"), CoClass(typeof(itVendorsCacheClass))]
    public interface itVendorsCache : _itVendorsCache { }

    [CoClass(typeof(itZipCodeClass))]
    public interface itZipCode : _itZipCode { }
}
