/*
 * Pairs each server class with one interface that joins its default interface and, where the class
 * raises events, its event interface, so a single reference offers both the calls and the events.
 * The CoClass attribute names the class type behind each interface. Where ComImport is also
 * present, C# compiles new on the interface into creation of that class followed by a cast to the
 * interface. The interfaces add no members and keep no state, so all behaviour and any call order
 * come from the classes and base interfaces they join.
 */
namespace ITServer
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interfaces: each joins the default interface of its class with the class's events,
    /// and CoClass lets "new" create the class. Where the tree holds the default interface's IID,
    /// the coclass interface shares it.
    /// </summary>
    [ComImport, Guid("36A2CE45-221E-4793-8053-43318CAEEDEA"), CoClass(typeof(ConfigServiceClass))]
    public interface ConfigService : _ConfigService
    {
    }

    [ComImport, Guid("3F0829CD-D6A7-462F-964C-913D07379FDF"), CoClass(typeof(ConnectionFactoryClass))]
    public interface ConnectionFactory : _ConnectionFactory
    {
    }

    /// <summary>
    /// A coclass interface with a single base, as here, gives a reference carrying only the default
    /// interface's members, with nothing on it to subscribe to.
    /// </summary>
    [ComImport, Guid("64C8A69A-9994-4679-9A27-823575BEE68D"), CoClass(typeof(ConnectivityCheckClass))]
    public interface ConnectivityCheck : _ConnectivityCheck
    {
    }

    [ComImport, Guid("8909A2B8-ED9F-469A-950E-72F4342DA2F7"), CoClass(typeof(ConnectivityCheckImplClass))]
    public interface ConnectivityCheckImpl : _ConnectivityCheckImpl
    {
    }

    [ComImport, Guid("9E8AB933-4C7E-4145-BA0D-D4192113F1F4"), CoClass(typeof(DatabaseContextImplClass))]
    public interface DatabaseContextImpl : _DatabaseContextImpl
    {
    }

    /// <summary>
    /// The second base, __FileDownloader_Event, puts DownloadStarted, DownloadProgress and
    /// DownloadComplete on this reference. Attaching a handler goes through the event provider that
    /// interface names, which links the handler to the object's connection point for the source
    /// interface.
    /// </summary>
    [ComImport, Guid("775B5108-6087-4783-AC61-AC2A5A390FA9"), CoClass(typeof(FileDownloaderClass))]
    public interface FileDownloader : _FileDownloader, __FileDownloader_Event
    {
    }

    /// <summary>
    /// FileUploader follows the same pattern, adding UploadStarted, UploadProgress and
    /// UploadComplete to the calls of _FileUploader.
    /// </summary>
    [ComImport, Guid("D3F22D04-D282-4042-AF56-A345A6C4DD27"), CoClass(typeof(FileUploaderClass))]
    public interface FileUploader : _FileUploader, __FileUploader_Event
    {
    }

    [ComImport, Guid("4F55888C-E546-4AD3-A9B4-42339F3BF88C"), CoClass(typeof(GraphicsImplClass))]
    public interface GraphicsImpl : _GraphicsImpl
    {
    }

    [ComImport, Guid("2F29EFF4-362C-4428-A3D1-DE27FA3556B2"), CoClass(typeof(IConnectionProgressHandlerClass))]
    public interface IConnectionProgressHandler : _IConnectionProgressHandler
    {
    }

    /// <summary>
    /// This interface and the six after it carry CoClass without ComImport or Guid. C# compiles new
    /// on an interface into creation of its named class only when the interface has both ComImport
    /// and CoClass, so that pairing decides whether new can be used on it.
    /// </summary>
    [CoClass(typeof(itAccidentPersistClass))]
    public interface itAccidentPersist : _itAccidentPersist, __itAccidentPersist_Event
    {
    }

    [CoClass(typeof(itAgencyPersistClass))]
    public interface itAgencyPersist : _itAgencyPersist, __itAgencyPersist_Event
    {
    }

    [CoClass(typeof(itAssetPersistClass))]
    public interface itAssetPersist : _itAssetPersist, __itAssetPersist_Event
    {
    }

    [CoClass(typeof(itAttachmentFolderPersistClass))]
    public interface itAttachmentFolderPersist : _itAttachmentFolderPersist, __itAttachmentFolderPersist_Event
    {
    }

    /// <summary>
    /// itAttachmentIndexPersist joins no event interface, so its class reports results only through
    /// parameters, return values and thrown exceptions.
    /// </summary>
    [CoClass(typeof(itAttachmentIndexPersistClass))]
    public interface itAttachmentIndexPersist : _itAttachmentIndexPersist
    {
    }

    [CoClass(typeof(itCitationPersistClass))]
    public interface itCitationPersist : _itCitationPersist, __itCitationPersist_Event
    {
    }

    [CoClass(typeof(itFieldContactPersistClass))]
    public interface itFieldContactPersist : _itFieldContactPersist, __itFieldContactPersist_Event
    {
    }

    /// <summary>
    /// From this interface to the end of the file, each declaration carries ComImport and a Guid as
    /// well as CoClass.
    /// </summary>
    [ComImport, Guid("C35DEBA2-C4C8-4558-9978-93226A625D6D"), CoClass(typeof(itIncidentPersistClass))]
    public interface itIncidentPersist : _itIncidentPersist, __itIncidentPersist_Event
    {
    }

    [ComImport, Guid("22928A1A-0531-4161-9C2E-32E4D4B8D102"), CoClass(typeof(itK9PersistClass))]
    public interface itK9Persist : _itK9Persist, __itK9Persist_Event
    {
    }

    /// <summary>
    /// Like itAttachmentIndexPersist, itMasterListPersist has no event base.
    /// </summary>
    [ComImport, Guid("1FA6D4A3-6D45-487C-AEBE-E1E6E18D4EE9"), CoClass(typeof(itMasterListPersistClass))]
    public interface itMasterListPersist : _itMasterListPersist
    {
    }

    [ComImport, Guid("EA466D39-0BC3-4FDF-B629-C48231335F23"), CoClass(typeof(itMIBusinessPersistClass))]
    public interface itMIBusinessPersist : _itMIBusinessPersist, __itMIBusinessPersist_Event
    {
    }

    [ComImport, Guid("906391C3-89AA-4D9A-B820-F600430D57E7"), CoClass(typeof(itMILocationPersistClass))]
    public interface itMILocationPersist : _itMILocationPersist, __itMILocationPersist_Event
    {
    }

    [ComImport, Guid("F54D398C-07A7-4564-99FF-F16BF88956BB"), CoClass(typeof(itMIPersonPersistClass))]
    public interface itMIPersonPersist : _itMIPersonPersist, __itMIPersonPersist_Event
    {
    }

    [ComImport, Guid("49D92452-7833-4AAD-9D59-083FD16E27B6"), CoClass(typeof(itMIPropertyPersistClass))]
    public interface itMIPropertyPersist : _itMIPropertyPersist, __itMIPropertyPersist_Event
    {
    }

    [ComImport, Guid("91AC16E2-49E3-4E74-A6E7-BC392B287C4C"), CoClass(typeof(itMIVehiclePersistClass))]
    public interface itMIVehiclePersist : _itMIVehiclePersist, __itMIVehiclePersist_Event
    {
    }

    [ComImport, Guid("1286244F-51C3-4FC3-925F-CA7BF1DAC334"), CoClass(typeof(itPersonnelPersistClass))]
    public interface itPersonnelPersist : _itPersonnelPersist, __itPersonnelPersist_Event
    {
    }

    [ComImport, Guid("F8441E0A-BB71-46EB-A238-05AB0F633823"), CoClass(typeof(itRegistrationPersistClass))]
    public interface itRegistrationPersist : _itRegistrationPersist, __itRegistrationPersist_Event
    {
    }

    /// <summary>
    /// Each remaining interface joins only a default interface, so none of them exposes events.
    /// </summary>
    [ComImport, Guid("3F59CB5C-870D-4219-B91F-604BEDC41125"), CoClass(typeof(itRequestInfoClass))]
    public interface itRequestInfo : _itRequestInfo
    {
    }

    [ComImport, Guid("DAA07981-D906-4A8B-9E1A-35A4FB0A5DBB"), CoClass(typeof(IUploadHandlerClass))]
    public interface IUploadHandler : _IUploadHandler
    {
    }

    [ComImport, Guid("700CCAD0-7063-4BD2-9EE1-8D803077B10A"), CoClass(typeof(LicensingClass))]
    public interface Licensing : _Licensing
    {
    }

    [ComImport, Guid("372151FE-D90C-459B-8F6B-A93461BCB014"), CoClass(typeof(MessagePackerClass))]
    public interface MessagePacker : _MessagePacker
    {
    }

    [ComImport, Guid("31CBDD34-C1AA-4ED4-8685-0ED292A6727E"), CoClass(typeof(MimeTypesImplClass))]
    public interface MimeTypesImpl : _MimeTypesImpl
    {
    }

    [ComImport, Guid("801A260E-2802-4421-A8F4-18C44E8A97E1"), CoClass(typeof(SpellCheckSynchronizerClass))]
    public interface SpellCheckSynchronizer : _SpellCheckSynchronizer
    {
    }

    [ComImport, Guid("35B8386E-838E-4598-B08A-DCE47E96599F"), CoClass(typeof(TestWirelessClientClass))]
    public interface TestWirelessClient : _TestWirelessClient
    {
    }

    [ComImport, Guid("3E06555C-BE28-42CA-BFA5-37E3DE1496A2"), CoClass(typeof(UploadedFileClass))]
    public interface UploadedFile : _UploadedFile
    {
    }
}
