/*
 * Declares the hidden COM interface itCommon___v1, through which managed code calls a COM
 * component for shared helpers. The helpers cover module names, common format strings, default and
 * alternate names, name, address and phone formatting, locale settings, list lookups, cache and
 * configuration refreshes, and table-object enumeration. Every member is a runtime-implemented
 * stub that the interop layer routes to the COM object, marshaling strings as BSTR, object values
 * as VARIANT and references as interface pointers. There is no managed state here, and the
 * interface imposes no call order.
 */
namespace BelriTo {
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using TLI;
    using Scripting;
    using VBA;

        /// <summary>
        /// The runtime reaches this interface by QueryInterface with the Guid below, so the Guid
        /// must match the IID in the type library. With no InterfaceType attribute the interface is
        /// treated as dual. Early-bound calls therefore use vtable slots taken from member
        /// declaration order, while late-bound calls use the DispId values. Reordering, inserting
        /// or renumbering members breaks callers of the existing component, so new members belong
        /// after the last one.
        /// </summary>
        [ComImport()]
        [TypeLibType(TypeLibTypeFlags.FHidden)]
        [Guid("8D98E221-F06A-48EC-B462-E4901007CCD6")]
        public interface itCommon___v1 {
            
            /// <summary>
            /// A read-only property whose DispId appears on both the property and its getter, so
            /// late-bound and early-bound access resolve to the same member. The value returns as
            /// an interface pointer wrapped in a runtime callable wrapper.
            /// </summary>
            [DispId(0x68020000)]
            NetworkUtils NetworkUtils { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68020000)] [return: MarshalAs(UnmanagedType.Interface)] get; }
            
            /// <summary>
            /// All three BSTR arguments are input-only, so only the returned string carries the
            /// result. Argument order is source first, then the text to find, then its replacement.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020001)]
            [return: MarshalAs(UnmanagedType.BStr)]
            string ReplaceSubString([In()] [MarshalAs(UnmanagedType.BStr)] string sSource, [In()] [MarshalAs(UnmanagedType.BStr)] string sFind, [In()] [MarshalAs(UnmanagedType.BStr)] string sReplaceWith);
            
            /// <summary>
            /// Void members like this one return nothing. Because PreserveSig is not set, a failing
            /// HRESULT from the component is raised as a managed exception rather than silently
            /// ignored.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020002)]
            void ReloadConfiguration();
            
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020003)]
            void RefreshCache();
            
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020004)]
            void RefreshStreetNames();
            
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020005)]
            void RefreshEmployees();
            
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020006)]
            void RefreshSystemAll();
            
            /// <summary>
            /// The birth date and the optional date travel as VARIANTs, so a DateTime, a string or
            /// DBNull.Value can be passed. When vOnDate is omitted, C# passes Type.Missing, which
            /// arrives as a missing-parameter VARIANT. The result is a 16-bit short, so callers get
            /// values between -32768 and 32767.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020007)]
            short CalculateAge([In()] [MarshalAs(UnmanagedType.Struct)] object vBirthDate, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object vOnDate);
            
            /// <summary>
            /// Each GetModuleName accessor takes no arguments and returns one BSTR. Their DispIds
            /// run one apart in declaration order, and keeping that numbering keeps late-bound
            /// lookups pointing at the same members.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020008)]
            [return: MarshalAs(UnmanagedType.BStr)]
            string GetModuleNameAccident();
            
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020009)]
            [return: MarshalAs(UnmanagedType.BStr)]
            string GetModuleNameAdministration();
            
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6002000a)]
            [return: MarshalAs(UnmanagedType.BStr)]
            string GetModuleNameCitation();
            
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6002000b)]
            [return: MarshalAs(UnmanagedType.BStr)]
            string GetModuleNameComplaint();
            
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6002000c)]
            [return: MarshalAs(UnmanagedType.BStr)]
            string GetModuleNameDailyLog();
            
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6002000d)]
            [return: MarshalAs(UnmanagedType.BStr)]
            string GetModuleNameK9();
            
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6002000e)]
            [return: MarshalAs(UnmanagedType.BStr)]
            string GetModuleNameFieldContact();
            
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6002000f)]
            [return: MarshalAs(UnmanagedType.BStr)]
            string GetModuleNameIncident();
            
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020010)]
            [return: MarshalAs(UnmanagedType.BStr)]
            string GetModuleNameMIBusiness();
            
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020011)]
            [return: MarshalAs(UnmanagedType.BStr)]
            string GetModuleNameMIPerson();
            
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020012)]
            [return: MarshalAs(UnmanagedType.BStr)]
            string GetModuleNameMIProperty();
            
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020013)]
            [return: MarshalAs(UnmanagedType.BStr)]
            string GetModuleNameMIVehicle();
            
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020014)]
            [return: MarshalAs(UnmanagedType.BStr)]
            string GetModuleNameMILocation();
            
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020015)]
            [return: MarshalAs(UnmanagedType.BStr)]
            string GetModuleNamePersonnel();
            
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020016)]
            [return: MarshalAs(UnmanagedType.BStr)]
            string GetModuleNameRestraint();
            
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020017)]
            [return: MarshalAs(UnmanagedType.BStr)]
            string GetModuleNameRegistration();
            
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020018)]
            [return: MarshalAs(UnmanagedType.BStr)]
            string GetModuleNameTicket();
            
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020019)]
            [return: MarshalAs(UnmanagedType.BStr)]
            string GetModuleNameWarrant();
            
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6002001a)]
            [return: MarshalAs(UnmanagedType.BStr)]
            string GetModuleNameAsset();
            
            /// <summary>
            /// These four members return format strings as BSTRs with no arguments.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6002001b)]
            [return: MarshalAs(UnmanagedType.BStr)]
            string CommonCurrencyFormat();
            
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6002001c)]
            [return: MarshalAs(UnmanagedType.BStr)]
            string CommonDateFormat();
            
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6002001d)]
            [return: MarshalAs(UnmanagedType.BStr)]
            string CommonDateTimeFormat();
            
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6002001e)]
            [return: MarshalAs(UnmanagedType.BStr)]
            string CommonTimeFormat();
            
            /// <summary>
            /// Defaults come back as VARIANT and reach C# as object. A VT_EMPTY result becomes null
            /// and a VT_NULL result becomes DBNull.Value, so callers must check for both before
            /// casting.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6002001f)]
            [return: MarshalAs(UnmanagedType.Struct)]
            object GetDefaultCity();
            
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020020)]
            [return: MarshalAs(UnmanagedType.Struct)]
            object GetDefaultState();
            
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020021)]
            [return: MarshalAs(UnmanagedType.Struct)]
            object GetDefaultSite();
            
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020022)]
            [return: MarshalAs(UnmanagedType.Struct)]
            object GetDefaultUOMType();
            
            /// <summary>
            /// Each GetAlt name accessor returns a VARIANT, so the same null and DBNull.Value
            /// checks apply. A string result arrives as a boxed System.String.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020023)]
            [return: MarshalAs(UnmanagedType.Struct)]
            object GetAltAreaName();
            
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020024)]
            [return: MarshalAs(UnmanagedType.Struct)]
            object GetAltRegionName();
            
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020025)]
            [return: MarshalAs(UnmanagedType.Struct)]
            object GetAltDivisionName();
            
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020026)]
            [return: MarshalAs(UnmanagedType.Struct)]
            object GetAltSiteName();
            
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020027)]
            [return: MarshalAs(UnmanagedType.Struct)]
            object GetAltSiteTypeName();
            
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020028)]
            [return: MarshalAs(UnmanagedType.Struct)]
            object GetAltStateName();
            
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020029)]
            [return: MarshalAs(UnmanagedType.Struct)]
            object GetAltZipCodeName();
            
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6002002a)]
            [return: MarshalAs(UnmanagedType.Struct)]
            object GetAltNCICName();
            
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6002002b)]
            [return: MarshalAs(UnmanagedType.Struct)]
            object GetAltDJName();
            
            /// <summary>
            /// Unlike its VARIANT-returning neighbours, this member returns a plain short, so no
            /// null check is needed.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6002002c)]
            short GetAdultAge();
            
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6002002d)]
            [return: MarshalAs(UnmanagedType.Struct)]
            object GetAltSSNName();
            
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6002002e)]
            [return: MarshalAs(UnmanagedType.Struct)]
            object GetAltFBIName();
            
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6002002f)]
            [return: MarshalAs(UnmanagedType.Struct)]
            object GetAltSIDName();
            
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020030)]
            [return: MarshalAs(UnmanagedType.Struct)]
            object GetAltOCAName();
            
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020031)]
            [return: MarshalAs(UnmanagedType.Struct)]
            object GetAltPhotoIDName();
            
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020032)]
            [return: MarshalAs(UnmanagedType.Struct)]
            object GetAltStudentIDName();
            
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020033)]
            [return: MarshalAs(UnmanagedType.Struct)]
            object GetAltMPTName();
            
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020034)]
            [return: MarshalAs(UnmanagedType.Struct)]
            object GetAltAgencyDivName();
            
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020035)]
            [return: MarshalAs(UnmanagedType.Struct)]
            object GetAltTeamName();
            
            /// <summary>
            /// The five column arguments are ref with In and Out, so the component receives each
            /// interface pointer and may hand back a different one. After the call the caller's
            /// variables can refer to other objects, and C# requires variables here, not
            /// properties.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020036)]
            [return: MarshalAs(UnmanagedType.BStr)]
            string MakeFormattedName([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref _itColumn colPfx, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref _itColumn colFN, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref _itColumn colMN, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref _itColumn colLN, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref _itColumn colSfx);
            
            /// <summary>
            /// The same in/out rule applies as for the name formatter. The caller must supply the
            /// city, state and zip columns as variables, in that order.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020037)]
            [return: MarshalAs(UnmanagedType.BStr)]
            string MakeFormattedCityStateZip([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref _itColumn colCity, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref _itColumn colState, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref _itColumn colZip);
            
            /// <summary>
            /// colExt is marked Optional, so a caller may leave it out. Type and number are still
            /// passed by reference, and any of the three variables may be replaced on return.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020038)]
            [return: MarshalAs(UnmanagedType.BStr)]
            string MakeFormattedPhone([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref _itColumn colType, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref _itColumn colNumber, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.Interface)] ref _itColumn colExt);
            
            /// <summary>
            /// height travels as an in/out BSTR. The caller's string variable may therefore hold a
            /// different value after the call, apart from the returned string.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020039)]
            [return: MarshalAs(UnmanagedType.BStr)]
            string MakeFormattedHeight([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string height);
            
            /// <summary>
            /// vZip is a VARIANT, so a boxed int arrives as VT_I4 and a string as VT_BSTR. The
            /// result is always returned as a BSTR.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6002003a)]
            [return: MarshalAs(UnmanagedType.BStr)]
            string FormatZipCode([In()] [MarshalAs(UnmanagedType.Struct)] object vZip);
            
            /// <summary>
            /// bool results here and below use the default COM interop marshaling as VARIANT_BOOL.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6002003b)]
            bool GenIdNumbersOnSave();
            
            /// <summary>
            /// The attribute name goes in as a BSTR, and the value comes back as a VARIANT that may
            /// be null or DBNull.Value.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6002003c)]
            [return: MarshalAs(UnmanagedType.Struct)]
            object GetGlobalDefaultValue([In()] [MarshalAs(UnmanagedType.BStr)] string sAttribute);
            
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6002003d)]
            [return: MarshalAs(UnmanagedType.BStr)]
            string GetModuleName([In()] [MarshalAs(UnmanagedType.BStr)] string sModKey);
            
            /// <summary>
            /// The end time comes before the start time, so swapping the arguments passes the two
            /// dates the wrong way round. Each DateTime is marshaled as an OLE Automation DATE.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6002003e)]
            [return: MarshalAs(UnmanagedType.BStr)]
            string GetElapsedTime([In()] System.DateTime dteEndTime, [In()] System.DateTime dteStartTime);
            
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6002003f)]
            bool UseProvinceInAddress();
            
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020040)]
            bool UseCanadianFormat();
            
            /// <summary>
            /// These three members take and return the same interface type. A caller passing an
            /// _itBusinessObject, _itTableObject or _itColumn gets back a reference typed the same
            /// way.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020041)]
            [return: MarshalAs(UnmanagedType.Interface)]
            _itBusinessObject ToBusinessObject([In()] [MarshalAs(UnmanagedType.Interface)] _itBusinessObject RHS);
            
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020042)]
            [return: MarshalAs(UnmanagedType.Interface)]
            _itTableObject ToTableObject([In()] [MarshalAs(UnmanagedType.Interface)] _itTableObject RHS);

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020043)]
            [return: MarshalAs(UnmanagedType.Interface)]
            _itColumn ToColumn([In()] [MarshalAs(UnmanagedType.Interface)] _itColumn RHS);

            /// <summary>
            /// Both arguments are VARIANTs. Passing DBNull.Value sends VT_NULL and passing null
            /// sends VT_EMPTY, so the two are distinct inputs on the COM side.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020044)]
            [return: MarshalAs(UnmanagedType.Struct)]
            object ConvertIfNull([In()] [MarshalAs(UnmanagedType.Struct)] object vValue, [In()] [MarshalAs(UnmanagedType.Struct)] object vConvertTo);

            /// <summary>
            /// vCurrentValue defaults to Type.Missing when omitted. The FilterMode default of
            /// itListFilterMode.None is compiled into each call site, so changing that default
            /// affects only callers that are recompiled.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020045)]
            [return: MarshalAs(UnmanagedType.Interface)]
            itUIList GetUIList([In()] itTableNumbers nTableNo, [In()] bool bFullList, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object vCurrentValue, [In()] itListFilterMode FilterMode = itListFilterMode.None);

            /// <summary>
            /// The table number goes in as its underlying enum integer, and vValueNo accepts any
            /// VARIANT-compatible value.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020046)]
            [return: MarshalAs(UnmanagedType.BStr)]
            string GetUIListItemText([In()] itTableNumbers nTableNo, [In()] [MarshalAs(UnmanagedType.Struct)] object vValueNo);

            /// <summary>
            /// The return value is an itDateOrderConstants enum value read from the component's
            /// integer result. Values outside the declared members still convert without error.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020047)]
            itDateOrderConstants GetCurrentSystemDateOrder();

            /// <summary>
            /// This member and the next three return the component's current system date separator,
            /// AM and PM strings and currency symbol as BSTRs.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020048)]
            [return: MarshalAs(UnmanagedType.BStr)]
            string GetCurrentSystemDateSeparator();

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020049)]
            [return: MarshalAs(UnmanagedType.BStr)]
            string GetCurrentSystemAmString();

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6002004a)]
            [return: MarshalAs(UnmanagedType.BStr)]
            string GetCurrentSystemPmString();

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6002004b)]
            [return: MarshalAs(UnmanagedType.BStr)]
            string GetCurrentSystemCurrencySymbol();

            /// <summary>
            /// The placement comes back as an enum, so unlisted integer values arrive as undeclared
            /// enum values rather than failing.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6002004c)]
            itCurrencySymbolPlacementConstants GetCurrentSystemCurrencySymbolPlacement();

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6002004d)]
            [return: MarshalAs(UnmanagedType.BStr)]
            string GetCurrentUserId();

            /// <summary>
            /// nErrNumber is a 32-bit int, so a value such as ExternalException.ErrorCode can be
            /// passed without conversion.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6002004e)]
            bool IsValidationError([In()] int nErrNumber);

            /// <summary>
            /// The dictionary is a Scripting.Dictionary interface pointer, so callers must build a
            /// Scripting runtime Dictionary, not a managed Dictionary&lt;TKey,TValue&gt;.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6002004f)]
            void FillTableObject([In()] [MarshalAs(UnmanagedType.Interface)] _itTableObject tbl, [In()] [MarshalAs(UnmanagedType.Interface)] Scripting.Dictionary dict);
            
            /// <summary>
            /// Neither this member nor the next takes arguments or returns a value. Their effects
            /// happen entirely inside the component, and failures surface only as exceptions.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020051)]
            void PullCustomDictionaryFromDatabase();
            
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020052)]
            void PushCustomDictionaryToDatabase();
            
            /// <summary>
            /// The result is a Scripting runtime Dictionary and must be read through that library's
            /// Keys and Item members.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020053)]
            [return: MarshalAs(UnmanagedType.Interface)]
            Scripting.Dictionary GetUCRCodeList([In()] itTableNumbers nTableNo);
            
            /// <summary>
            /// The code goes in as a VARIANT and comes back as a VARIANT. The name suggests a null
            /// result is possible, so callers should test for null and DBNull.Value.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020055)]
            [return: MarshalAs(UnmanagedType.Struct)]
            object ValidUCRCodeOrNull([In()] itTableNumbers nTableNo, [In()] [MarshalAs(UnmanagedType.Struct)] object vUCRCode);
            
            /// <summary>
            /// VBA.Collection results are indexed from 1, so the first element is Item(1), and a
            /// loop must run from 1 to Count inclusive.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020056)]
            [return: MarshalAs(UnmanagedType.Interface)]
            VBA.Collection GetColumnsUsingList([In()] itTableNumbers listId);
            
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020057)]
            [return: MarshalAs(UnmanagedType.Interface)]
            VBA.Collection GetUserPreferencesUsingList([In()] itTableNumbers listId);
            
            /// <summary>
            /// Like the other collection members, this one returns a 1-based VBA.Collection.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020059)]
            [return: MarshalAs(UnmanagedType.Interface)]
            VBA.Collection GetAllTableObjects();
            
            /// <summary>
            /// tlib is a TLI TypeLibInfo interface pointer. The caller must obtain it from that
            /// library, and the result is again a 1-based VBA.Collection.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6002005a)]
            [return: MarshalAs(UnmanagedType.Interface)]
            VBA.Collection GetTableObjects([In()] [MarshalAs(UnmanagedType.Interface)] TypeLibInfo tlib);
            
            /// <summary>
            /// The string is passed input-only as a BSTR, and the check result comes back as
            /// VARIANT_BOOL marshaled to bool.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6002005b)]
            bool IsValidORINumber([In()] [MarshalAs(UnmanagedType.BStr)] string s);
            
            /// <summary>
            /// sText goes in as an input-only BSTR, and the escaped text is returned as a new BSTR.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6002005f)]
            [return: MarshalAs(UnmanagedType.BStr)]
            string HtmlEscape([In()] [MarshalAs(UnmanagedType.BStr)] string sText);
            
            /// <summary>
            /// As with the other validators, only the bool result reports the outcome.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020063)]
            bool IsValidEmailAddress([In()] [MarshalAs(UnmanagedType.BStr)] string s);
            
            /// <summary>
            /// This is the last member and so occupies the last vtable slot. New members must be
            /// added after it so that existing slots stay put.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020064)]
            void RefreshUsers();
        }
    }
