/*
 * Declares the events the server objects raise and the delegate type each handler must have. Each
 * event interface ties a source interface to an event provider through ComEventInterface. Adding a
 * handler on a coclass interface makes the runtime create that provider, which connects the
 * handler to the object's connection point. A delegate's parameters have to match its source
 * method in order and type. Strings arrive from BSTRs, and object parameters arrive as VARIANTs
 * whose runtime type the server chooses.
 */
namespace ITServer
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The events of each source interface, as the coclasses expose them. ComEventInterface names
    /// the provider the runtime creates to connect a handler to the server.
    /// </summary>
    [ComEventInterface(typeof(__FileDownloader), typeof(__FileDownloader_EventProvider))]
    public interface __FileDownloader_Event
    {
        /// <summary>
        /// Adding a handler with += calls into the provider named above. Each event's delegate type
        /// has to line up with the matching method of __FileDownloader for callbacks to be
        /// delivered.
        /// </summary>
        event __FileDownloader_DownloadStartedEventHandler DownloadStarted;
        event __FileDownloader_DownloadProgressEventHandler DownloadProgress;
        event __FileDownloader_DownloadCompleteEventHandler DownloadComplete;
    }

    public delegate void __FileDownloader_DownloadCompleteEventHandler(string URL, bool Success);

    /// <summary>
    /// Sizes arrive as double, which holds whole byte counts exactly up to 2^53. A handler showing
    /// progress divides DownloadSize by ContentLength, so 512 of 2048 gives 25 percent. It must
    /// guard against a ContentLength of zero, since nothing here bounds it.
    /// </summary>
    public delegate void __FileDownloader_DownloadProgressEventHandler(string URL, double DownloadSize, double ContentLength);

    public delegate void __FileDownloader_DownloadStartedEventHandler(string URL, double ContentLength);

    /// <summary>
    /// The uploader events mirror the downloader's, keyed by file name instead of URL.
    /// </summary>
    [ComEventInterface(typeof(__FileUploader), typeof(__FileUploader_EventProvider))]
    public interface __FileUploader_Event
    {
        event __FileUploader_UploadStartedEventHandler UploadStarted;
        event __FileUploader_UploadProgressEventHandler UploadProgress;
        event __FileUploader_UploadCompleteEventHandler UploadComplete;
    }

    /// <summary>
    /// bLast is the only completion detail besides the file name, and it is a plain bool, unlike
    /// the VARIANT parameters of the persistence events.
    /// </summary>
    public delegate void __FileUploader_UploadCompleteEventHandler(string file, bool bLast);

    /// <summary>
    /// sentBytes and availableBytes are doubles as in the download progress event. For example, 300
    /// of 1200 gives 25 percent, and an availableBytes of zero needs a guard before dividing.
    /// </summary>
    public delegate void __FileUploader_UploadProgressEventHandler(string file, double sentBytes, double availableBytes);

    public delegate void __FileUploader_UploadStartedEventHandler(string file, double bytes);

    /// <summary>
    /// Every persistence event interface below offers completion and failure events for both delete
    /// and save. The MIBusiness and MIPerson interfaces add three merge events.
    /// </summary>
    [ComEventInterface(typeof(__itAgencyPersist), typeof(__itAgencyPersist_EventProvider))]
    public interface __itAgencyPersist_Event
    {
        event __itAgencyPersist_DeleteCompletedEventHandler DeleteCompleted;
        event __itAgencyPersist_DeleteFailedEventHandler DeleteFailed;
        event __itAgencyPersist_SaveCompletedEventHandler SaveCompleted;
        event __itAgencyPersist_SaveFailedEventHandler SaveFailed;
    }

    /// <summary>
    /// DeleteCompleted carries no arguments, so a handler learns only that a delete finished, not
    /// which record.
    /// </summary>
    public delegate void __itAgencyPersist_DeleteCompletedEventHandler();

    /// <summary>
    /// errorInfo is a VARIANT whose runtime type the server sets, so a handler tests it before
    /// converting.
    /// </summary>
    public delegate void __itAgencyPersist_DeleteFailedEventHandler(object errorInfo);

    /// <summary>
    /// SaveCompleted parameter lists differ per class: two VARIANTs here, three with a string in
    /// the middle for some classes, and one for __itDispMonitorPool. A handler written for one
    /// class does not fit another.
    /// </summary>
    public delegate void __itAgencyPersist_SaveCompletedEventHandler(object arg1, object arg2);

    public delegate void __itAgencyPersist_SaveFailedEventHandler(object errorInfo);

    [ComEventInterface(typeof(__itAttachmentFolderPersist), typeof(__itAttachmentFolderPersist_EventProvider))]
    public interface __itAttachmentFolderPersist_Event
    {
        event __itAttachmentFolderPersist_DeleteCompletedEventHandler DeleteCompleted;
        event __itAttachmentFolderPersist_DeleteFailedEventHandler DeleteFailed;
        event __itAttachmentFolderPersist_SaveCompletedEventHandler SaveCompleted;
        event __itAttachmentFolderPersist_SaveFailedEventHandler SaveFailed;
    }

    public delegate void __itAttachmentFolderPersist_DeleteCompletedEventHandler();

    /// <summary>
    /// anError is a single VARIANT, like the failure argument of every other group in this file.
    /// </summary>
    public delegate void __itAttachmentFolderPersist_DeleteFailedEventHandler(object anError);

    public delegate void __itAttachmentFolderPersist_SaveCompletedEventHandler(object anId, object aSender);

    public delegate void __itAttachmentFolderPersist_SaveFailedEventHandler(object anError);

    [ComEventInterface(typeof(__itComplaintPersist), typeof(__itComplaintPersist_EventProvider))]
    public interface __itComplaintPersist_Event
    {
        event __itComplaintPersist_DeleteCompletedEventHandler DeleteCompleted;
        event __itComplaintPersist_DeleteFailedEventHandler DeleteFailed;
        event __itComplaintPersist_SaveCompletedEventHandler SaveCompleted;
        event __itComplaintPersist_SaveFailedEventHandler SaveFailed;
    }

    public delegate void __itComplaintPersist_DeleteCompletedEventHandler();

    public delegate void __itComplaintPersist_DeleteFailedEventHandler(object anError);

    /// <summary>
    /// With three parameters, this SaveCompleted needs a three-argument handler; a two-argument
    /// method cannot be converted to this delegate type.
    /// </summary>
    public delegate void __itComplaintPersist_SaveCompletedEventHandler(object anId, string actionGuid, object aSender);

    public delegate void __itComplaintPersist_SaveFailedEventHandler(object anError);

    [ComEventInterface(typeof(__itDailyLogPersist), typeof(__itDailyLogPersist_EventProvider))]
    public interface __itDailyLogPersist_Event
    {
        event __itDailyLogPersist_DeleteCompletedEventHandler DeleteCompleted;
        event __itDailyLogPersist_DeleteFailedEventHandler DeleteFailed;
        event __itDailyLogPersist_SaveCompletedEventHandler SaveCompleted;
        event __itDailyLogPersist_SaveFailedEventHandler SaveFailed;
    }

    public delegate void __itDailyLogPersist_DeleteCompletedEventHandler();

    public delegate void __itDailyLogPersist_DeleteFailedEventHandler(object error);

    public delegate void __itDailyLogPersist_SaveCompletedEventHandler(object item, object state);

    public delegate void __itDailyLogPersist_SaveFailedEventHandler(object error);

    public delegate void __itDispMonitorCallType_DeleteCompletedEventHandler();

    /// <summary>
    /// pVariant arrives as object, and its runtime type is whatever the server puts in the VARIANT.
    /// </summary>
    public delegate void __itDispMonitorCallType_DeleteFailedEventHandler(object pVariant);

    public delegate void __itDispMonitorCallType_SaveFailedEventHandler(object pVariant);

    /// <summary>
    /// Unlike the other groups, __itDispMonitorPool's SaveCompleted takes a single VARIANT.
    /// </summary>
    [ComEventInterface(typeof(__itDispMonitorPool), typeof(__itDispMonitorPool_EventProvider))]
    public interface __itDispMonitorPool_Event
    {
        event __itDispMonitorPool_DeleteCompletedEventHandler DeleteCompleted;
        event __itDispMonitorPool_DeleteFailedEventHandler DeleteFailed;
        event __itDispMonitorPool_SaveCompletedEventHandler SaveCompleted;
        event __itDispMonitorPool_SaveFailedEventHandler SaveFailed;
    }

    public delegate void __itDispMonitorPool_DeleteCompletedEventHandler();

    public delegate void __itDispMonitorPool_DeleteFailedEventHandler(object a);

    public delegate void __itDispMonitorPool_SaveCompletedEventHandler(object a);

    public delegate void __itDispMonitorPool_SaveFailedEventHandler(object a);

    [ComEventInterface(typeof(__itIncidentPersist), typeof(__itIncidentPersist_EventProvider))]
    public interface __itIncidentPersist_Event
    {
        event __itIncidentPersist_DeleteCompletedEventHandler DeleteCompleted;
        event __itIncidentPersist_DeleteFailedEventHandler DeleteFailed;
        event __itIncidentPersist_SaveCompletedEventHandler SaveCompleted;
        event __itIncidentPersist_SaveFailedEventHandler SaveFailed;
    }

    public delegate void __itIncidentPersist_DeleteCompletedEventHandler();

    public delegate void __itIncidentPersist_DeleteFailedEventHandler(object error);

    public delegate void __itIncidentPersist_SaveCompletedEventHandler(object item, string key, object state);

    public delegate void __itIncidentPersist_SaveFailedEventHandler(object error);

    [ComEventInterface(typeof(__itMIBusinessPersist), typeof(__itMIBusinessPersist_EventProvider))]
    public interface __itMIBusinessPersist_Event
    {
        event __itMIBusinessPersist_DeleteCompletedEventHandler DeleteCompleted;
        event __itMIBusinessPersist_DeleteFailedEventHandler DeleteFailed;
        /// <summary>
        /// Besides delete and save, this interface raises merge events. MergeTaskCompleted reports
        /// each task with its index and message, MergeFailed reports the failing index with its
        /// error, and MergeCompleted reports a count.
        /// </summary>
        event __itMIBusinessPersist_MergeCompletedEventHandler MergeCompleted;
        event __itMIBusinessPersist_MergeFailedEventHandler MergeFailed;
        event __itMIBusinessPersist_MergeTaskCompletedEventHandler MergeTaskCompleted;
        event __itMIBusinessPersist_SaveCompletedEventHandler SaveCompleted;
        event __itMIBusinessPersist_SaveFailedEventHandler SaveFailed;
    }

    public delegate void __itMIBusinessPersist_DeleteCompletedEventHandler();

    public delegate void __itMIBusinessPersist_DeleteFailedEventHandler(object error);

    /// <summary>
    /// taskCount and the task indexes are 32-bit ints rather than VARIANTs, so handlers can use
    /// them directly without a type test.
    /// </summary>
    public delegate void __itMIBusinessPersist_MergeCompletedEventHandler(int taskCount);

    public delegate void __itMIBusinessPersist_MergeFailedEventHandler(int taskIndex, object error);

    public delegate void __itMIBusinessPersist_MergeTaskCompletedEventHandler(int taskIndex, string message);

    public delegate void __itMIBusinessPersist_SaveCompletedEventHandler(object key, object result);

    public delegate void __itMIBusinessPersist_SaveFailedEventHandler(object error);

    [ComEventInterface(typeof(__itMILocationPersist), typeof(__itMILocationPersist_EventProvider))]
    public interface __itMILocationPersist_Event
    {
        event __itMILocationPersist_DeleteCompletedEventHandler DeleteCompleted;
        event __itMILocationPersist_DeleteFailedEventHandler DeleteFailed;
        event __itMILocationPersist_SaveCompletedEventHandler SaveCompleted;
        event __itMILocationPersist_SaveFailedEventHandler SaveFailed;
    }

    public delegate void __itMILocationPersist_DeleteCompletedEventHandler();

    public delegate void __itMILocationPersist_DeleteFailedEventHandler(object ErrorInfo);

    /// <summary>
    /// File and LocationInfo both arrive as VARIANTs, and whatever they hold is set by the server.
    /// </summary>
    public delegate void __itMILocationPersist_SaveCompletedEventHandler(object File, object LocationInfo);

    public delegate void __itMILocationPersist_SaveFailedEventHandler(object ErrorInfo);

    [ComEventInterface(typeof(__itMIPersonPersist), typeof(__itMIPersonPersist_EventProvider))]
    public interface __itMIPersonPersist_Event
    {
        event __itMIPersonPersist_DeleteCompletedEventHandler DeleteCompleted;
        event __itMIPersonPersist_DeleteFailedEventHandler DeleteFailed;
        /// <summary>
        /// These delegates have the same parameter types as __itMIBusinessPersist's, so one method
        /// can be attached to both, though the delegate types themselves differ.
        /// </summary>
        event __itMIPersonPersist_MergeCompletedEventHandler MergeCompleted;
        event __itMIPersonPersist_MergeFailedEventHandler MergeFailed;
        event __itMIPersonPersist_MergeTaskCompletedEventHandler MergeTaskCompleted;
        event __itMIPersonPersist_SaveCompletedEventHandler SaveCompleted;
        event __itMIPersonPersist_SaveFailedEventHandler SaveFailed;
    }

    public delegate void __itMIPersonPersist_DeleteCompletedEventHandler();

    public delegate void __itMIPersonPersist_DeleteFailedEventHandler(object error);

    public delegate void __itMIPersonPersist_MergeCompletedEventHandler(int id);

    public delegate void __itMIPersonPersist_MergeFailedEventHandler(int id, object error);

    public delegate void __itMIPersonPersist_MergeTaskCompletedEventHandler(int id, string task);

    public delegate void __itMIPersonPersist_SaveCompletedEventHandler(object key, object data);

    public delegate void __itMIPersonPersist_SaveFailedEventHandler(object error);

    public delegate void __itMIPropertyPersist_DeleteCompletedEventHandler();

    /// <summary>
    /// pVariant is a VARIANT, so a handler checks its runtime type, for example whether it holds a
    /// string, before using it.
    /// </summary>
    public delegate void __itMIPropertyPersist_DeleteFailedEventHandler(object pVariant);

    public delegate void __itMIPropertyPersist_SaveFailedEventHandler(object pVariant);

    public delegate void __itMIVehiclePersist_DeleteCompletedEventHandler();

    public delegate void __itMIVehiclePersist_DeleteFailedEventHandler(object pVariant);

    public delegate void __itMIVehiclePersist_SaveFailedEventHandler(object pVariant);

    [ComEventInterface(typeof(__itPersonnelPersist), typeof(__itPersonnelPersist_EventProvider))]
    public interface __itPersonnelPersist_Event
    {
        event __itPersonnelPersist_DeleteCompletedEventHandler DeleteCompleted;
        event __itPersonnelPersist_DeleteFailedEventHandler DeleteFailed;
        event __itPersonnelPersist_SaveCompletedEventHandler SaveCompleted;
        event __itPersonnelPersist_SaveFailedEventHandler SaveFailed;
    }

    public delegate void __itPersonnelPersist_DeleteCompletedEventHandler();

    public delegate void __itPersonnelPersist_DeleteFailedEventHandler(object a);

    public delegate void __itPersonnelPersist_SaveCompletedEventHandler(object a, object b);

    public delegate void __itPersonnelPersist_SaveFailedEventHandler(object a);

    [ComEventInterface(typeof(__itRegistrationPersist), typeof(__itRegistrationPersist_EventProvider))]
    public interface __itRegistrationPersist_Event
    {
        event __itRegistrationPersist_DeleteCompletedEventHandler DeleteCompleted;
        event __itRegistrationPersist_DeleteFailedEventHandler DeleteFailed;
        event __itRegistrationPersist_SaveCompletedEventHandler SaveCompleted;
        event __itRegistrationPersist_SaveFailedEventHandler SaveFailed;
    }

    public delegate void __itRegistrationPersist_DeleteCompletedEventHandler();

    public delegate void __itRegistrationPersist_DeleteFailedEventHandler(object error);

    /// <summary>
    /// key arrives as a string between two VARIANTs, so the middle argument needs no type test.
    /// </summary>
    public delegate void __itRegistrationPersist_SaveCompletedEventHandler(object item, string key, object state);

    public delegate void __itRegistrationPersist_SaveFailedEventHandler(object error);

    [ComEventInterface(typeof(__itRestraintPersist), typeof(__itRestraintPersist_EventProvider))]
    public interface __itRestraintPersist_Event
    {
        event __itRestraintPersist_DeleteCompletedEventHandler DeleteCompleted;
        event __itRestraintPersist_DeleteFailedEventHandler DeleteFailed;
        event __itRestraintPersist_SaveCompletedEventHandler SaveCompleted;
        event __itRestraintPersist_SaveFailedEventHandler SaveFailed;
    }

    public delegate void __itRestraintPersist_DeleteCompletedEventHandler();

    public delegate void __itRestraintPersist_DeleteFailedEventHandler(object error);

    /// <summary>
    /// This delegate has the same three-part layout as Registration and Incident, with the string
    /// in the middle.
    /// </summary>
    public delegate void __itRestraintPersist_SaveCompletedEventHandler(object key, string text, object data);

    public delegate void __itRestraintPersist_SaveFailedEventHandler(object error);

    [ComEventInterface(typeof(__itUserDefaultsPersist), typeof(__itUserDefaultsPersist_EventProvider))]
    public interface __itUserDefaultsPersist_Event
    {
        event __itUserDefaultsPersist_DeleteCompletedEventHandler DeleteCompleted;
        event __itUserDefaultsPersist_DeleteFailedEventHandler DeleteFailed;
        event __itUserDefaultsPersist_SaveCompletedEventHandler SaveCompleted;
        event __itUserDefaultsPersist_SaveFailedEventHandler SaveFailed;
    }

    public delegate void __itUserDefaultsPersist_DeleteCompletedEventHandler();

    public delegate void __itUserDefaultsPersist_DeleteFailedEventHandler(object description);

    /// <summary>
    /// Both parameters are VARIANTs despite their names, so a handler tests each value's runtime
    /// type before converting, for example before treating it as a bool.
    /// </summary>
    public delegate void __itUserDefaultsPersist_SaveCompletedEventHandler(object bRedistFileRequired, object bSkippedExisting);

    public delegate void __itUserDefaultsPersist_SaveFailedEventHandler(object description);

    [ComEventInterface(typeof(__itUserTaskPersist), typeof(__itUserTaskPersist_EventProvider))]
    public interface __itUserTaskPersist_Event
    {
        event __itUserTaskPersist_DeleteCompletedEventHandler DeleteCompleted;
        event __itUserTaskPersist_DeleteFailedEventHandler DeleteFailed;
        event __itUserTaskPersist_SaveCompletedEventHandler SaveCompleted;
        event __itUserTaskPersist_SaveFailedEventHandler SaveFailed;
    }

    public delegate void __itUserTaskPersist_DeleteCompletedEventHandler();

    public delegate void __itUserTaskPersist_DeleteFailedEventHandler(object a);

    /// <summary>
    /// a and b are both VARIANTs with no further type here, so a handler has to inspect them before
    /// use.
    /// </summary>
    public delegate void __itUserTaskPersist_SaveCompletedEventHandler(object a, object b);

    public delegate void __itUserTaskPersist_SaveFailedEventHandler(object a);

    [ComEventInterface(typeof(__itWarrantPersist), typeof(__itWarrantPersist_EventProvider))]
    public interface __itWarrantPersist_Event
    {
        event __itWarrantPersist_DeleteCompletedEventHandler DeleteCompleted;
        event __itWarrantPersist_DeleteFailedEventHandler DeleteFailed;
        event __itWarrantPersist_SaveCompletedEventHandler SaveCompleted;
        event __itWarrantPersist_SaveFailedEventHandler SaveFailed;
    }

    public delegate void __itWarrantPersist_DeleteCompletedEventHandler();

    public delegate void __itWarrantPersist_DeleteFailedEventHandler(object ErrorInfo);

    /// <summary>
    /// WarrantID comes as a string while File and WarrantInfo come as VARIANTs, matching the
    /// three-argument layout of the other keyed SaveCompleted delegates.
    /// </summary>
    public delegate void __itWarrantPersist_SaveCompletedEventHandler(object File, string WarrantID, object WarrantInfo);

    public delegate void __itWarrantPersist_SaveFailedEventHandler(object ErrorInfo);
}
