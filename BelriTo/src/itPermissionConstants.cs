/*
 * Declares permission codes as an enum whose numbers are reused across name groups. A general
 * block runs from 0 to 10 and also includes 20. Prefixed blocks such as Admin, Empl, Asset and
 * Incd restart at 11 or 21, and the Lejis block starts at 1. A number alone therefore does not
 * tell which name was meant.
 */
using System;
using System.Runtime.InteropServices;

namespace BelriTo
{
    [Guid("9E2D6DCC-19E1-4A04-8B96-111CC38B44CE")]
    public enum itPermissionConstants
    {
        /// <summary>
        /// A member without an explicit value takes the previous value plus one, so the general
        /// block runs from prmtview at 0 and prmtAdd at 1 through prmtAddAttachment at 10.
        /// </summary>
        prmtview,
        prmtAdd,
        prmtEdit,
        prmtDelete,
        prmtClose,
        prmtSecure,
        prmtViewSecured,
        prmtPrintOpen,
        prmtPrint,
        prmtPrintSecured,
        prmtAddAttachment,
        /// <summary>
        /// The jump to 20 leaves 11 to 19 open for the Admin block below. Counting from 11,
        /// prmtAdminMergeLocations reaches 20, which is the same number as this member.
        /// </summary>
        prmtRemoveAttachment = 20,
        prmtAdminUCR_NIBR = 11,
        prmtAdminAgency,
        prmtAdminUserGroup,
        prmtAdminUserAccount,
        prmtAdminSelectionList,
        prmtAdminOffenseCode,
        prmtAdminStreetName,
        prmtAdminUserSessions,
        prmtAdminAuditTrans,
        prmtAdminMergeLocations,
        prmtAdminMergeStreets,
        /// <summary>
        /// Explicit values skip numbers inside a block. MergeStreets is 21, 22 is unused,
        /// ResetIdNumbers is 24 and SetupOptions jumps to 26, so counting positions does not give
        /// the value.
        /// </summary>
        prmtAdminMergeSelectionCodes = 23,
        prmtAdminResetIdNumbers,
        prmtAdminSetupOptions = 26,
        prmtAdminDefaultValues,
        prmtAdminReportMenus,
        prmtAdminAttachmentFolders,
        prmtAdminStorageLocation,
        prmtAdminCustomFields,
        /// <summary>
        /// Because names share values, Enum.ToString or Enum.GetName on a value such as 11 returns
        /// one of the many names with that value. A switch also cannot use two equal-valued names
        /// as separate case labels.
        /// </summary>
        prmtEmplViewClassified = 11,
        prmtEmplEditClassified,
        prmtEmplSecureNotation,
        prmtEmplViewSecureNotation,
        prmtEmplRemoveContact = 21,
        prmtEmplRemoveTraining,
        prmtEmplRemoveEquip,
        prmtEmplRemoveNotation,
        prmtAssetAddAssignment = 11,
        prmtAssetEditID,
        prmtAssetEditAssignment,
        prmtAssetEditStoreLocation,
        prmtAssetEditVendorList,
        prmtAssetEditFinalDisposition,
        prmtAssetRemoveService = 21,
        prmtAssetRemoveTracking,
        prmtDLogAddOwn = 11,
        prmtDLogEditOwn,
        prmtDLogDeleteOwn,
        prmtDLogViewPrv,
        prmtDLogEditPrv,
        prmtFldCntViewReferences = 11,
        prmtFldCntEditID,
        prmtK9ViewReference = 11,
        prmtK9RemoveContact = 21,
        prmtK9RemoveTraining,
        prmtK9RemoveMedical,
        prmtK9RemoveCertification,
        prmtK9RemoveExpense,
        prmtK9RemoveReference,
        prmtPersHistoryDetail = 11,
        prmtPersJuvenile,
        prmtPersSaveAsAdult,
        prmtPersEditIdent,
        prmtPersRemoveName = 21,
        prmtPersRemoveAddr,
        prmtPersRemoveScarOrTattoo,
        prmtPersRemoveRelationship,
        prmtBusnHistoryDetail = 11,
        prmtBusnEditIdent = 14,
        prmtBusnRemoveAddr = 21,
        prmtBusnRemoveContact,
        prmtPropHistoryDetail = 11,
        prmtPropEditID,
        prmtPropRemoveDrug = 21,
        prmtPropRemoveTracking = 22,
        prmtVehHistoryDetail = 11,
        prmtVehEditIdent = 14,
        prmtVehRemoveTracking = 22,
        prmtLocnHistoryDetail = 11,
        prmtLocnAddStreets,
        prmtLocnEditIdent = 14,
        prmtCmplEditID = 11,
        prmtCmplEditAlarm,
        prmtCmplEditDispatchLog,
        prmtCmplEditReviewed = 19,
        prmtCmplRemoveOfficer = 21,
        prmtIncdEditUnreviewedSupplement = 11,
        prmtIncdEditOwnSupplement,
        prmtIncdEditOffense,
        prmtIncdEditVictim,
        prmtIncdEditSuspect,
        prmtIncdEditReferral,
        prmtIncdEditProperty,
        prmtIncdEditVehicle,
        /// <summary>
        /// For example, counting up from prmtIncdEditUnreviewedSupplement at 11 puts this member at
        /// 19, the same value as prmtCmplEditReviewed and prmtAdminAuditTrans.
        /// </summary>
        prmtIncdReviewIncident,
        prmtIncdRemoveOfficer = 21,
        prmtIncdRemoveOffense = 23,
        prmtIncdRemoveVictim,
        prmtIncdRemoveSuspect,
        prmtIncdRemoveAffidOrCC,
        prmtIncdRemoveReferral,
        prmtIncdRemoveAssociate,
        prmtIncdRemoveProperty,
        prmtIncdRemoveVehicle,
        /// <summary>
        /// Counting from prmtIncdRemoveOffense at 23, this member lands at 31, which equals
        /// prmtAdminCustomFields. The value 22 is not used in the Incd block.
        /// </summary>
        prmtIncdEditID,
        prmtAcdtEditID = 11,
        prmtAcdtRemoveOfficer = 21,
        prmtAcdtRemoveVehicle,
        prmtAcdtRemoveOccupant,
        prmtAcdtRemoveAssociate,
        prmtAcdtRemoveDamages,
        prmtAcdtRemoveNotes,
        prmtTcktProcessPayment = 11,
        prmtTcktEditID,
        prmtTcktRemoveOfficer = 21,
        prmtCitnProcessPayments = 11,
        prmtCitnEditID,
        prmtCitnRemoveOfficer = 21,
        prmtCitnRemoveOffense,
        prmtWrntEditID = 12,
        prmtWrntRemoveOfficer = 21,
        prmtWrntRemoveOffense,
        prmtRegisEditID = 11,
        prmtRestrEditID = 11,
        /// <summary>
        /// This group starts at 1 rather than 11, so its two values coincide with prmtAdd and
        /// prmtEdit from the general block.
        /// </summary>
        prmtLejisSetShared = 1,
        prmtLejisViewSubmissionHistory,
        prmtEvidencePrintBarcode = 11,
        prmtStorageAddLocation = 11,
        prmtStorageEditLocation,
        prmtStorageRemoveLocation,
        prmtStorageViewFinalDisposition,
        prmtStorageAddFinalDisposition,
        prmtStorageEditFinalDisposition,
        prmtStorageDeleteFinalDisposition,
        prmtDMSetupUnits = 11,
        prmtDMSetupCallTypes,
    }
}
