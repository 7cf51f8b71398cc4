using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelriTo
{
    // Summary:
    //     Defines general methods used throughout Records Manager modules and objects.
    [TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FPreDeclId)]
    [Guid("92F1218B-7BDA-42C6-8F06-6DBA32C4A2F1")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class itCommonClass : _itCommon, itCommon
    {
        // Summary:
        //     Returns a string containing the specified substring replaced with another
        //     substring a specified number of times.
        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ReplaceSubString([In] [MarshalAs(UnmanagedType.BStr)] string sSource, [In] [MarshalAs(UnmanagedType.BStr)] string sFind, [In] [MarshalAs(UnmanagedType.BStr)] string sReplaceWith);
        //
        // Summary:
        //     Reloads the application configuration from the application database.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        public virtual extern void ReloadConfiguration();
        //
        // Summary:
        //     Cache lists stored in the local temp directory
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        public virtual extern void RefreshCache();
        //
        // Summary:
        //     Reloads the street names from the database.
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RefreshStreetNames();
        //
        // Summary:
        //     Cache lists stored in the local Temp directory and URM users
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RefreshEmployees();
        //
        // Summary:
        //     Cache employee/user and agency lists.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        public virtual extern void RefreshSystemAll();
        //
        // Summary:
        //     Returns the age of a person indicated by the table column collection on a
        //     specific date. The age is returned in whole, rounded down years.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        public virtual extern short CalculateAge([In] [MarshalAs(UnmanagedType.Struct)] object vBirthDate, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] object vOnDate);
        //
        // Summary:
        //     Returns the name of the MDT data module that supports data for accidents.
        //
        // Returns:
        //     The name of the application data module that supports accidents.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetModuleNameAccident();
        //
        // Summary:
        //     Returns the name of the MDT data module that supports data for administration.
        //
        // Returns:
        //     The name of the application data module that supports administration.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809353)]
        public virtual extern string GetModuleNameAdministration();
        //
        // Summary:
        //     Returns the name of the MDT data module that supports data for citations.
        //
        // Returns:
        //     The name of the application data module that supports citations.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetModuleNameCitation();
        //
        // Summary:
        //     Returns the name of the MDT data module that supports data for complaints.
        //
        // Returns:
        //     The name of the application data module that supports complaints.
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809355)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetModuleNameComplaint();
        //
        // Summary:
        //     Returns the name of the MDT data module that supports data for daily logs.
        //
        // Returns:
        //     The name of the application data module that supports daily logs.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809356)]
        public virtual extern string GetModuleNameDailyLog();
        //
        // Summary:
        //     Returns the name of the MDT data module that supports data for K-9s.
        //
        // Returns:
        //     The name of the application data module that supports K-9s.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetModuleNameK9();
        //
        // Summary:
        //     Returns the name of the MDT data module that supports data for field contacts.
        //
        // Returns:
        //     The name of the application data module that supports field contacts.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809358)]
        public virtual extern string GetModuleNameFieldContact();
        //
        // Summary:
        //     Returns the name of the MDT data module that supports data for incidents.
        //
        // Returns:
        //     The name of the application data module that supports incidents.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetModuleNameIncident();
        //
        // Summary:
        //     Returns the name of the Management Information data module that supports data
        //     for businesses.
        //
        // Returns:
        //     The name of the application data module that supports Management Information
        //     for businesses.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetModuleNameMIBusiness();
        //
        // Summary:
        //     Returns the name of the Management Information data module that supports data
        //     for persons.
        //
        // Returns:
        //     The name of the application data module that supports Management Information
        //     for persons.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809361)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetModuleNameMIPerson();
        //
        // Summary:
        //     Returns the name of the Management Information data module that supports data
        //     for properties.
        //
        // Returns:
        //     The name of the application data module that supports Management Information
        //     for properties.
        [DispId(1610809362)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetModuleNameMIProperty();
        //
        // Summary:
        //     Returns the name of the Management Information data module that supports data
        //     objects for vehicles.
        //
        // Returns:
        //     The name of the application data module that supports Management Information
        //     for vehicles.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809363)]
        public virtual extern string GetModuleNameMIVehicle();
        //
        // Summary:
        //     Returns the name of the Management Information data module that supports data
        //     for locations.
        //
        // Returns:
        //     The name of the application data module that supports Management Information
        //     for locations.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809364)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetModuleNameMILocation();
        //
        // Summary:
        //     Returns the name of the Management Information data module that supports data
        //     for personnel.
        //
        // Returns:
        //     The name of the application data module that supports personnel data.
        [DispId(1610809365)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetModuleNamePersonnel();
        //
        // Summary:
        //     Returns the name of the MDT data module that supports data for restraints.
        //
        // Returns:
        //     The name of the application data module that supports restraints.
        [DispId(1610809366)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetModuleNameRestraint();
        //
        // Summary:
        //     Returns the name of the MDT data module that supports data for registrations.
        //
        // Returns:
        //     The name of the application data module that supports registrations.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809367)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetModuleNameRegistration();
        //
        // Summary:
        //     Returns the name of the MDT data module that supports data for traffic tickets.
        //
        // Returns:
        //     The name of the application data module that supports tickets.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809368)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetModuleNameTicket();
        //
        // Summary:
        //     Returns the name of the MDT data module that supports data for warrants.
        //
        // Returns:
        //     The name of the application data module that supports warrants.
        [DispId(1610809369)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetModuleNameWarrant();
        //
        // Summary:
        //     Returns the name of the MDT data module that supports data for assets.
        //
        // Returns:
        //     The name of the application data module that supports assets.
        [DispId(1610809370)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetModuleNameAsset();
        //
        // Summary:
        //     Returns the common currency format for system regional settings.
        //
        // Returns:
        //     The currency format.
        [DispId(1610809371)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string CommonCurrencyFormat();
        //
        // Summary:
        //     Returns the common date format for system regional settings.
        //
        // Returns:
        //     The date format.
        [DispId(1610809372)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string CommonDateFormat();
        //
        // Summary:
        //     Returns the common date and time format for system regional settings.
        //
        // Returns:
        //     The date and time format.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809373)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string CommonDateTimeFormat();
        //
        // Summary:
        //     Returns the common time format for system regional settings.
        //
        // Returns:
        //     The time format.
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809374)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string CommonTimeFormat();
        //
        // Summary:
        //     Returns the agency's default city as configured in administration.
        //
        // Returns:
        //     The default agency city value.
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809375)]
        public virtual extern object GetDefaultCity();
        //
        // Summary:
        //     Returns the agency's default state as configured in administration.
        //
        // Returns:
        //     The default agency state.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809376)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetDefaultState();
        //
        // Summary:
        //     Returns the agency's default site as configured in administration.
        //
        // Returns:
        //     The default agency site.
        [DispId(1610809377)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetDefaultSite();
        //
        // Summary:
        //     Returns the agency's default unit of measurement as configured in administration.
        //
        // Returns:
        //     The default agency unit of measurement.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809378)]
        public virtual extern object GetDefaultUOMType();
        //
        // Summary:
        //     Returns the agency's alternate area name as configured in administration.
        //
        // Returns:
        //     The agency's alternate area name.
        [DispId(1610809379)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetAltAreaName();
        //
        // Summary:
        //     Returns the agency's alternate region name as configured in administration.
        //
        // Returns:
        //     The agency's alternate region name.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809380)]
        public virtual extern object GetAltRegionName();
        //
        // Summary:
        //     Returns the agency's alternate division name as configured in administration.
        //
        // Returns:
        //     The agency's alternate division name.
        [DispId(1610809381)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetAltDivisionName();
        //
        // Summary:
        //     Returns the agency's alternate site name as configured in administration.
        //
        // Returns:
        //     The agency's alternate site name.
        [DispId(1610809382)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetAltSiteName();
        //
        // Summary:
        //     Returns the agency's alternate site type name as configured in administration.
        //
        // Returns:
        //     The agency's alternate site type name.
        [DispId(1610809383)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetAltSiteTypeName();
        //
        // Summary:
        //     Returns the agency's alternate state name as configured in administration.
        //
        // Returns:
        //     The agency's alternate state name.
        [DispId(1610809384)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetAltStateName();
        //
        // Summary:
        //     Returns the agency's alternate zip code name as configured in administration.
        //
        // Returns:
        //     The agency's alternate zip code name.
        [DispId(1610809385)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetAltZipCodeName();
        //
        // Summary:
        //     Returns the agency's alternate NCIC name as configured in administration.
        //
        // Returns:
        //     The agency's alternate NCIC name.
        [DispId(1610809386)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetAltNCICName();
        //
        // Summary:
        //     Returns the alternate judicial district name as configured in administration.
        //
        // Returns:
        //     The agency's alternate judicial district name.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809387)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetAltDJName();
        //
        // Summary:
        //     Returns the years of age required to move from a juvenile to an adult.
        [DispId(1610809388)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short GetAdultAge();
        //
        // Summary:
        //     Returns the alternate SSN name as configured in administration.
        //
        // Returns:
        //     The agency's alternate SSN name.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809389)]
        public virtual extern object GetAltSSNName();
        //
        // Summary:
        //     Returns the alternate FBI name as configured in administration.
        //
        // Returns:
        //     The agency's alternate FBI name.
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809390)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetAltFBIName();
        //
        // Summary:
        //     Returns the alternate SID name as configured in administration.
        //
        // Returns:
        //     The agency's alternate SID name.
        [DispId(1610809391)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetAltSIDName();
        //
        // Summary:
        //     Returns the alternate OCA name as configured in administration.
        //
        // Returns:
        //     The agency's alternate OCA name.
        [DispId(1610809392)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetAltOCAName();
        //
        // Summary:
        //     Returns the alternate photo ID name as configured in administration.
        //
        // Returns:
        //     The agency's alternate photo ID name.
        [DispId(1610809393)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetAltPhotoIDName();
        //
        // Summary:
        //     Returns the alternate student ID name as configured in administration.
        //
        // Returns:
        //     The agency's alternate student ID name.
        [DispId(1610809394)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetAltStudentIDName();
        //
        // Summary:
        //     Returns the alternate MPT name as configured in administration.
        //
        // Returns:
        //     The agency's alternate MPT name.
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809395)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetAltMPTName();
        //
        // Summary:
        //     Returns the alternate agency division name as configured in administration.
        //
        // Returns:
        //     The agency's alternate agency division name.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809396)]
        public virtual extern object GetAltAgencyDivName();
        //
        // Summary:
        //     Returns the alternate team name as configured in administration.
        //
        // Returns:
        //     The agency's alternate team name.
        [DispId(1610809397)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetAltTeamName();
        //
        // Summary:
        //     Returns a person's prefix, first, middle, last name, and suffix as a string
        //     in the correct format using a column object.
        //
        // Parameters:
        //   colPfx:
        //     The column object for the person's prefix.
        //
        //   colFN:
        //     The column object for the person's first name.
        //
        //   colMN:
        //     The column object for the person's middle name.
        //
        //   colLN:
        //     The column object for the person's last name.
        //
        //   colSfx:
        //     The column object for the person's suffix.
        //
        // Returns:
        //     The person's formatted name.
        [DispId(1610809398)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string MakeFormattedName([In] [MarshalAs(UnmanagedType.Interface)] [Out] ref _itColumn colPfx, [In] [MarshalAs(UnmanagedType.Interface)] [Out] ref _itColumn colFN, [In] [MarshalAs(UnmanagedType.Interface)] [Out] ref _itColumn colMN, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref _itColumn colLN, [In] [MarshalAs(UnmanagedType.Interface)] [Out] ref _itColumn colSfx);
        //
        // Summary:
        //     Returns a formatted City State Zip string using a column object.
        //
        // Parameters:
        //   colCity:
        //     The column object for the city.
        //
        //   colState:
        //     The column object for the state.
        //
        //   colZip:
        //     The column object for the zip postal code.
        //
        // Returns:
        //     The formatted City State Zip string.
        [DispId(1610809399)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string MakeFormattedCityStateZip([In] [MarshalAs(UnmanagedType.Interface)] [Out] ref _itColumn colCity, [In] [MarshalAs(UnmanagedType.Interface)] [Out] ref _itColumn colState, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref _itColumn colZip);
        //
        // Summary:
        //     Returns a formatted phone using a column object corresponding to a phone number.
        //
        // Parameters:
        //   colType:
        //     The column object corresponding to the type of phone number.
        //
        //   colNumber:
        //     The column object corresponding to the phone number.
        //
        //   colExt:
        //     The column object corresponding to the phone number extension.
        //
        // Returns:
        //     The formatted phone number string.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809400)]
        public virtual extern string MakeFormattedPhone([In] [MarshalAs(UnmanagedType.Interface)] [Out] ref _itColumn colType, [In] [MarshalAs(UnmanagedType.Interface)] [Out] ref _itColumn colNumber, [In] [Optional] [Out] [MarshalAs(UnmanagedType.Interface)] ref _itColumn colExt);
        //
        // Summary:
        //     Returns a formatted height string.
        //
        // Parameters:
        //   height:
        //     The height string.
        //
        // Returns:
        //     The formatted height string.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809401)]
        public virtual extern string MakeFormattedHeight([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string height);
        //
        // Summary:
        //     Returns a formatted zip code. The zip code returned may differe depending
        //     on the configuration in administration.
        //
        // Parameters:
        //   vZip:
        //     The zip code to be formatted.
        //
        // Returns:
        //     The formatted zip code.
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809402)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string FormatZipCode([In] [MarshalAs(UnmanagedType.Struct)] object vZip);
        //
        // Summary:
        //     Indicates whether to get ID numbers when a record is saved.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809403)]
        public virtual extern bool GenIdNumbersOnSave();
        //
        // Summary:
        //     Returns the default value specified in administration for the item provided.
        //
        // Parameters:
        //   sAttribute:
        //     The attribute for the value to be returned.
        //
        // Returns:
        //     The default value.
        [DispId(1610809404)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetGlobalDefaultValue([In] [MarshalAs(UnmanagedType.BStr)] string sAttribute);
        //
        // Summary:
        //     Returns the name of an MDT data module based on the module key provided.
        //
        // Parameters:
        //   sModKey:
        //     The MDT module key to be used in returning the module name.
        //
        // Returns:
        //     The MDT module name.
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809405)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetModuleName([In] [MarshalAs(UnmanagedType.BStr)] string sModKey);
        //
        // Summary:
        //     Returns the difference between two times in hours, minutes, and seconds.
        //
        // Parameters:
        //   dteEndTime:
        //     The ending time.
        //
        //   dteStartTime:
        //     The starting time.
        //
        // Returns:
        //     The elapsed time formatted as hours, minutes, and seconds.
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809406)]
        public virtual extern string GetElapsedTime([In] DateTime dteEndTime, [In] DateTime dteStartTime);
        //
        // Summary:
        //     Returns True if the administration file is configured to use the province
        //     field; otherwise, False.
        [DispId(1610809407)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool UseProvinceInAddress();
        //
        // Summary:
        //     Returns True if the administration file is configured to use the Canadian
        //     format; otherwise, False.
        [DispId(1610809408)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool UseCanadianFormat();
        //
        // Summary:
        //     Returns the data object provided as a business object.
        //
        // Parameters:
        //   RHS:
        //     The data object to be returned.
        //
        // Returns:
        //     The business object.
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809409)]
        public virtual extern _itBusinessObject ToBusinessObject([In] [MarshalAs(UnmanagedType.Interface)] _itBusinessObject RHS);
        //
        // Summary:
        //     Returns the data object provided as a table object.
        //
        // Parameters:
        //   RHS:
        //     The data object to be returned.
        //
        // Returns:
        //     The table object.
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809410)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern _itTableObject ToTableObject([In] [MarshalAs(UnmanagedType.Interface)] _itTableObject RHS);
        //
        // Summary:
        //     Returns the colum that a parent column references, usually using a Select
        //     Foreign Key function.
        //
        // Parameters:
        //   RHS:
        //     The column which is used to select or retrieve the foreign key value.
        //
        // Returns:
        //     The column that the parent column references.
        [DispId(1610809411)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _itColumn ToColumn([In] [MarshalAs(UnmanagedType.Interface)] _itColumn RHS);
        //
        // Summary:
        //     Returns a specified value if the expression being checked is N/A.
        //
        // Parameters:
        //   vValue:
        //     The value that should be converted.
        //
        //   vConvertTo:
        //     The value that the character is being converted to.
        //
        // Returns:
        //     The converted value or the original value.
        [DispId(1610809412)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ConvertIfNull([In] [MarshalAs(UnmanagedType.Struct)] object vValue, [In] [MarshalAs(UnmanagedType.Struct)] object vConvertTo);
        //
        // Summary:
        //     Returns a list of descriptive text used to populate a list box.
        //
        // Parameters:
        //   nTableNo:
        //     The table object to be used in obtaining the descriptive text.
        //
        //   bFullList:
        //     Indicates whether to return all elements in a list.
        //
        //   FilterMode:
        //     The filter mode applied to the list.
        //
        // Returns:
        //     The itUIList object of descriptive text.
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809413)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern itUIList GetUIList([In] itTableNumbers nTableNo, [In] bool bFullList, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] object vCurrentValue, [In] itListFilterMode FilterMode = itListFilterMode.None);
        //
        // Summary:
        //     Returns the descriptive text associated with a record in a code table.
        //
        // Parameters:
        //   nTableNo:
        //     The table associated with the code table.
        //
        //   vValueNo:
        //     The foreign key value in the code table.
        //
        // Returns:
        //     The descriptive text associated with the foreign key value.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809414)]
        public virtual extern string GetUIListItemText([In] itTableNumbers nTableNo, [In] [MarshalAs(UnmanagedType.Struct)] object vValueNo);
        //
        // Summary:
        //     Returns the date order of the system regional settings.
        //
        // Returns:
        //     The date order.
        [DispId(1610809415)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern itDateOrderConstants GetCurrentSystemDateOrder();
        //
        // Summary:
        //     Returns the date separator of the system regional settings.
        //
        // Returns:
        //     The date separator.
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809416)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetCurrentSystemDateSeparator();
        //
        // Summary:
        //     Returns the AM string of the system regional settings.
        //
        // Returns:
        //     The AM string.
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809417)]
        public virtual extern string GetCurrentSystemAmString();
        //
        // Summary:
        //     Returns the PM string of the system regional settings.
        //
        // Returns:
        //     The PM string.
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809418)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetCurrentSystemPmString();
        //
        // Summary:
        //     Returns the currency symbol of the system regional settings.
        //
        // Returns:
        //     The currency symbol.
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809419)]
        public virtual extern string GetCurrentSystemCurrencySymbol();
        //
        // Summary:
        //     Returns the position of the currency symbol of the system regional settings.
        //
        // Returns:
        //     The currency symbol position.
        [DispId(1610809420)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern itCurrencySymbolPlacementConstants GetCurrentSystemCurrencySymbolPlacement();
        //
        // Summary:
        //     Returns the user's ID from the operating system.
        //
        // Returns:
        //     The user's ID from the operating system.
        [DispId(1610809421)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetCurrentUserId();
        //
        // Summary:
        //     Returns True if an error with the number provided is considered a validation
        //     error; otherwise, False.
        //
        // Parameters:
        //   nErrNumber:
        //     The error number of the error that has occurred.
        //
        // Returns:
        //     True if an error with the number provided is considered a validation error;
        //     otherwise, False.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809422)]
        public virtual extern bool IsValidationError([In] int nErrNumber);
        //
        // Summary:
        //     Fills a table object with column objects from the dictionary indicated, placing
        //     data into named elements for those columns. The names of the elements correspond
        //     to the names of the elements. The attributes of the columns are those specified
        //     in the dictionary. Any attributes not supplied in the dictionary are defaulted.
        //
        // Parameters:
        //   tbl:
        //     The table object that needs to be filled.
        //
        //   dict:
        //     The dictionary of column objects.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809423)]
        public virtual extern void FillTableObject([In] [MarshalAs(UnmanagedType.Interface)] _itTableObject tbl, [In] [MarshalAs(UnmanagedType.Interface)] Scripting.Dictionary dict);
        //
        // Summary:
        //     Retrieves the custom named attributes dictionary from the application database
        //     and stores that dictionary locally in the itApplication object so that any
        //     additional elements that may be added by an event sink implementation may
        //     safely be added without disturbing the structure or contents of the centralized
        //     copy of the structure stored in the database.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809425)]
        public virtual extern void PullCustomDictionaryFromDatabase();
        //
        // Summary:
        //     Stores the locally stored custom dictionary in the database. Only the in-memory
        //     version of the dictionary may be updated. The RMDBTypeLib.CustomData dictionary
        //     in the database can only be updated by the Administration module (URMEM40U),
        //     during which time this object will not be used. This function needs to be
        //     called only after updates are made to the dictionary (m_Custom) that need
        //     to be reflected in the database.
        [DispId(1610809426)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PushCustomDictionaryToDatabase();
        //
        // Summary:
        //     Returns the dictionary (associative array) of code/desc entries for a given
        //     code table.
        //
        // Parameters:
        //   nTableNo:
        //     The table object associated with the code table.
        //
        // Returns:
        //     The dictionary of code/desc entries for the itTableNumbers list ID.
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809427)]
        public virtual extern Scripting.Dictionary GetUCRCodeList([In] itTableNumbers nTableNo);
        //
        // Summary:
        //     Returns the original value if it exists in the code table; otherwise, returns
        //     a null value.
        //
        // Parameters:
        //   nTableNo:
        //     The table object associated with the code table.
        //
        //   vUCRCode:
        //     The value in the code table.
        //
        // Returns:
        //     The original value if it exists in the code table indicated or a null value.
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809429)]
        public virtual extern object ValidUCRCodeOrNull([In] itTableNumbers nTableNo, [In] [MarshalAs(UnmanagedType.Struct)] object vUCRCode);
        //
        // Summary:
        //     Returns a VBA.Collection object containing the names of columns that use
        //     the specified ID as a list (resource) ID.
        //
        // Parameters:
        //   listId:
        //     The table object associated with the code table.
        //
        // Returns:
        //     The VBA.Collection object containing the names of each column as a member.
        //     The name of the member will be in the form tableobjname.columnname
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809430)]
        public virtual extern VBA.Collection GetColumnsUsingList([In] itTableNumbers listId);
        //
        // Summary:
        //     Returns a VBA.Collection object containing the descriptions of the user preferences
        //     that use the specified ID as a list (resource) ID.
        //
        // Parameters:
        //   listId:
        //     The table object associated with the code table.
        //
        // Returns:
        //     The VBA.Collection object containing the names of each column as a member.
        //     The name of the member will be in the form tableobjname.columnname.
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809431)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VBA.Collection GetUserPreferencesUsingList([In] itTableNumbers listId);
        //
        // Summary:
        //     Gets a collection of bare-bones table objects, one for every table registered
        //     in the SS_TABLES table.
        //
        // Returns:
        //     A collection object with every table registered in the SS_TABLES table.
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809433)]
        public virtual extern VBA.Collection GetAllTableObjects();
        //
        // Summary:
        //     Returns a collection object containing either a list of table objects found
        //     in the type library indicated or a list of table objects found in the application's
        //     type library.
        //
        // Parameters:
        //   tlib:
        //     TLI.TypeLibInfo for the application library being examined
        //
        // Returns:
        //     VBA.Collection of itTableObjects
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809434)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VBA.Collection GetTableObjects([In] [MarshalAs(UnmanagedType.Interface)] TLI.TypeLibInfo tlib);
        //
        // Summary:
        //     Returns True if s is a valid ORI number as defined by the FBI's NCIC system.
        //
        // Parameters:
        //   s:
        //     String containing the ORI number.
        //
        // Returns:
        //     True if the input ORI number is valid.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809435)]
        public virtual extern bool IsValidORINumber([In] [MarshalAs(UnmanagedType.BStr)] string s);
        //
        // Summary:
        //     Escapes the text string provided so that it may be placed to an HTML stream
        //     safely.
        //
        // Parameters:
        //   sText:
        //     String containing the text to be escaped.
        //
        // Returns:
        //     The escaped text.
        [DispId(1610809439)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string HtmlEscape([In] [MarshalAs(UnmanagedType.BStr)] string sText);
        //
        // Summary:
        //     Validates an e-mail address.
        //
        // Parameters:
        //   s:
        //     String containing the e-mail address to be validated.
        //
        // Returns:
        //     True if the e-mail address is valid correct RFC format, otherwise false.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809443)]
        public virtual extern bool IsValidEmailAddress([In] [MarshalAs(UnmanagedType.BStr)] string s);
        //
        // Summary:
        //     Uses a web service in Administration to obtain employee and agency lists and
        //     store them in the cache.
        [DispId(1610809444)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RefreshUsers();
    }
}
