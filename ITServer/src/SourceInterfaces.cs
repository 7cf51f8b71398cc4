/*
 * Declares the dispatch-only COM source interfaces through which the server makes its callbacks.
 * Two interfaces report file download and upload progress. Each of the others reports whether a
 * save or a delete completed or failed. Because each is marked ComImport with
 * InterfaceIsIDispatch, a call made through one of these types on a sink goes through
 * IDispatch::Invoke rather than a custom vtable. Each managed parameter type decides the VARIANT
 * type the sink receives. No state is kept here, and changing a Guid turns the declaration into a
 * different interface.
 */
namespace ITServer
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Source interfaces the server calls back on. Each IID is the one its event provider looks up,
    /// and the members are those of its sink helper.
    /// </summary>
    [ComImport, Guid("3CEBE207-5661-44F7-A519-A9575F1E009C"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __FileDownloader
    {
        /// <summary>
        /// ContentLength travels as a double (VT_R8) rather than an int. A double holds whole
        /// numbers exactly up to 2^53, so a 5 GB length of 5,368,709,120 bytes, which would
        /// overflow Int32, still arrives exact.
        /// </summary>
        void DownloadStarted(string URL, double ContentLength);
        /// <summary>
        /// Both sizes are doubles as well, so a ratio such as 1,048,576 / 4,194,304 = 0.25 can be
        /// taken without integer truncation.
        /// </summary>
        void DownloadProgress(string URL, double DownloadSize, double ContentLength);
        /// <summary>
        /// The bool crosses the dispatch call as a VARIANT_BOOL, whose true is -1 (VARIANT_TRUE)
        /// and whose false is 0.
        /// </summary>
        void DownloadComplete(string URL, bool Success);
    }

    [ComImport, Guid("EBFAB2CE-8298-4BF3-87DD-076540E18F28"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __FileUploader
    {
        /// <summary>
        /// The upload members mirror the download ones: the file name is passed as a BSTR and the
        /// byte counts as doubles.
        /// </summary>
        void UploadStarted(string file, double bytes);
        void UploadProgress(string file, double sentBytes, double availableBytes);
        /// <summary>
        /// bLast is a bool, so like Success above it reaches the sink as a VARIANT_BOOL.
        /// </summary>
        void UploadComplete(string file, bool bLast);
    }

    [ComImport, Guid("BC53F05B-DB2A-4DE9-9AFF-DAB63D79B9A6"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __itAccidentPersist
    {
        /// <summary>
        /// Object parameters are passed as VARIANTs, so the sink gets whatever the caller boxed: a
        /// COM object as VT_DISPATCH or VT_UNKNOWN, a string as VT_BSTR, and null as VT_EMPTY.
        /// </summary>
        void CarrierSaveCompleted(object pAccident);
        void CarrierSaveFailed(object error);
        /// <summary>
        /// DeleteCompleted takes no arguments in every interface here, so the call itself does not
        /// tell a sink which item was deleted.
        /// </summary>
        void DeleteCompleted();
        void DeleteFailed(object error);
        void SaveCompleted(object key, object result);
        void SaveFailed(object error);
    }

    [ComImport, Guid("EB41D2B5-2207-4A68-A403-73E479442AE3"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __itAgencyPersist
    {
        void DeleteCompleted();
        void DeleteFailed(object errorInfo);
        void SaveCompleted(object arg1, object arg2);
        void SaveFailed(object errorInfo);
    }

    [ComImport, Guid("8688F4C4-AD2C-4702-A13A-4CA4DE29A6AD"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __itAssetPersist
    {
        void DeleteCompleted();
        void DeleteFailed(object pAssetObject);
        void SaveCompleted(object pAsset, object pAssetFields);
        void SaveFailed(object pAssetObject);
        void VendorSaveCompleted();
        void VendorSaveFailed(object pAssetObject);
    }

    [ComImport, Guid("EB4BFC64-C454-41A7-A084-EEAEB11940A2"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __itAttachmentFolderPersist
    {
        void DeleteCompleted();
        void DeleteFailed(object anError);
        void SaveCompleted(object anId, object aSender);
        void SaveFailed(object anError);
    }

    [ComImport, Guid("463CC29F-DF32-4A2E-B90A-84484B1E42B4"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __itCitationPersist
    {
        void DeleteCompleted();
        /// <summary>
        /// MarshalAs IDispatch sends Err as an IDispatch pointer (VT_DISPATCH) instead of as a
        /// VARIANT of whatever type was boxed, unlike the plain object parameters elsewhere.
        /// </summary>
        void DeleteFailed([MarshalAs(UnmanagedType.IDispatch)] [In] object Err);
        /// <summary>
        /// SaveCompleted has an Err argument of its own beside the new object, so the completion
        /// and an error object arrive together in one call.
        /// </summary>
        void SaveCompleted([MarshalAs(UnmanagedType.IDispatch)] [In] object New, [MarshalAs(UnmanagedType.IDispatch)] [In] object Err);
        void SaveFailed([MarshalAs(UnmanagedType.IDispatch)] [In] object Err);
    }

    [ComImport, Guid("7075766B-3F12-4B16-96AF-30D1171B8350"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __itComplaintPersist
    {
        void DeleteCompleted();
        void DeleteFailed(object anError);
        /// <summary>
        /// actionGuid is typed string, so it crosses as a BSTR and not as a GUID structure.
        /// </summary>
        void SaveCompleted(object anId, string actionGuid, object aSender);
        void SaveFailed(object anError);
    }

    [ComImport, Guid("2FC3F835-085A-457D-A1E2-EE209BCC6627"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __itDailyLogPersist
    {
        void DeleteCompleted();
        void DeleteFailed(object error);
        void SaveCompleted(object item, object state);
        void SaveFailed(object error);
    }

    [ComImport, Guid("4A66890A-F75A-49F4-BF6A-FF972E2ADDBD"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __itDispMonitorCallType
    {
        void SaveCompleted(object pVariant);
        void SaveFailed(object pVariant);
        void DeleteCompleted();
        void DeleteFailed(object pVariant);
    }

    [ComImport, Guid("2154C1B2-5A99-40B1-95FB-95D57CEBB50E"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __itDispMonitorPool
    {
        void DeleteCompleted();
        void DeleteFailed(object a);
        void SaveCompleted(object a);
        void SaveFailed(object a);
    }

    [ComImport, Guid("CF878C4A-6854-4EB7-8EAD-84CAD3C62177"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __itFieldContactPersist
    {
        void DeleteCompleted();
        void DeleteFailed(object pFieldContactObject);
        /// <summary>
        /// Dispatch arguments are matched by position, so the string in the middle has to line up
        /// with the second parameter of the sink's SaveCompleted.
        /// </summary>
        void SaveCompleted(object pFieldContact, string sLogFields, object pFieldContactFields);
        void SaveFailed(object pFieldContactObject);
    }

    [ComImport, Guid("BE2A9643-2051-4620-9F9F-0DA569565E1E"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __itIncidentPersist
    {
        void DeleteCompleted();
        void DeleteFailed(object error);
        void SaveCompleted(object item, string key, object state);
        void SaveFailed(object error);
    }

    [ComImport, Guid("862A7C0F-1DB1-4C75-BAA9-FFC241CEFBD4"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __itK9Persist
    {
        void DeleteCompleted();
        void DeleteFailed(object error);
        void SaveCompleted(object key, object data);
        void SaveFailed(object error);
    }

    [ComImport, Guid("F02AECF9-2B30-4E16-B43C-0AFB15658434"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __itMIBusinessPersist
    {
        void DeleteCompleted();
        void DeleteFailed(object error);
        /// <summary>
        /// The merge members use int, which crosses as VT_I4. This limits indices and counts to the
        /// Int32 range, unlike the double sizes of the transfer callbacks.
        /// </summary>
        void MergeCompleted(int taskCount);
        void MergeFailed(int taskIndex, object error);
        void MergeTaskCompleted(int taskIndex, string message);
        void SaveCompleted(object key, object result);
        void SaveFailed(object error);
    }

    [ComImport, Guid("A95257DD-949D-4F7C-9077-4B795F0C1B22"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __itMILocationPersist
    {
        void DeleteCompleted();
        void DeleteFailed(object ErrorInfo);
        void SaveCompleted(object File, object LocationInfo);
        void SaveFailed(object ErrorInfo);
    }

    [ComImport, Guid("868CDFFE-FB18-496C-8192-37F378943BD3"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __itMIPersonPersist
    {
        void DeleteCompleted();
        void DeleteFailed(object error);
        void MergeCompleted(int id);
        void MergeFailed(int id, object error);
        void MergeTaskCompleted(int id, string task);
        void SaveCompleted(object key, object data);
        void SaveFailed(object error);
    }

    [ComImport, Guid("1DE6CC0F-9E10-4464-9DA5-38B7FBD8A540"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __itMIPropertyPersist
    {
        void SaveCompleted(object pVariant, string bstr, object pVariant_2);
        void SaveFailed(object pVariant);
        void DeleteCompleted();
        void DeleteFailed(object pVariant);
    }

    [ComImport, Guid("A165CFDA-9BBB-4D7B-B0BD-65FA7D9BDD17"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __itMIVehiclePersist
    {
        void SaveCompleted(object pVariant);
        void SaveFailed(object pVariant);
        void DeleteCompleted();
        void DeleteFailed(object pVariant);
    }

    [ComImport, Guid("14017262-0362-4DE5-A591-3170A7903BE8"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __itPersonnelPersist
    {
        void DeleteCompleted();
        void DeleteFailed(object a);
        void SaveCompleted(object a, object b);
        void SaveFailed(object a);
    }

    [ComImport, Guid("2E744439-2722-47AD-A69F-E16AA5F9585F"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __itRegistrationPersist
    {
        void DeleteCompleted();
        void DeleteFailed(object error);
        void SaveCompleted(object item, string key, object state);
        void SaveFailed(object error);
    }

    [ComImport, Guid("BD3CB0E0-093A-451A-ADC4-17FE7AAEAF7E"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __itRestraintPersist
    {
        void DeleteCompleted();
        void DeleteFailed(object error);
        void SaveCompleted(object key, string text, object data);
        void SaveFailed(object error);
    }

    [ComImport, Guid("152CDEE7-54DA-491C-9A05-1DC740812CB0"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __itTicketPersist
    {
        void DeleteCompleted();
        void DeleteFailed([MarshalAs(UnmanagedType.IDispatch)] [In] object Err);
        /// <summary>
        /// Every parameter here carries an explicit MarshalAs that fixes New and Err as IDispatch
        /// pointers and NewCode as a BSTR. For the string, BStr matches what an unattributed string
        /// already gets in a dispatch call.
        /// </summary>
        void SaveCompleted([MarshalAs(UnmanagedType.IDispatch)] [In] object New, [MarshalAs(UnmanagedType.BStr)] [In] string NewCode, [MarshalAs(UnmanagedType.IDispatch)] [In] object Err);
        void SaveFailed([MarshalAs(UnmanagedType.IDispatch)] [In] object Err);
    }

    [ComImport, Guid("52A29DBB-8552-40BF-B045-C58AF2A409E4"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __itUserDefaultsPersist
    {
        void DeleteCompleted();
        void DeleteFailed(object description);
        /// <summary>
        /// Both flags are declared object rather than bool, so they arrive as VARIANTs of whatever
        /// type the caller boxed; a boxed bool becomes VT_BOOL.
        /// </summary>
        void SaveCompleted(object bRedistFileRequired, object bSkippedExisting);
        void SaveFailed(object description);
    }

    [ComImport, Guid("40F3D6C4-C604-46D3-B54D-3F0C3EB2B62F"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __itUserTaskPersist
    {
        void DeleteCompleted();
        void DeleteFailed(object a);
        void SaveCompleted(object a, object b);
        void SaveFailed(object a);
    }

    [ComImport, Guid("936FDE7B-9533-459C-AE74-26553B81BD40"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __itWarrantPersist
    {
        void DeleteCompleted();
        void DeleteFailed(object ErrorInfo);
        void SaveCompleted(object File, string WarrantID, object WarrantInfo);
        void SaveFailed(object ErrorInfo);
    }
}
