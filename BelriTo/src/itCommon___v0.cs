/*
 * Declares a managed view of a COM dual interface whose members are all implemented by an external
 * COM object. Callers obtain that object elsewhere, cast its runtime-callable wrapper to this
 * interface, and call the members like ordinary .NET methods. The runtime turns each call into a
 * vtable call, converting strings to BSTRs, object arguments to VARIANTs and interface types to
 * COM pointers, then converts the results back. The interface holds no state of its own; any state
 * lives in the COM object behind it. Member order, the Guid and the DispIds all have to agree with
 * the COM type library.
 */
namespace BelriTo
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// ComImport makes the runtime treat this type as a description of an existing COM interface,
    /// not a managed one; casting a COM wrapper to it triggers a QueryInterface for the Guid below.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("22834A02-5D14-4D31-9AFA-3E0550053FE0")]
    public interface itCommon___v0
    {
        
        /// <summary>
        /// The DispId on the property and on its getter must match the type library entry;
        /// late-bound callers that go through IDispatch find the member by this number, not by its
        /// name.
        /// </summary>
        [DispId(1745027072)]
        NetworkUtils NetworkUtils
        {
            // InternalCall with MethodCodeType.Runtime means there is no managed body; the runtime
            // generates the stub that performs the COM call. The returned pointer is wrapped in a
            // runtime-callable wrapper typed as NetworkUtils.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027072)]
            get;
        }
        
        /// <summary>
        /// All three arguments are copied into temporary BSTRs that are freed after the call, and
        /// the returned BSTR is copied into a managed string and released. A null managed string is
        /// passed as a null BSTR, so the COM side sees a null pointer, not an empty string.
        /// </summary>
        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ReplaceSubString([MarshalAs(UnmanagedType.BStr)] [In()] string sSource, [MarshalAs(UnmanagedType.BStr)] [In()] string sFind, [MarshalAs(UnmanagedType.BStr)] [In()] string sReplaceWith);
        
        /// <summary>
        /// No PreserveSig is set, so each member returns an HRESULT under the hood; a failure code
        /// is thrown as a COMException or a mapped .NET exception instead of being returned.
        /// Parameterless void calls like this one report failure only in that way.
        /// </summary>
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReloadConfiguration();
        
        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RefreshCache();
        
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RefreshStreetNames();
        
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RefreshEmployees();
        
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RefreshSystemAll();
        
        /// <summary>
        /// Both arguments are marshalled as VARIANTs, so any boxed value can be passed. A DateTime
        /// becomes a date VARIANT, and DBNull.Value becomes a null VARIANT. The second argument is
        /// marked optional in metadata. The result is a signed 16-bit value, so it is limited to
        /// the range −32768 to 32767.
        /// </summary>
        [DispId(1610809351)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short CalculateAge([MarshalAs(UnmanagedType.Struct)] [In()] object vBirthDate, [Optional()] [MarshalAs(UnmanagedType.Struct)] [In()] object vOnDate);
        
        /// <summary>
        /// This starts a run of parameterless calls that each return one BSTR, converted to a
        /// managed string. Their declaration order fixes their vtable slots, and the DispIds rise
        /// in step with that order.
        /// </summary>
        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetModuleNameAccident();
        
        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetModuleNameAdministration();
        
        [DispId(1610809354)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetModuleNameCitation();
        
        [DispId(1610809355)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetModuleNameComplaint();
        
        [DispId(1610809356)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetModuleNameDailyLog();
        
        [DispId(1610809357)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetModuleNameK9();
        
        [DispId(1610809358)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetModuleNameFieldContact();
        
        [DispId(1610809359)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetModuleNameIncident();
        
        [DispId(1610809360)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetModuleNameMIBusiness();
        
        [DispId(1610809361)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetModuleNameMIPerson();
        
        [DispId(1610809362)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetModuleNameMIProperty();
        
        [DispId(1610809363)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetModuleNameMIVehicle();
        
        [DispId(1610809364)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetModuleNameMILocation();
        
        [DispId(1610809365)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetModuleNamePersonnel();
        
        [DispId(1610809366)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetModuleNameRestraint();
        
        [DispId(1610809367)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetModuleNameRegistration();
        
        [DispId(1610809368)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetModuleNameTicket();
        
        [DispId(1610809369)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetModuleNameWarrant();
        
        [DispId(1610809370)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetModuleNameAsset();
        
        /// <summary>
        /// The following format getters also return BSTRs. Nothing in the signatures ties them to
        /// the current culture, so callers receive exactly the string the COM side produces.
        /// </summary>
        [DispId(1610809371)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CommonCurrencyFormat();
        
        [DispId(1610809372)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CommonDateFormat();
        
        [DispId(1610809373)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CommonDateTimeFormat();
        
        [DispId(1610809374)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CommonTimeFormat();
        
        /// <summary>
        /// The result is returned as a VARIANT and unboxed by the marshaller. An empty VARIANT
        /// arrives as null and a null VARIANT arrives as DBNull.Value, so callers must handle both
        /// cases before casting.
        /// </summary>
        [DispId(1610809375)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetDefaultCity();
        
        [DispId(1610809376)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetDefaultState();
        
        [DispId(1610809377)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetDefaultSite();
        
        [DispId(1610809378)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetDefaultUOMType();
        
        /// <summary>
        /// This starts a run of getters that each return a VARIANT. They follow the same null and
        /// DBNull handling as the default-value getters above.
        /// </summary>
        [DispId(1610809379)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAltAreaName();
        
        [DispId(1610809380)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAltRegionName();
        
        [DispId(1610809381)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAltDivisionName();
        
        [DispId(1610809382)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAltSiteName();
        
        [DispId(1610809383)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAltSiteTypeName();
        
        [DispId(1610809384)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAltStateName();
        
        [DispId(1610809385)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAltZipCodeName();
        
        [DispId(1610809386)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAltNCICName();
        
        [DispId(1610809387)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAltDJName();
        
        /// <summary>
        /// This is the only parameterless member in this run that returns a 16-bit integer instead
        /// of a VARIANT. Inserting it elsewhere would shift the slots of the getters that follow
        /// it.
        /// </summary>
        [DispId(1610809388)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetAdultAge();
        
        [DispId(1610809389)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAltSSNName();
        
        [DispId(1610809390)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAltFBIName();
        
        [DispId(1610809391)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAltSIDName();
        
        [DispId(1610809392)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAltOCAName();
        
        [DispId(1610809393)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAltPhotoIDName();
        
        [DispId(1610809394)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAltStudentIDName();
        
        [DispId(1610809395)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAltMPTName();
        
        [DispId(1610809396)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAltAgencyDivName();
        
        [DispId(1610809397)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAltTeamName();
        
        /// <summary>
        /// Each column is passed by reference as an interface pointer in both directions. After the
        /// call, the caller's variables hold whatever pointers the COM side leaves in them, which
        /// may be different objects or null. Callers that need their original references must keep
        /// copies before calling.
        /// </summary>
        [DispId(1610809398)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string MakeFormattedName([MarshalAs(UnmanagedType.Interface)] [In()] [Out()] ref _itColumn colPfx, [MarshalAs(UnmanagedType.Interface)] [In()] [Out()] ref _itColumn colFN, [MarshalAs(UnmanagedType.Interface)] [In()] [Out()] ref _itColumn colMN, [MarshalAs(UnmanagedType.Interface)] [In()] [Out()] ref _itColumn colLN, [MarshalAs(UnmanagedType.Interface)] [In()] [Out()] ref _itColumn colSfx);
        
        /// <summary>
        /// This uses the same in/out interface passing as the previous member, so the three column
        /// variables may be replaced on return.
        /// </summary>
        [DispId(1610809399)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string MakeFormattedCityStateZip([MarshalAs(UnmanagedType.Interface)] [In()] [Out()] ref _itColumn colCity, [MarshalAs(UnmanagedType.Interface)] [In()] [Out()] ref _itColumn colState, [MarshalAs(UnmanagedType.Interface)] [In()] [Out()] ref _itColumn colZip);
        
        /// <summary>
        /// The extension column is optional in metadata, but because it is passed by reference, a
        /// C# caller must still supply a variable when calling through this interface.
        /// </summary>
        [DispId(1610809400)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string MakeFormattedPhone([MarshalAs(UnmanagedType.Interface)] [In()] [Out()] ref _itColumn colType, [MarshalAs(UnmanagedType.Interface)] [In()] [Out()] ref _itColumn colNumber, [Optional()] [MarshalAs(UnmanagedType.Interface)] [In()] [Out()] ref _itColumn colExt);
        
        /// <summary>
        /// The string is passed by reference as a BSTR. The marshaller copies it in, and afterwards
        /// copies back whatever BSTR the callee leaves, so the caller's variable can change as well
        /// as the returned value.
        /// </summary>
        [DispId(1610809401)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string MakeFormattedHeight([MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string height);
        
        /// <summary>
        /// The argument is a VARIANT, so numbers and strings are both accepted at the marshalling
        /// level; how each type is handled is up to the COM implementation.
        /// </summary>
        [DispId(1610809402)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FormatZipCode([MarshalAs(UnmanagedType.Struct)] [In()] object vZip);
        
        /// <summary>
        /// In COM interface methods a bool is marshalled as a 2-byte VARIANT_BOOL, where 0 is false
        /// and −1 is true. The marshaller maps any non-zero value to true.
        /// </summary>
        [DispId(1610809403)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GenIdNumbersOnSave();
        
        [DispId(1610809404)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetGlobalDefaultValue([MarshalAs(UnmanagedType.BStr)] [In()] string sAttribute);
        
        [DispId(1610809405)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetModuleName([MarshalAs(UnmanagedType.BStr)] [In()] string sModKey);
        
        /// <summary>
        /// Each DateTime is converted to an OLE Automation DATE, which is a double counting days,
        /// before the call. The end time comes first and the start time second, so swapping the
        /// arguments reverses the interval passed to the COM side.
        /// </summary>
        [DispId(1610809406)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetElapsedTime([In()] System.DateTime dteEndTime, [In()] System.DateTime dteStartTime);
        
        /// <summary>
        /// This starts two parameterless flag getters, each marshalled as a VARIANT_BOOL as
        /// described above.
        /// </summary>
        [DispId(1610809407)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool UseProvinceInAddress();
        
        [DispId(1610809408)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool UseCanadianFormat();
        
        /// <summary>
        /// This takes and returns an interface pointer. The result is wrapped in its own
        /// runtime-callable wrapper, which may or may not refer to the same COM object as the
        /// argument.
        /// </summary>
        [DispId(1610809409)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _itBusinessObject ToBusinessObject([MarshalAs(UnmanagedType.Interface)] [In()] _itBusinessObject RHS);
        
        [DispId(1610809410)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _itTableObject ToTableObject([MarshalAs(UnmanagedType.Interface)] [In()] _itTableObject RHS);
        
        [DispId(1610809411)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _itColumn ToColumn([MarshalAs(UnmanagedType.Interface)] [In()] _itColumn RHS);
        
        /// <summary>
        /// Both the value and the replacement travel as VARIANTs. To represent a null VARIANT from
        /// managed code, pass DBNull.Value; a managed null becomes an empty VARIANT instead.
        /// </summary>
        [DispId(1610809412)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ConvertIfNull([MarshalAs(UnmanagedType.Struct)] [In()] object vValue, [MarshalAs(UnmanagedType.Struct)] [In()] object vConvertTo);
        
        /// <summary>
        /// The table number enum is passed as its underlying integer. The current value is an
        /// optional VARIANT. FilterMode carries a C# default of None, emitted as a parameter
        /// default, so C# callers may omit it.
        /// </summary>
        [DispId(1610809413)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        itUIList GetUIList([In()] itTableNumbers nTableNo, [In()] bool bFullList, [Optional()] [MarshalAs(UnmanagedType.Struct)] [In()] object vCurrentValue, [In()] itListFilterMode FilterMode = itListFilterMode.None);
        
        /// <summary>
        /// The list item key is a VARIANT, so its type on the COM side follows the boxed type the
        /// caller passes.
        /// </summary>
        [DispId(1610809414)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetUIListItemText([In()] itTableNumbers nTableNo, [MarshalAs(UnmanagedType.Struct)] [In()] object vValueNo);
        
        /// <summary>
        /// The enum is returned as its underlying integer and cast back. A value the COM side
        /// returns that has no named constant still arrives as an unnamed enum value, not as an
        /// error.
        /// </summary>
        [DispId(1610809415)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        itDateOrderConstants GetCurrentSystemDateOrder();
        
        [DispId(1610809416)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCurrentSystemDateSeparator();
        
        [DispId(1610809417)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCurrentSystemAmString();
        
        [DispId(1610809418)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCurrentSystemPmString();
        
        /// <summary>
        /// This starts more parameterless BSTR getters, each converted to a managed string the same
        /// way as the earlier string returns.
        /// </summary>
        [DispId(1610809419)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCurrentSystemCurrencySymbol();
        
        /// <summary>
        /// This enum return follows the same integer-to-enum conversion as the date-order getter
        /// above.
        /// </summary>
        [DispId(1610809420)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        itCurrencySymbolPlacementConstants GetCurrentSystemCurrencySymbolPlacement();
        
        [DispId(1610809421)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCurrentUserId();
        
        /// <summary>
        /// The error number is a 32-bit signed integer passed by value.
        /// </summary>
        [DispId(1610809422)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsValidationError([In()] int nErrNumber);
        
        /// <summary>
        /// The dictionary is passed as an interface pointer to the scripting runtime's Dictionary
        /// object. Both arguments are in-only, so the COM side cannot replace the caller's
        /// references, though it may change the objects they point to.
        /// </summary>
        [DispId(1610809423)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FillTableObject([MarshalAs(UnmanagedType.Interface)] [In()] _itTableObject tbl, [MarshalAs(UnmanagedType.Interface)] [In()] Scripting.Dictionary dict);
        
        /// <summary>
        /// This pair of parameterless calls returns nothing; a failure surfaces only as an
        /// exception from the HRESULT.
        /// </summary>
        [DispId(1610809425)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PullCustomDictionaryFromDatabase();
        
        [DispId(1610809426)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PushCustomDictionaryToDatabase();
        
        /// <summary>
        /// The returned Dictionary arrives wrapped in a runtime-callable wrapper; it is released
        /// when that wrapper is released or collected.
        /// </summary>
        [DispId(1610809427)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Scripting.Dictionary GetUCRCodeList([In()] itTableNumbers nTableNo);
        
        /// <summary>
        /// The code is passed and returned as a VARIANT. As with the other VARIANT returns, the
        /// caller may receive null or DBNull.Value and must check before using the result.
        /// </summary>
        [DispId(1610809429)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ValidUCRCodeOrNull([In()] itTableNumbers nTableNo, [MarshalAs(UnmanagedType.Struct)] [In()] object vUCRCode);
        
        /// <summary>
        /// Each of these returns a VBA Collection interface pointer. Its items are VARIANTs that
        /// are unboxed when read through the wrapper.
        /// </summary>
        [DispId(1610809430)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VBA.Collection GetColumnsUsingList([In()] itTableNumbers listId);
        
        [DispId(1610809431)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VBA.Collection GetUserPreferencesUsingList([In()] itTableNumbers listId);
        
        [DispId(1610809433)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VBA.Collection GetAllTableObjects();
        
        /// <summary>
        /// The type library argument is an interface pointer from the TypeLib Information library,
        /// passed in-only.
        /// </summary>
        [DispId(1610809434)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VBA.Collection GetTableObjects([MarshalAs(UnmanagedType.Interface)] [In()] TLI.TypeLibInfo tlib);
        
        /// <summary>
        /// The string is copied in as a temporary BSTR, and the bool result is marshalled as a
        /// VARIANT_BOOL.
        /// </summary>
        [DispId(1610809435)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsValidORINumber([MarshalAs(UnmanagedType.BStr)] [In()] string s);
        
        /// <summary>
        /// The input and the output are separate BSTRs, so the caller's string is never modified.
        /// </summary>
        [DispId(1610809439)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string HtmlEscape([MarshalAs(UnmanagedType.BStr)] [In()] string sText);
        
        /// <summary>
        /// This has the same BSTR-in, VARIANT_BOOL-out shape as the number check above.
        /// </summary>
        [DispId(1610809443)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsValidEmailAddress([MarshalAs(UnmanagedType.BStr)] [In()] string s);
        
        /// <summary>
        /// This is the last declared member, so it occupies the final vtable slot. New members must
        /// be added after it so that every existing slot keeps its position.
        /// </summary>
        [DispId(1610809444)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RefreshUsers();
    }
}
