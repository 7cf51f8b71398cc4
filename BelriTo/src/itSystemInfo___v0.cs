/*
 * Declares a managed view of an existing COM interface so .NET code can call a COM object that
 * reports agency, user, version and license details. The same object answers permission,
 * module-option and field-setting queries and offers login and logout calls. The runtime supplies
 * every member body. Early-bound calls go through the COM vtable in declaration order, while
 * late-bound callers go through IDispatch by DispId. Strings cross as BSTRs, object results as
 * VARIANTs, and interface results as runtime callable wrappers.
 */
namespace BelriTo
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using MSXML2;
    using ITLicensing;

    /// <summary>
    /// ComImport marks the interface as implemented outside managed code, and the GUID must equal
    /// the IID of the COM interface, or casting a COM object to this type fails with
    /// InvalidCastException. TypeLibType 16 is the FHidden flag of TypeLibTypeFlags. With no
    /// InterfaceType attribute the interface is treated as dual, so declaration order fixes the
    /// vtable slots: inserting, removing or reordering any member shifts every later slot and sends
    /// early-bound calls to the wrong COM method.
    /// </summary>
    [ComImport()]
    [GuidAttribute("DBC331F6-C818-4B7F-B013-9D92632467FE")]
    [TypeLibType(16)]
    public interface itSystemInfo___v0
    {
        /// <summary>
        /// Each property carries the same DispId on itself and on its getter, and both must agree
        /// with the COM type's own ids for late binding. Only getters are declared, so each
        /// property takes one vtable slot and cannot be assigned from managed code. short is 16
        /// bits, matching a COM SHORT.
        /// </summary>
        [DispId(1745027098)]
        short AgencyNo
        {
            [DispId(1745027098)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// MarshalAs BStr on the return makes the runtime copy the returned BSTR into a managed
        /// string and free the BSTR; a null BSTR arrives as null.
        /// </summary>
        [DispId(1745027097)]
        string AgencyORINbr
        {
            [DispId(1745027097)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027096)]
        string AgencyName
        {
            [DispId(1745027096)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027095)]
        string AgencyAddress
        {
            [DispId(1745027095)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027094)]
        string AgencyAddress2
        {
            [DispId(1745027094)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027093)]
        string AgencyCity
        {
            [DispId(1745027093)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027092)]
        string AgencyState
        {
            [DispId(1745027092)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027091)]
        string AgencyStateName
        {
            [DispId(1745027091)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027090)]
        string AgencyZip
        {
            [DispId(1745027090)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027089)]
        string AgencyPhone
        {
            [DispId(1745027089)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027088)]
        string AgencyCounty
        {
            [DispId(1745027088)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027087)]
        string AgencyJurisdiction
        {
            [DispId(1745027087)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027086)]
        string AgencyPopulation
        {
            [DispId(1745027086)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027085)]
        string ServerVersion
        {
            [DispId(1745027085)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027084)]
        string UserId
        {
            [DispId(1745027084)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027083)]
        string LejisId
        {
            [DispId(1745027083)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027082)]
        string AppPath
        {
            [DispId(1745027082)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// bool in a COM interface marshals as VARIANT_BOOL by default, so a zero result reads as
        /// false and any nonzero result reads as true.
        /// </summary>
        [DispId(1745027081)]
        bool IsAccess
        {
            [DispId(1745027081)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(1745027080)]
        bool IsSQLServer
        {
            [DispId(1745027080)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// UnmanagedType.Struct on an object return means a VARIANT, converted to a boxed .NET
        /// value of the matching type. Callers must therefore check the runtime type before
        /// casting: VT_EMPTY arrives as null and VT_NULL as DBNull.Value.
        /// </summary>
        [DispId(1745027079)]
        object OfficerNo
        {
            [DispId(1745027079)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        [DispId(1745027078)]
        string ProductVersion
        {
            [DispId(1745027078)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027077)]
        bool IsWirelessMode
        {
            [DispId(1745027077)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Interface marshalling wraps the returned COM pointer in a runtime callable wrapper, or
        /// yields null when the COM side returns a null pointer.
        /// </summary>
        [DispId(1745027076)]
        License ProductLicense
        {
            [DispId(1745027076)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Method DispIds form a separate numbering with gaps; for example, 1610809373 on Logout is
        /// followed by 1610809383 on UnlockUser. The gaps need no filling, because vtable position,
        /// not DispId, drives early-bound calls. PreserveSig is not set, so a failing HRESULT from
        /// the COM object surfaces here and in every other member as a managed exception rather
        /// than a return value.
        /// </summary>
        [DispId(1610809371)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SwitchUser([MarshalAs(UnmanagedType.BStr), In]  string sUserId);
        /// <summary>
        /// The C# compiler fills in the DeviceName default at each call site. Changing it here
        /// therefore affects only callers that are recompiled.
        /// </summary>
        [DispId(1610809372)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Login([MarshalAs(UnmanagedType.BStr), In]  string sUserId, [MarshalAs(UnmanagedType.BStr), In]  string sPswd, [MarshalAs(UnmanagedType.BStr), In]  string DeviceName = "");
        [DispId(1610809373)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Logout([MarshalAs(UnmanagedType.BStr), In]  string SessionId);
        [DispId(1610809383)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UnlockUser([MarshalAs(UnmanagedType.BStr), In]  string sUserId);
        /// <summary>
        /// The itPermissionConstants argument is passed by value as the enum's underlying integer.
        /// Its numeric values must therefore match the constants the COM object tests.
        /// </summary>
        [DispId(1610809400)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ActionPermitted([MarshalAs(UnmanagedType.BStr), In]  string sModuleKey, [In]  itPermissionConstants lAction);
        [DispId(1610809401)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool UserHasModuleAccess([MarshalAs(UnmanagedType.BStr), In]  string sModuleKey);
        [DispId(1610809402)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool UserHasPrintAccess([MarshalAs(UnmanagedType.BStr), In]  string sModuleKey);
        [DispId(1610809403)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetInformantModuleForReportModule([MarshalAs(UnmanagedType.BStr), In]  string sReportModule);
        /// <summary>
        /// The returned list is an MSXML2 COM object, so its nodes are read through that library's
        /// DOM interfaces rather than System.Xml types.
        /// </summary>
        [DispId(1610809404)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IXMLDOMNodeList GetReportDefsVisibleToUser([MarshalAs(UnmanagedType.BStr), In]  string sReportModule);
        /// <summary>
        /// nCategory and nOption are 16-bit; an int argument needs an explicit cast, and only
        /// values from -32768 to 32767 can be passed.
        /// </summary>
        [DispId(1610809405)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CanPrintReport([MarshalAs(UnmanagedType.BStr), In]  string sReportModule, [In]  short nCategory, [In]  short nOption);
        /// <summary>
        /// Takes the same three arguments as CanPrintReport but returns an itReportProtectionLevels
        /// value, marshalled from the enum's underlying integer.
        /// </summary>
        [DispId(1610809406)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        itReportProtectionLevels GetReportProtectionLevel([MarshalAs(UnmanagedType.BStr), In]  string sReportModule, [In]  short nCategory, [In]  short nOption);
        [DispId(1610809409)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ModuleOptionOn([MarshalAs(UnmanagedType.BStr), In]  string sModKey, [MarshalAs(UnmanagedType.BStr), In]  string sOptionReq);
        [DispId(1610809410)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool FieldIsActivated([MarshalAs(UnmanagedType.BStr), In]  string sModKey, [MarshalAs(UnmanagedType.BStr), In]  string sTable, [MarshalAs(UnmanagedType.BStr), In]  string sField);
        /// <summary>
        /// As with DeviceName on Login, the sSubMod default is inserted by the C# compiler at the
        /// call site. An omitted sub-module argument reaches the COM object as that default value.
        /// </summary>
        [DispId(1610809411)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool FieldIsRequired([MarshalAs(UnmanagedType.BStr), In]  string sModKey, [MarshalAs(UnmanagedType.BStr), In]  string sTable, [MarshalAs(UnmanagedType.BStr), In]  string sField, [MarshalAs(UnmanagedType.BStr), In]  string sSubMod = "");
        /// <summary>
        /// The return attribute is written before MethodImpl here and on a few later members;
        /// attribute order does not change marshalling.
        /// </summary>
        [DispId(1610809412)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string GetDefaultValue([MarshalAs(UnmanagedType.BStr), In]  string sModKey, [MarshalAs(UnmanagedType.BStr), In]  string sAttr);
        [DispId(1610809413)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetModuleName([MarshalAs(UnmanagedType.BStr), In]  string sModKey);
        [DispId(1610809414)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ModuleIsActive([MarshalAs(UnmanagedType.BStr), In]  string sModKey);
        /// <summary>
        /// int maps to a 32-bit COM LONG and needs no marshalling attribute.
        /// </summary>
        [DispId(1610809415)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetConnectionCount();
        [DispId(1610809416)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool OldAccidentsExist();
        [DispId(1610809419)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Use24HourTime();
        /// <summary>
        /// Although this property is declared between methods, it still occupies the vtable slot
        /// matching its position. Moving it would shift the slots of every member declared after
        /// it.
        /// </summary>
        [DispId(1745027075)]
        itPreferences UserPrefs
        {
            [DispId(1745027075)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1610809420)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string CurrentUserTempFilesPath();
        /// <summary>
        /// There is no return value, so the only sign of failure is the exception raised from a
        /// failing HRESULT.
        /// </summary>
        [DispId(1610809421)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteCurrentUserTempFiles();
        
        [DispId(1610809422)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CustomReportFilesPath();
        /// <summary>
        /// DispIds 1745027074 down to 1745027072 continue the descending property sequence that
        /// starts at 1745027098 on AgencyNo, even though these properties sit after the methods.
        /// </summary>
        [DispId(1745027074)]
        bool NIBRS
        {
            [DispId(1745027074)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(1745027073)]
        string Version
        {
            [DispId(1745027073)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027072)]
        bool IsDevBuild
        {
            [DispId(1745027072)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Like OfficerNo, the result is a VARIANT returned as object, and its boxed type depends
        /// on what the COM object stores. For example, VT_I2 arrives as Int16, VT_I4 as Int32 and
        /// VT_EMPTY as null.
        /// </summary>
        [DispId(1610809452)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object MaximumCommentLength();

    }
}
