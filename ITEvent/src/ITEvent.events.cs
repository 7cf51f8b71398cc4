/*
 * Declares the managed event contracts for a group of COM business objects. Each object has an
 * IDispatch source interface listing the callbacks it fires and one delegate per callback, and
 * most also have an _Event interface that ComEventInterface ties to the source interface and a
 * provider class. Most objects share one shape: DeleteCompleted with no data, and SaveCompleted,
 * DeleteFailed and SaveFailed with one VARIANT each. The others add or replace callbacks for
 * carrier and vendor saves, list changes, merge progress, field-value requests and an age
 * conflict. Several of those take ref parameters through which a handler answers the object.
 */
namespace ITEvent
{
    using System.Runtime.InteropServices;

    // The source interfaces that the sink helpers implement, read off the helpers and providers:
    // each carries the IID its provider's Init() looks up and the helper's methods. Each delegate
    // takes the parameters of the helper method that invokes it; each event interface has the
    // events of its provider's add_/remove_ pairs.
    [ComImport, Guid("98BF2EAE-D55E-459D-99D7-52ADE1B08F0E"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((short) 0x1090)]
    public interface __itAccidentBO
    {
        /// <summary>
        /// CarrierSaveCompleted and CarrierSaveFailed are a second completed/failed pair beside the
        /// save and delete callbacks: the completed one carries nothing, and the failed one a
        /// single VARIANT. These parameters have no MarshalAs, but object in a COM interface method
        /// marshals as VARIANT by default.
        /// </summary>
        void CarrierSaveCompleted();
        void CarrierSaveFailed(object a);
        void DeleteCompleted();
        void DeleteFailed(object a);
        void SaveCompleted(object a);
        void SaveFailed(object a);
    }

    /// <summary>
    /// A handler for a parameterless callback here takes no arguments, as in () =&gt; { }. A
    /// handler for CarrierSaveFailed takes the single object a that the source method receives.
    /// </summary>
    public delegate void __itAccidentBO_CarrierSaveCompletedEventHandler();
    public delegate void __itAccidentBO_CarrierSaveFailedEventHandler(object a);
    public delegate void __itAccidentBO_DeleteCompletedEventHandler();
    public delegate void __itAccidentBO_DeleteFailedEventHandler(object a);
    public delegate void __itAccidentBO_SaveCompletedEventHandler(object a);
    public delegate void __itAccidentBO_SaveFailedEventHandler(object a);

    /// <summary>
    /// Subscribing through this interface on the COM object sends the request to
    /// __itAccidentBO_EventProvider. Its six events carry the names of the six __itAccidentBO
    /// methods.
    /// </summary>
    [ComEventInterface(typeof(__itAccidentBO), typeof(__itAccidentBO_EventProvider)), TypeLibType((short) 0x10)]
    public interface __itAccidentBO_Event
    {
        event __itAccidentBO_CarrierSaveCompletedEventHandler CarrierSaveCompleted;
        event __itAccidentBO_CarrierSaveFailedEventHandler CarrierSaveFailed;
        event __itAccidentBO_DeleteCompletedEventHandler DeleteCompleted;
        event __itAccidentBO_DeleteFailedEventHandler DeleteFailed;
        event __itAccidentBO_SaveCompletedEventHandler SaveCompleted;
        event __itAccidentBO_SaveFailedEventHandler SaveFailed;
    }

    /// <summary>
    /// VendorSaveCompleted and VendorSaveFailed mirror the carrier pair on __itAccidentBO.
    /// SaveCompleted's parameter is named ErrorObject like the failure ones, and a handler receives
    /// whatever the object passes in that position regardless of the name.
    /// </summary>
    [ComImport, Guid("9E396288-9764-47B6-B189-707508BC87FC"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((short) 0x1090)]
    public interface __itAssetBO
    {
        void DeleteCompleted();
        void DeleteFailed(object ErrorObject);
        void SaveCompleted(object ErrorObject);
        void SaveFailed(object ErrorObject);
        void VendorSaveCompleted();
        void VendorSaveFailed(object ErrorObject);
    }

    /// <summary>
    /// DeleteCompleted and VendorSaveCompleted take nothing; the other four asset delegates each
    /// take one object named ErrorObject.
    /// </summary>
    public delegate void __itAssetBO_DeleteCompletedEventHandler();
    public delegate void __itAssetBO_DeleteFailedEventHandler(object ErrorObject);
    public delegate void __itAssetBO_SaveCompletedEventHandler(object ErrorObject);
    public delegate void __itAssetBO_SaveFailedEventHandler(object ErrorObject);
    public delegate void __itAssetBO_VendorSaveCompletedEventHandler();
    public delegate void __itAssetBO_VendorSaveFailedEventHandler(object ErrorObject);

    /// <summary>
    /// The citation object uses the common four-callback shape and names each VARIANT obj.
    /// </summary>
    [ComImport, Guid("03953FB7-D8F3-48F0-B48B-7179BC7BAAF5"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((short) 0x1090)]
    public interface __itCitationBO
    {
        void DeleteCompleted();
        void DeleteFailed(object obj);
        void SaveCompleted(object obj);
        void SaveFailed(object obj);
    }

    public delegate void __itCitationBO_DeleteCompletedEventHandler();
    public delegate void __itCitationBO_DeleteFailedEventHandler(object obj);
    public delegate void __itCitationBO_SaveCompletedEventHandler(object obj);
    public delegate void __itCitationBO_SaveFailedEventHandler(object obj);

    /// <summary>
    /// Citation events reach __itCitationBO_EventProvider. Attaching to SaveFailed, for example,
    /// takes a handler with one object parameter.
    /// </summary>
    [ComEventInterface(typeof(__itCitationBO), typeof(__itCitationBO_EventProvider)), TypeLibType((short) 0x10)]
    public interface __itCitationBO_Event
    {
        event __itCitationBO_DeleteCompletedEventHandler DeleteCompleted;
        event __itCitationBO_DeleteFailedEventHandler DeleteFailed;
        event __itCitationBO_SaveCompletedEventHandler SaveCompleted;
        event __itCitationBO_SaveFailedEventHandler SaveFailed;
    }

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((short) 0x1090)]
    public interface __itComplaintBO
    {
        void DeleteCompleted();
        void DeleteFailed(object a);
        void SaveCompleted(object a);
        void SaveFailed(object a);
    }

    /// <summary>
    /// The complaint delegates match the four __itComplaintBO methods above, each taking a single
    /// object a except DeleteCompleted.
    /// </summary>
    public delegate void __itComplaintBO_DeleteCompletedEventHandler();
    public delegate void __itComplaintBO_DeleteFailedEventHandler(object a);
    public delegate void __itComplaintBO_SaveCompletedEventHandler(object a);
    public delegate void __itComplaintBO_SaveFailedEventHandler(object a);

    [TypeLibType((short) 0x10)]
    public interface __itComplaintBO_Event
    {
        event __itComplaintBO_DeleteCompletedEventHandler DeleteCompleted;
        event __itComplaintBO_DeleteFailedEventHandler DeleteFailed;
        event __itComplaintBO_SaveCompletedEventHandler SaveCompleted;
        event __itComplaintBO_SaveFailedEventHandler SaveFailed;
    }

    /// <summary>
    /// Daily-log callbacks follow the same four-callback shape, with parameters named a.
    /// </summary>
    [ComImport, Guid("CA358CA6-9309-4734-806E-BBB16F71222E"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((short) 0x1090)]
    public interface __itDailyLogBO
    {
        void DeleteCompleted();
        void DeleteFailed(object a);
        void SaveCompleted(object a);
        void SaveFailed(object a);
    }

    public delegate void __itDailyLogBO_DeleteCompletedEventHandler();
    public delegate void __itDailyLogBO_DeleteFailedEventHandler(object a);
    public delegate void __itDailyLogBO_SaveCompletedEventHandler(object a);
    public delegate void __itDailyLogBO_SaveFailedEventHandler(object a);

    [ComEventInterface(typeof(__itDailyLogBO), typeof(__itDailyLogBO_EventProvider)), TypeLibType((short) 0x10)]
    public interface __itDailyLogBO_Event
    {
        event __itDailyLogBO_DeleteCompletedEventHandler DeleteCompleted;
        event __itDailyLogBO_DeleteFailedEventHandler DeleteFailed;
        event __itDailyLogBO_SaveCompletedEventHandler SaveCompleted;
        event __itDailyLogBO_SaveFailedEventHandler SaveFailed;
    }

    /// <summary>
    /// The field-contact callbacks name their VARIANTs error and result, the same naming BelriTo's
    /// __itAgencyBO uses.
    /// </summary>
    [ComImport, Guid("06AE187A-DF04-406F-ACF6-4111230FAEFC"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((short) 0x1090)]
    public interface __itFieldContactBO
    {
        void DeleteCompleted();
        void DeleteFailed(object error);
        void SaveCompleted(object result);
        void SaveFailed(object error);
    }

    public delegate void __itFieldContactBO_DeleteCompletedEventHandler();
    public delegate void __itFieldContactBO_DeleteFailedEventHandler(object error);
    public delegate void __itFieldContactBO_SaveCompletedEventHandler(object result);
    public delegate void __itFieldContactBO_SaveFailedEventHandler(object error);

    /// <summary>
    /// Field-contact events reach __itFieldContactBO_EventProvider, one event per source method.
    /// </summary>
    [ComEventInterface(typeof(__itFieldContactBO), typeof(__itFieldContactBO_EventProvider)), TypeLibType((short) 0x10)]
    public interface __itFieldContactBO_Event
    {
        event __itFieldContactBO_DeleteCompletedEventHandler DeleteCompleted;
        event __itFieldContactBO_DeleteFailedEventHandler DeleteFailed;
        event __itFieldContactBO_SaveCompletedEventHandler SaveCompleted;
        event __itFieldContactBO_SaveFailedEventHandler SaveFailed;
    }

    /// <summary>
    /// These callbacks track a list rather than a save or delete. ItemAdded and IndexChanged give a
    /// 16-bit Index, ItemRemoved gives the removed item as a VARIANT, and PrimaryStatusChanged
    /// gives In_IncdOffense as a VARIANT. System.Int16 and System.String are the same types as
    /// short and string.
    /// </summary>
    [ComImport, Guid("9F4388A1-A0D1-4AF1-87C1-1AEEF69DF6A2"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((short) 0x1090)]
    public interface __itIncdOffenseBO
    {
        void IndexChanged(System.Int16 Index);
        void ItemAdded(System.Int16 Index);
        /// <summary>
        /// ErrorText is by reference, so a handler assigns it to hand text back through the
        /// CanRemoveItem call. When several handlers are combined into one delegate, each is called
        /// with the same variable: with handlers A then B, B sees what A wrote, and the value left
        /// after B is the one that returns.
        /// </summary>
        void CanRemoveItem(System.Int16 Index, ref System.String ErrorText);
        void ItemRemoved(System.Object In_Item);
        void PrimaryStatusChanged(System.Object In_IncdOffense);
    }

    public delegate void __itIncdOffenseBO_IndexChangedEventHandler(System.Int16 Index);
    public delegate void __itIncdOffenseBO_ItemAddedEventHandler(System.Int16 Index);
    public delegate void __itIncdOffenseBO_CanRemoveItemEventHandler(System.Int16 Index, ref System.String ErrorText);
    public delegate void __itIncdOffenseBO_ItemRemovedEventHandler(System.Object In_Item);
    public delegate void __itIncdOffenseBO_PrimaryStatusChangedEventHandler(System.Object In_IncdOffense);

    /// <summary>
    /// These five events carry the same names and delegate shapes as the callbacks of
    /// __itIncdOffenseBO above.
    /// </summary>
    [ComEventInterface(typeof(__itIncdOffenseBO), typeof(__itIncdOffenseBO_EventProvider)), TypeLibType((short) 0x10)]
    public interface __itIncdOffenseBO_Event
    {
        event __itIncdOffenseBO_IndexChangedEventHandler IndexChanged;
        event __itIncdOffenseBO_ItemAddedEventHandler ItemAdded;
        event __itIncdOffenseBO_CanRemoveItemEventHandler CanRemoveItem;
        event __itIncdOffenseBO_ItemRemovedEventHandler ItemRemoved;
        event __itIncdOffenseBO_PrimaryStatusChangedEventHandler PrimaryStatusChanged;
    }

    /// <summary>
    /// GetFieldValue passes a field name and a ref VARIANT Value: a handler stores a value in
    /// Value, and it returns to the object through this callback. PrimaryStatusChanged passes
    /// personId as a VARIANT.
    /// </summary>
    [ComImport, Guid("A53F9E0D-B08B-4F9F-A9DE-3C8A61D8149A"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((short) 0x1090)]
    public interface __itIncdSuspectBO
    {
        void GetFieldValue(string fieldName, ref object Value);
        void PrimaryStatusChanged(object personId);
    }

    /// <summary>
    /// Because Value is a ref object, a handler can store any type; for example, Value = 42 stores
    /// a boxed int. When several handlers are combined, the value the last one leaves is what
    /// returns.
    /// </summary>
    public delegate void __itIncdSuspectBO_GetFieldValueEventHandler(string fieldName, ref object Value);
    public delegate void __itIncdSuspectBO_PrimaryStatusChangedEventHandler(object personId);

    [ComEventInterface(typeof(__itIncdSuspectBO), typeof(__itIncdSuspectBO_EventProvider)), TypeLibType((short) 0x10)]
    public interface __itIncdSuspectBO_Event
    {
        event __itIncdSuspectBO_GetFieldValueEventHandler GetFieldValue;
        event __itIncdSuspectBO_PrimaryStatusChangedEventHandler PrimaryStatusChanged;
    }

    /// <summary>
    /// The victim object repeats the suspect's GetFieldValue contract, with its ref parameter
    /// spelled value, and passes item as a VARIANT for both ItemRemoved and PrimaryStatusChanged.
    /// </summary>
    [ComImport, Guid("2A5397AB-8A6B-40E9-992B-9C211511B273"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((short) 0x1090)]
    public interface __itIncdVictimBO
    {
        void GetFieldValue(string fieldName, ref object value);
        void ItemRemoved(object item);
        void PrimaryStatusChanged(object item);
    }

    public delegate void __itIncdVictimBO_GetFieldValueEventHandler(string fieldName, ref object value);
    public delegate void __itIncdVictimBO_ItemRemovedEventHandler(object item);
    public delegate void __itIncdVictimBO_PrimaryStatusChangedEventHandler(object item);

    /// <summary>
    /// Victim events reach __itIncdVictimBO_EventProvider; the GetFieldValue event carries the same
    /// ref parameter as its delegate.
    /// </summary>
    [ComEventInterface(typeof(__itIncdVictimBO), typeof(__itIncdVictimBO_EventProvider)), TypeLibType((short) 0x10)]
    public interface __itIncdVictimBO_Event
    {
        event __itIncdVictimBO_GetFieldValueEventHandler GetFieldValue;
        event __itIncdVictimBO_ItemRemovedEventHandler ItemRemoved;
        event __itIncdVictimBO_PrimaryStatusChangedEventHandler PrimaryStatusChanged;
    }

    /// <summary>
    /// Incident callbacks use the common four-callback shape, with each VARIANT named a.
    /// </summary>
    [ComImport, Guid("1E9ED178-3BD7-4336-A9D2-80FC0A02EBC8"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((short) 0x1090)]
    public interface __itIncidentBO
    {
        void DeleteCompleted();
        void DeleteFailed(object a);
        void SaveCompleted(object a);
        void SaveFailed(object a);
    }

    public delegate void __itIncidentBO_DeleteCompletedEventHandler();
    public delegate void __itIncidentBO_DeleteFailedEventHandler(object a);
    public delegate void __itIncidentBO_SaveCompletedEventHandler(object a);
    public delegate void __itIncidentBO_SaveFailedEventHandler(object a);

    [ComEventInterface(typeof(__itIncidentBO), typeof(__itIncidentBO_EventProvider)), TypeLibType((short) 0x10)]
    public interface __itIncidentBO_Event
    {
        event __itIncidentBO_DeleteCompletedEventHandler DeleteCompleted;
        event __itIncidentBO_DeleteFailedEventHandler DeleteFailed;
        event __itIncidentBO_SaveCompletedEventHandler SaveCompleted;
        event __itIncidentBO_SaveFailedEventHandler SaveFailed;
    }

    /// <summary>
    /// K9 callbacks use the common four-callback shape, with each VARIANT named obj.
    /// </summary>
    [ComImport, Guid("C813C1AD-E425-4B3A-AD08-2DEF919A445D"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((short) 0x1090)]
    public interface __itK9BO
    {
        void DeleteCompleted();
        void DeleteFailed(object obj);
        void SaveCompleted(object obj);
        void SaveFailed(object obj);
    }

    public delegate void __itK9BO_DeleteCompletedEventHandler();
    public delegate void __itK9BO_DeleteFailedEventHandler(object obj);
    public delegate void __itK9BO_SaveCompletedEventHandler(object obj);
    public delegate void __itK9BO_SaveFailedEventHandler(object obj);

    [ComEventInterface(typeof(__itK9BO), typeof(__itK9BO_EventProvider)), TypeLibType((short) 0x10)]
    public interface __itK9BO_Event
    {
        event __itK9BO_DeleteCompletedEventHandler DeleteCompleted;
        event __itK9BO_DeleteFailedEventHandler DeleteFailed;
        event __itK9BO_SaveCompletedEventHandler SaveCompleted;
        event __itK9BO_SaveFailedEventHandler SaveFailed;
    }

    /// <summary>
    /// All three VARIANT parameters are named errorObject, SaveCompleted's included; a
    /// SaveCompleted handler gets whatever the object passes there.
    /// </summary>
    [ComImport, Guid("E4C3A30C-CAA1-407A-8E39-7244BFF6D3A0"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((short) 0x1090)]
    public interface __itMIBusiness
    {
        void DeleteCompleted();
        void DeleteFailed(object errorObject);
        void SaveCompleted(object errorObject);
        void SaveFailed(object errorObject);
    }

    public delegate void __itMIBusiness_DeleteCompletedEventHandler();
    public delegate void __itMIBusiness_DeleteFailedEventHandler(object errorObject);
    public delegate void __itMIBusiness_SaveCompletedEventHandler(object errorObject);
    public delegate void __itMIBusiness_SaveFailedEventHandler(object errorObject);

    [ComEventInterface(typeof(__itMIBusiness), typeof(__itMIBusiness_EventProvider)), TypeLibType((short) 0x10)]
    public interface __itMIBusiness_Event
    {
        event __itMIBusiness_DeleteCompletedEventHandler DeleteCompleted;
        event __itMIBusiness_DeleteFailedEventHandler DeleteFailed;
        event __itMIBusiness_SaveCompletedEventHandler SaveCompleted;
        event __itMIBusiness_SaveFailedEventHandler SaveFailed;
    }

    /// <summary>
    /// Location callbacks use the common four-callback shape, with each VARIANT named a.
    /// </summary>
    [ComImport, Guid("67C3A487-D38B-4DBE-A0CE-F5176FECFC22"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((short) 0x1090)]
    public interface __itMILocation
    {
        void DeleteCompleted();
        void DeleteFailed(object a);
        void SaveCompleted(object a);
        void SaveFailed(object a);
    }

    public delegate void __itMILocation_DeleteCompletedEventHandler();
    public delegate void __itMILocation_DeleteFailedEventHandler(object a);
    public delegate void __itMILocation_SaveCompletedEventHandler(object a);
    public delegate void __itMILocation_SaveFailedEventHandler(object a);

    [ComEventInterface(typeof(__itMILocation), typeof(__itMILocation_EventProvider)), TypeLibType((short) 0x10)]
    public interface __itMILocation_Event
    {
        event __itMILocation_DeleteCompletedEventHandler DeleteCompleted;
        event __itMILocation_DeleteFailedEventHandler DeleteFailed;
        event __itMILocation_SaveCompletedEventHandler SaveCompleted;
        event __itMILocation_SaveFailedEventHandler SaveFailed;
    }

    /// <summary>
    /// Merge progress is reported through ids. BusinessMerged and PersonMerged pass one int each,
    /// MergeTaskCompleted passes a TaskId with a ResultFileName BSTR, and MergeFailed passes a
    /// TaskId with a Diagnostics VARIANT. An int is 32-bit, so ids reach at most 2147483647.
    /// </summary>
    [ComImport, Guid("544737E3-7B8E-40FB-84E2-DB4D16C127B5"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((short) 0x1090)]
    public interface __itMIMerge
    {
        void BusinessMerged(int BusinessId);
        void MergeFailed(int TaskId, object Diagnostics);
        void MergeTaskCompleted(int TaskId, string ResultFileName);
        void PersonMerged(int PersonId);
    }

    public delegate void __itMIMerge_BusinessMergedEventHandler(int BusinessId);
    /// <summary>
    /// MergeFailed and MergeTaskCompleted both lead with TaskId, the only parameter the two share.
    /// </summary>
    public delegate void __itMIMerge_MergeFailedEventHandler(int TaskId, object Diagnostics);
    public delegate void __itMIMerge_MergeTaskCompletedEventHandler(int TaskId, string ResultFileName);
    public delegate void __itMIMerge_PersonMergedEventHandler(int PersonId);

    [ComEventInterface(typeof(__itMIMerge), typeof(__itMIMerge_EventProvider)), TypeLibType((short) 0x10)]
    public interface __itMIMerge_Event
    {
        event __itMIMerge_BusinessMergedEventHandler BusinessMerged;
        event __itMIMerge_MergeFailedEventHandler MergeFailed;
        event __itMIMerge_MergeTaskCompletedEventHandler MergeTaskCompleted;
        event __itMIMerge_PersonMergedEventHandler PersonMerged;
    }

    /// <summary>
    /// Besides the common four callbacks, the person object fires AgeConflict, which lets a handler
    /// answer back.
    /// </summary>
    [ComImport, Guid("3D510AA5-A155-4E4C-AD43-EE1AF54B5900"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((short) 0x1090)]
    public interface __itMIPerson
    {
        /// <summary>
        /// cancelDisplay is a ref bool: a handler sets it, and the value returns to the object
        /// through this parameter. With two combined handlers where the first sets true and the
        /// second false, the object reads false, since both write the same variable in turn.
        /// </summary>
        void AgeConflict(ref bool cancelDisplay);
        void DeleteCompleted();
        void DeleteFailed(object errorObject);
        void SaveCompleted(object errorObject);
        void SaveFailed(object errorObject);
    }

    public delegate void __itMIPerson_AgeConflictEventHandler(ref bool cancelDisplay);
    public delegate void __itMIPerson_DeleteCompletedEventHandler();
    public delegate void __itMIPerson_DeleteFailedEventHandler(object errorObject);
    public delegate void __itMIPerson_SaveCompletedEventHandler(object errorObject);
    public delegate void __itMIPerson_SaveFailedEventHandler(object errorObject);

    /// <summary>
    /// AgeConflict heads this event list just as it heads __itMIPerson, and its delegate keeps the
    /// ref bool.
    /// </summary>
    [ComEventInterface(typeof(__itMIPerson), typeof(__itMIPerson_EventProvider)), TypeLibType((short) 0x10)]
    public interface __itMIPerson_Event
    {
        event __itMIPerson_AgeConflictEventHandler AgeConflict;
        event __itMIPerson_DeleteCompletedEventHandler DeleteCompleted;
        event __itMIPerson_DeleteFailedEventHandler DeleteFailed;
        event __itMIPerson_SaveCompletedEventHandler SaveCompleted;
        event __itMIPerson_SaveFailedEventHandler SaveFailed;
    }

    /// <summary>
    /// The property callbacks name every VARIANT Diagnostics, SaveCompleted's included.
    /// </summary>
    [ComImport, Guid("DB661B0B-2489-4A7A-A4D4-2439BCE8E9EA"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((short) 0x1090)]
    public interface __itMIProperty
    {
        void DeleteCompleted();
        void DeleteFailed(object Diagnostics);
        void SaveCompleted(object Diagnostics);
        void SaveFailed(object Diagnostics);
    }

    public delegate void __itMIProperty_DeleteCompletedEventHandler();
    public delegate void __itMIProperty_DeleteFailedEventHandler(object Diagnostics);
    public delegate void __itMIProperty_SaveCompletedEventHandler(object Diagnostics);
    public delegate void __itMIProperty_SaveFailedEventHandler(object Diagnostics);

    [ComEventInterface(typeof(__itMIProperty), typeof(__itMIProperty_EventProvider)), TypeLibType((short) 0x10)]
    public interface __itMIProperty_Event
    {
        event __itMIProperty_DeleteCompletedEventHandler DeleteCompleted;
        event __itMIProperty_DeleteFailedEventHandler DeleteFailed;
        event __itMIProperty_SaveCompletedEventHandler SaveCompleted;
        event __itMIProperty_SaveFailedEventHandler SaveFailed;
    }

    /// <summary>
    /// Vehicle callbacks use the common four-callback shape, with each VARIANT named a.
    /// </summary>
    [ComImport, Guid("653FE6DC-70A9-4511-971F-46CC795E9408"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((short) 0x1090)]
    public interface __itMIVehicle
    {
        void DeleteCompleted();
        void DeleteFailed(object a);
        void SaveCompleted(object a);
        void SaveFailed(object a);
    }

    public delegate void __itMIVehicle_DeleteCompletedEventHandler();
    public delegate void __itMIVehicle_DeleteFailedEventHandler(object a);
    public delegate void __itMIVehicle_SaveCompletedEventHandler(object a);
    public delegate void __itMIVehicle_SaveFailedEventHandler(object a);

    [ComEventInterface(typeof(__itMIVehicle), typeof(__itMIVehicle_EventProvider)), TypeLibType((short) 0x10)]
    public interface __itMIVehicle_Event
    {
        event __itMIVehicle_DeleteCompletedEventHandler DeleteCompleted;
        event __itMIVehicle_DeleteFailedEventHandler DeleteFailed;
        event __itMIVehicle_SaveCompletedEventHandler SaveCompleted;
        event __itMIVehicle_SaveFailedEventHandler SaveFailed;
    }

    /// <summary>
    /// Personnel callbacks use the common four-callback shape, with each VARIANT named ErrorObject.
    /// </summary>
    [ComImport, Guid("860F3DAC-0440-4F2F-A8AE-703C836089F6"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((short) 0x1090)]
    public interface __itPersonnelBO
    {
        void DeleteCompleted();
        void DeleteFailed(object ErrorObject);
        void SaveCompleted(object ErrorObject);
        void SaveFailed(object ErrorObject);
    }

    public delegate void __itPersonnelBO_DeleteCompletedEventHandler();
    public delegate void __itPersonnelBO_DeleteFailedEventHandler(object ErrorObject);
    public delegate void __itPersonnelBO_SaveCompletedEventHandler(object ErrorObject);
    public delegate void __itPersonnelBO_SaveFailedEventHandler(object ErrorObject);

    [ComEventInterface(typeof(__itPersonnelBO), typeof(__itPersonnelBO_EventProvider)), TypeLibType((short) 0x10)]
    public interface __itPersonnelBO_Event
    {
        event __itPersonnelBO_DeleteCompletedEventHandler DeleteCompleted;
        event __itPersonnelBO_DeleteFailedEventHandler DeleteFailed;
        event __itPersonnelBO_SaveCompletedEventHandler SaveCompleted;
        event __itPersonnelBO_SaveFailedEventHandler SaveFailed;
    }

    /// <summary>
    /// Registration callbacks use the common four-callback shape, with each VARIANT named a.
    /// </summary>
    [ComImport, Guid("4B2D288A-C212-4FA6-81FC-FCAE2841B56C"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((short) 0x1090)]
    public interface __itRegistrationBO
    {
        void DeleteCompleted();
        void DeleteFailed(object a);
        void SaveCompleted(object a);
        void SaveFailed(object a);
    }

    public delegate void __itRegistrationBO_DeleteCompletedEventHandler();
    public delegate void __itRegistrationBO_DeleteFailedEventHandler(object a);
    public delegate void __itRegistrationBO_SaveCompletedEventHandler(object a);
    public delegate void __itRegistrationBO_SaveFailedEventHandler(object a);

    [ComEventInterface(typeof(__itRegistrationBO), typeof(__itRegistrationBO_EventProvider)), TypeLibType((short) 0x10)]
    public interface __itRegistrationBO_Event
    {
        event __itRegistrationBO_DeleteCompletedEventHandler DeleteCompleted;
        event __itRegistrationBO_DeleteFailedEventHandler DeleteFailed;
        event __itRegistrationBO_SaveCompletedEventHandler SaveCompleted;
        event __itRegistrationBO_SaveFailedEventHandler SaveFailed;
    }

    /// <summary>
    /// Restraint callbacks use the common four-callback shape, with each VARIANT named a.
    /// </summary>
    [ComImport, Guid("FB2D915C-C636-40C2-92AE-03C501DECF3F"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((short) 0x1090)]
    public interface __itRestraintBO
    {
        void DeleteCompleted();
        void DeleteFailed(object a);
        void SaveCompleted(object a);
        void SaveFailed(object a);
    }

    public delegate void __itRestraintBO_DeleteCompletedEventHandler();
    public delegate void __itRestraintBO_DeleteFailedEventHandler(object a);
    public delegate void __itRestraintBO_SaveCompletedEventHandler(object a);
    public delegate void __itRestraintBO_SaveFailedEventHandler(object a);

    [ComEventInterface(typeof(__itRestraintBO), typeof(__itRestraintBO_EventProvider)), TypeLibType((short) 0x10)]
    public interface __itRestraintBO_Event
    {
        event __itRestraintBO_DeleteCompletedEventHandler DeleteCompleted;
        event __itRestraintBO_DeleteFailedEventHandler DeleteFailed;
        event __itRestraintBO_SaveCompletedEventHandler SaveCompleted;
        event __itRestraintBO_SaveFailedEventHandler SaveFailed;
    }

    /// <summary>
    /// System.Object In_Ticket is the same object type used elsewhere, so each ticket VARIANT
    /// marshals like the others.
    /// </summary>
    [ComImport, Guid("9E773C1D-7116-4BB8-AC5C-74D6E5FFE8DF"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((short) 0x1090)]
    public interface __itTicketBO
    {
        void DeleteCompleted();
        void DeleteFailed(System.Object In_Ticket);
        void SaveCompleted(System.Object In_Ticket);
        void SaveFailed(System.Object In_Ticket);
    }

    public delegate void __itTicketBO_DeleteCompletedEventHandler();
    public delegate void __itTicketBO_DeleteFailedEventHandler(System.Object In_Ticket);
    public delegate void __itTicketBO_SaveCompletedEventHandler(System.Object In_Ticket);
    public delegate void __itTicketBO_SaveFailedEventHandler(System.Object In_Ticket);

    [ComEventInterface(typeof(__itTicketBO), typeof(__itTicketBO_EventProvider)), TypeLibType((short) 0x10)]
    public interface __itTicketBO_Event
    {
        event __itTicketBO_DeleteCompletedEventHandler DeleteCompleted;
        event __itTicketBO_DeleteFailedEventHandler DeleteFailed;
        event __itTicketBO_SaveCompletedEventHandler SaveCompleted;
        event __itTicketBO_SaveFailedEventHandler SaveFailed;
    }

    /// <summary>
    /// Warrant callbacks name their VARIANTs error and result, matching the field-contact object.
    /// </summary>
    [ComImport, Guid("426DE731-38C1-4C81-BB27-51D0BE5368CF"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((short) 0x1090)]
    public interface __itWarrantBO
    {
        void DeleteCompleted();
        void DeleteFailed(object error);
        void SaveCompleted(object result);
        void SaveFailed(object error);
    }

    public delegate void __itWarrantBO_DeleteCompletedEventHandler();
    public delegate void __itWarrantBO_DeleteFailedEventHandler(object error);
    public delegate void __itWarrantBO_SaveCompletedEventHandler(object result);
    public delegate void __itWarrantBO_SaveFailedEventHandler(object error);

    /// <summary>
    /// Warrant events reach __itWarrantBO_EventProvider; as for the other objects, DeleteCompleted
    /// takes a handler with no parameters.
    /// </summary>
    [ComEventInterface(typeof(__itWarrantBO), typeof(__itWarrantBO_EventProvider)), TypeLibType((short) 0x10)]
    public interface __itWarrantBO_Event
    {
        event __itWarrantBO_DeleteCompletedEventHandler DeleteCompleted;
        event __itWarrantBO_DeleteFailedEventHandler DeleteFailed;
        event __itWarrantBO_SaveCompletedEventHandler SaveCompleted;
        event __itWarrantBO_SaveFailedEventHandler SaveFailed;
    }
}
