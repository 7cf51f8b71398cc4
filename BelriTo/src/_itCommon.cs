/*
 * Declares the managed view of a COM dual interface whose implementation lives in unmanaged code.
 * Every method is InternalCall, so there is no body here, and each call is forwarded through the
 * runtime callable wrapper to a COM object the caller already holds. Values cross the boundary as
 * BSTRs, VARIANTs, VARIANT_BOOLs, OLE DATEs, enums and interface pointers, as the marshalling
 * attributes set them. Several members pass the sibling interfaces _itColumn, _itTableObject and
 * _itBusinessObject, or Scripting, VBA and TLI objects, straight through to the COM side.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelriTo
{
    /// <summary>
    /// The value 4304 is the sum of the TypeLibTypeFlags FDispatchable (4096), FNonExtensible
    /// (128), FDual (64) and FHidden (16). The interface can therefore be called both through
    /// IDispatch and through its vtable. The Guid must equal the IID that the COM object accepts in
    /// QueryInterface, or a cast to this interface fails.
    /// </summary>
    [TypeLibType((short)4304)]
    [Guid("6E9B94A2-1855-4C52-8728-48074CC7229A")]
    [ComImport]
    public interface _itCommon
    {
        /// <summary>
        /// Declaration order is the vtable order of this dual interface. Early-bound calls go to
        /// the slot that matches a member's position, so inserting, removing or reordering members
        /// sends calls to the wrong method. Each DispId is what late-bound IDispatch callers use,
        /// and it must stay equal to the id in the type library.
        /// </summary>
        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ReplaceSubString([In][MarshalAs(UnmanagedType.BStr)] string sSource, [In][MarshalAs(UnmanagedType.BStr)] string sFind, [In][MarshalAs(UnmanagedType.BStr)] string sReplaceWith);

        /// <summary>
        /// Methods are not PreserveSig, so a failing HRESULT from the implementation comes back as
        /// a thrown exception rather than a return code. A void member like this one reports only
        /// success or that exception.
        /// </summary>
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReloadConfiguration();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        void RefreshCache();

        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshStreetNames();

        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshEmployees();

        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshSystemAll();

        /// <summary>
        /// Both dates travel as VARIANTs, so a DateTime, a string or null may be passed, and null
        /// arrives as VT_EMPTY. The second date is Optional; C# callers that leave it out send
        /// Type.Missing, which reaches COM as a missing-argument VARIANT. The 16-bit result keeps
        /// the value within -32768..32767.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        short CalculateAge([In][MarshalAs(UnmanagedType.Struct)] object vBirthDate, [Optional][In][MarshalAs(UnmanagedType.Struct)] object vOnDate);

        /// <summary>
        /// This and the following GetModuleName members take no input and return a BSTR as a
        /// managed string. A null BSTR arrives as a null string, so check for null before using the
        /// result.
        /// </summary>
        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetModuleNameAccident();

        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetModuleNameAdministration();

        [DispId(1610809354)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetModuleNameCitation();

        [DispId(1610809355)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetModuleNameComplaint();

        [DispId(1610809356)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetModuleNameDailyLog();

        [DispId(1610809357)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetModuleNameK9();

        [DispId(1610809358)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetModuleNameFieldContact();

        [DispId(1610809359)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetModuleNameIncident();

        [DispId(1610809360)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetModuleNameMIBusiness();

        [DispId(1610809361)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetModuleNameMIPerson();

        [DispId(1610809362)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetModuleNameMIProperty();

        [DispId(1610809363)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetModuleNameMIVehicle();

        [DispId(1610809364)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetModuleNameMILocation();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809365)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetModuleNamePersonnel();

        [DispId(1610809366)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetModuleNameRestraint();

        [DispId(1610809367)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetModuleNameRegistration();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809368)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetModuleNameTicket();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809369)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetModuleNameWarrant();

        [DispId(1610809370)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetModuleNameAsset();

        [DispId(1610809371)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CommonCurrencyFormat();

        [DispId(1610809372)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CommonDateFormat();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809373)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CommonDateTimeFormat();

        [DispId(1610809374)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CommonTimeFormat();

        /// <summary>
        /// This and the GetAlt name members return VARIANTs, so the managed result is object and
        /// its type depends on what the implementation returns. VT_NULL becomes DBNull.Value and
        /// VT_EMPTY becomes null, so test the result before casting it.
        /// </summary>
        [DispId(1610809375)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetDefaultCity();

        [DispId(1610809376)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetDefaultState();

        [DispId(1610809377)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetDefaultSite();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809378)]
        object GetDefaultUOMType();

        [DispId(1610809379)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAltAreaName();

        [DispId(1610809380)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAltRegionName();

        [DispId(1610809381)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAltDivisionName();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809382)]
        object GetAltSiteName();

        [DispId(1610809383)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAltSiteTypeName();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809384)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAltStateName();

        [DispId(1610809385)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAltZipCodeName();

        [DispId(1610809386)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAltNCICName();

        [DispId(1610809387)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAltDJName();

        /// <summary>
        /// Unlike its VARIANT-returning neighbours, this returns a plain 16-bit integer, so the
        /// caller gets a typed short with no null or DBNull case.
        /// </summary>
        [DispId(1610809388)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetAdultAge();

        [DispId(1610809389)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAltSSNName();

        [DispId(1610809390)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAltFBIName();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809391)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAltSIDName();

        [DispId(1610809392)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAltOCAName();

        [DispId(1610809393)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAltPhotoIDName();

        [DispId(1610809394)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAltStudentIDName();

        [DispId(1610809395)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAltMPTName();

        [DispId(1610809396)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAltAgencyDivName();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809397)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAltTeamName();

        /// <summary>
        /// Each column is passed [In][Out] by reference as an interface pointer. The callee may
        /// store a different object or null into any of them, and the caller's variables hold that
        /// value after the call returns.
        /// </summary>
        [DispId(1610809398)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string MakeFormattedName([In][Out][MarshalAs(UnmanagedType.Interface)] ref _itColumn colPfx, [In][Out][MarshalAs(UnmanagedType.Interface)] ref _itColumn colFN, [In][Out][MarshalAs(UnmanagedType.Interface)] ref _itColumn colMN, [In][Out][MarshalAs(UnmanagedType.Interface)] ref _itColumn colLN, [In][Out][MarshalAs(UnmanagedType.Interface)] ref _itColumn colSfx);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809399)]
        string MakeFormattedCityStateZip([In][Out][MarshalAs(UnmanagedType.Interface)] ref _itColumn colCity, [In][Out][MarshalAs(UnmanagedType.Interface)] ref _itColumn colState, [In][Out][MarshalAs(UnmanagedType.Interface)] ref _itColumn colZip);

        /// <summary>
        /// The type and number columns are required, and only the extension column is Optional. All
        /// three are by-reference interface pointers that the callee may replace.
        /// </summary>
        [DispId(1610809400)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string MakeFormattedPhone([In][Out][MarshalAs(UnmanagedType.Interface)] ref _itColumn colType, [In][Out][MarshalAs(UnmanagedType.Interface)] ref _itColumn colNumber, [In][Out][Optional][MarshalAs(UnmanagedType.Interface)] ref _itColumn colExt);

        /// <summary>
        /// The height string is passed by reference in both directions. The variable supplied may
        /// be rewritten by the callee as well as producing the returned BSTR.
        /// </summary>
        [DispId(1610809401)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string MakeFormattedHeight([In][Out][MarshalAs(UnmanagedType.BStr)] ref string height);

        /// <summary>
        /// The zip code is a VARIANT, so both numbers and text can be passed. An integer such as
        /// 2134 cannot carry the leading zero of the text "02134", so passing text keeps such
        /// digits.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809402)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FormatZipCode([In][MarshalAs(UnmanagedType.Struct)] object vZip);

        /// <summary>
        /// A bool result crosses as VARIANT_BOOL, and any nonzero value reads as true in managed
        /// code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809403)]
        bool GenIdNumbersOnSave();

        /// <summary>
        /// The attribute name goes in as a BSTR and the value comes back as a VARIANT. The managed
        /// type of the result therefore varies with what the implementation returns for that name.
        /// </summary>
        [DispId(1610809404)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetGlobalDefaultValue([In][MarshalAs(UnmanagedType.BStr)] string sAttribute);

        [DispId(1610809405)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetModuleName([In][MarshalAs(UnmanagedType.BStr)] string sModKey);

        /// <summary>
        /// Both times marshal as OLE DATE values, which carry no DateTimeKind. The parameter order
        /// puts the end time first and the start time second, so swapped arguments still compile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809406)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetElapsedTime([In] DateTime dteEndTime, [In] DateTime dteStartTime);

        [DispId(1610809407)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool UseProvinceInAddress();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809408)]
        bool UseCanadianFormat();

        /// <summary>
        /// This and the two To methods after it take and return the same interface type. The result
        /// is another interface pointer of that type and may or may not be the object that was
        /// passed in.
        /// </summary>
        [DispId(1610809409)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _itBusinessObject ToBusinessObject([In][MarshalAs(UnmanagedType.Interface)] _itBusinessObject RHS);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809410)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _itTableObject ToTableObject([In][MarshalAs(UnmanagedType.Interface)] _itTableObject RHS);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809411)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _itColumn ToColumn([In][MarshalAs(UnmanagedType.Interface)] _itColumn RHS);

        /// <summary>
        /// The value, the replacement and the result are all VARIANTs. The managed return is object
        /// whatever types go in, so callers must cast it.
        /// </summary>
        [DispId(1610809412)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ConvertIfNull([In][MarshalAs(UnmanagedType.Struct)] object vValue, [In][MarshalAs(UnmanagedType.Struct)] object vConvertTo);

        /// <summary>
        /// The table number and FilterMode cross as enum integer values. C# callers that omit
        /// FilterMode get itListFilterMode.None, and the current value before it is an Optional
        /// VARIANT that may also be left out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809413)]
        [return: MarshalAs(UnmanagedType.Interface)]
        itUIList GetUIList([In] itTableNumbers nTableNo, [In] bool bFullList, [Optional][In][MarshalAs(UnmanagedType.Struct)] object vCurrentValue, [In] itListFilterMode FilterMode = itListFilterMode.None);

        [DispId(1610809414)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetUIListItemText([In] itTableNumbers nTableNo, [In][MarshalAs(UnmanagedType.Struct)] object vValueNo);

        /// <summary>
        /// The returned enum value comes straight from the COM side. C# accepts a number with no
        /// matching member, so a switch on it needs a default branch.
        /// </summary>
        [DispId(1610809415)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        itDateOrderConstants GetCurrentSystemDateOrder();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809416)]
        string GetCurrentSystemDateSeparator();

        [DispId(1610809417)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCurrentSystemAmString();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809418)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCurrentSystemPmString();

        [DispId(1610809419)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetCurrentSystemCurrencySymbol();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809420)]
        itCurrencySymbolPlacementConstants GetCurrentSystemCurrencySymbolPlacement();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809421)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCurrentUserId();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809422)]
        bool IsValidationError([In] int nErrNumber);

        /// <summary>
        /// The table object and the Scripting.Dictionary are in-only interface pointers. Only the
        /// references are fixed, so the callee can still change either object through them.
        /// </summary>
        [DispId(1610809423)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FillTableObject([In][MarshalAs(UnmanagedType.Interface)] _itTableObject tbl, [In][MarshalAs(UnmanagedType.Interface)] Scripting.Dictionary dict);

        [DispId(1610809425)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PullCustomDictionaryFromDatabase();

        [DispId(1610809426)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PushCustomDictionaryToDatabase();

        /// <summary>
        /// The result is a Scripting.Dictionary held through an RCW. The caller may release it with
        /// Marshal.ReleaseComObject once done instead of waiting for garbage collection.
        /// </summary>
        [DispId(1610809427)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Scripting.Dictionary GetUCRCodeList([In] itTableNumbers nTableNo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809429)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ValidUCRCodeOrNull([In] itTableNumbers nTableNo, [In][MarshalAs(UnmanagedType.Struct)] object vUCRCode);

        /// <summary>
        /// The VBA.Collection results here and in the next members are indexed from 1 through their
        /// Item member, not from 0 as .NET collections are.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809430)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VBA.Collection GetColumnsUsingList([In] itTableNumbers listId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809431)]
        VBA.Collection GetUserPreferencesUsingList([In] itTableNumbers listId);

        [DispId(1610809433)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VBA.Collection GetAllTableObjects();

        /// <summary>
        /// The argument is a TLI.TypeLibInfo, so callers need the TLI interop types alongside this
        /// library to call it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809434)]
        VBA.Collection GetTableObjects([In][MarshalAs(UnmanagedType.Interface)] TLI.TypeLibInfo tlib);

        /// <summary>
        /// The string goes in as a BSTR, and a null string becomes a null BSTR. The answer comes
        /// back as a VARIANT_BOOL, as in the other validation members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809435)]
        bool IsValidORINumber([In][MarshalAs(UnmanagedType.BStr)] string s);

        /// <summary>
        /// The text is in-only, so the escaped form is available only through the returned BSTR and
        /// the caller's string is left as it was.
        /// </summary>
        [DispId(1610809439)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string HtmlEscape([In][MarshalAs(UnmanagedType.BStr)] string sText);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809443)]
        bool IsValidEmailAddress([In][MarshalAs(UnmanagedType.BStr)] string s);

        /// <summary>
        /// This takes and returns nothing, like the other refresh members. Its only visible outcome
        /// is a normal return or a thrown exception.
        /// </summary>
        [DispId(1610809444)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshUsers();
    }
}
