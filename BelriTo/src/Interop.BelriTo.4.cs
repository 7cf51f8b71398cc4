/*
 * Declares the managed view of a COM component built around numbered lookup tables. The enum
 * assigns each table its number. The cache class turns a table number plus a value number into
 * codes, descriptions and other columns, and can return whole tables as MSXML documents. The
 * object and collection classes write their rows into caller-supplied XML elements and take back a
 * key value through SaveCompleted. The collection also keeps a current position and raises COM
 * events as items change. No class here has a managed body: the runtime forwards every call to the
 * registered COM server.
 */
namespace BelriTo
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using System.Runtime.CompilerServices;
    using System.Reflection;
    using MSXML2;
    using VBA;

    /// <summary>
    /// The Guid ties this enum to its type-library definition. Cache methods take table numbers as
    /// short, so a member is cast before the call; the largest value is 0x270f (9999), which fits
    /// in a short without loss.
    /// </summary>
    [Guid("B3273351-3532-414D-9E2E-BD394BB7C770")]
    public enum itTableNumbers
    {
        /// <summary>
        /// Values are sparse and not in order. A table number passed to the cache must match a
        /// value the COM server defines.
        /// </summary>
        itTblSex = 1,
        itTblRace = 2,
        itTblEthnicOrigin = 3,
        itTblMaritalSts = 4,
        itTblCountry = 5,
        /// <summary>
        /// This name shares the value 5 with itTblCountry, so both names pass the same table
        /// number. Converting 5 back to a name with Enum.ToString or Enum.GetName can give either
        /// name.
        /// </summary>
        itTblCountryOfBirth = 5,
        itTblResidenceType = 6,
        itTblDriverLicClass = 7,
        itTblNamePfx = 8,
        itTblNameSfx = 9,
        /// <summary>
        /// 142 sits among the 1 to 10 entries even though its value lies in a later range, so
        /// declaration order does not match numeric order.
        /// </summary>
        itTblHowRecovered = 142,
        /// <summary>
        /// The CurrSts entries fall on round values (10, 20, 30, 40, 100, 110 and so on), and
        /// related tables follow each one. The entries with no CurrSts neighbour (80, 160s, 230)
        /// break this pattern, so don't assume every group starts with one.
        /// </summary>
        itTblPersCurrSts = 10,
        itTblPersGenlAppear = 11,
        itTblPersHairColor = 12,
        itTblPersEyeColor = 13,
        itTblPersBuild = 14,
        itTblPersComplexion = 15,
        itTblPersSMTShape = 0x10,
        itTblPersSMTCode = 0x11,
        itTblPersDressItemWorn = 0x12,
        itTblPersOccupation = 0x13,
        itTblBusCurrSts = 20,
        itTblBusType = 0x15,
        itTblBusClass = 0x16,
        itTblBusHazMaterial = 0x17,
        itTblBusCntcRel = 0x18,
        itTblBusHours = 0x19,
        itTblBusTitle = 0x1a,
        itTblBusAlarmType = 0x1b,
        itTblPropertyCurrSts = 30,
        itTblPropertyCat = 0x1f,
        itTblPropertyOwnSts = 0x21,
        itTblDrugControlledSubstance = 0x22,
        itTblDrugMeasureMethod = 0x23,
        itTblDrugInfoSource = 0x24,
        itTblPropertyStoreLoc = 0x25,
        itTblPropertyStoreReason = 0x26,
        itTblPropertyDisposalAction = 0x27,
        itTblVehicleCurrSts = 40,
        itTblVehicleMake = 0x29,
        itTblVehicleStyle = 0x2a,
        itTblVehicleColor = 0x2b,
        itTblVehiclePermitType = 0x2c,
        itTblVehicleInsSts = 0x2d,
        itTblVehicleCat = 0x2e,
        itTblVehicleOwnSts = 0x2f,
        itTblVehicleStoreReason = 0x30,
        itTblVehicleDisposalAction = 0x31,
        itTblAreaLocality = 0x33,
        itTblCountyCode = 0x34,
        itTblRegionCode = 0x35,
        itTblSchoolCode = 0x36,
        itTblMunicipalCode = 0x37,
        itTblDivisionCode = 0x38,
        itTblSite = 0x39,
        itTblSiteType = 0x3a,
        itTblState = 0x3b,
        itTblAgencyCntcRel = 60,
        itTblJurisdictionNo = 0x3e,
        itTblDistrictJusticeNo = 0x3f,
        itTblAddressType = 0x40,
        itTblPaymentType = 0x41,
        itTblNCICCode = 0x42,
        itTblStreetEnding = 0x44,
        itTblTelephoneType = 0x45,
        itTblInsuranceCo = 70,
        itTblHospitalMedicalFac = 0x47,
        itTblEmergencySvc = 0x48,
        itTblAlarmCo = 0x4a,
        itTblTransportMethod = 0x4b,
        itTblTowedByCo = 0x4c,
        itTblReligionType = 80,
        itTblPersonType = 0x51,
        itTblCautionAlertType = 0x52,
        itTblMedAlertType = 0x53,
        itTblRelationship = 0x54,
        itTblRelationStatus = 0x55,
        itTblMNUType = 0x56,
        itTblCallForSvcSts = 100,
        itTblCallForSvcType = 0x65,
        itTblCallForSvcHowRecv = 0x66,
        itTblCallForSvcHowHandle = 0x67,
        itTblCallForSvcFalseAlarmType = 0x68,
        itTblCallForSvcAlarmPaySts = 0x69,
        itTblTicketCurrSts = 110,
        itTblTicketType = 0x6f,
        itTblTicketViolation = 0x70,
        itTblTicketNoticeType = 0x71,
        itTblCitnCurrSts = 120,
        itTblCitnType = 0x79,
        itTblCitnHowIssue = 0x7a,
        itTblCitnOffnCompletion = 0x7b,
        itTblCitnOffnDisp = 0x7c,
        itTblWrntCurrSts = 130,
        itTblWrntType = 0x83,
        itTblWrntHowServed = 0x84,
        itTblWrntOffnCompletion = 0x85,
        itTblWrntOffnDisp = 0x86,
        itTblWrntReason = 0x87,
        itTblFldCntcCurrSts = 150,
        itTblFldCntcType = 0x97,
        itTblFldCntcRel = 0x98,
        itTblFldCntcRefRel = 0x99,
        itTblDLogActivityType = 0xa1,
        itTblDLogActivityPayType = 0xa2,
        itTblDLogFleet = 0xa4,
        itTblAssetCurrSts = 170,
        itTblAssetCategory = 0xab,
        itTblAssetType = 0xac,
        itTblAssetDeprMethod = 0xad,
        itTblAssetCondition = 0xae,
        itTblAssetServiceType = 0xaf,
        itTblAssetReasonAssigned = 0xb0,
        itTblAssetDisposalAction = 0xb1,
        itTblAssetLocation = 0xb2,
        itTblRegCurrSts = 180,
        itTblRegType = 0xb5,
        itTblRegPeriod = 0xb6,
        itTblRegPrmtType = 0xb7,
        itTblRegPrmtGroup = 0xb8,
        itTblRegAssociation = 0xb9,
        itTblRegProperty = 0xba,
        itTblRegVehicle = 0xbb,
        itTblRstrCurrSts = 190,
        itTblRstrType = 0xbf,
        itTblRstrOffnType = 0xc0,
        itTblRstrFiledFor = 0xc1,
        itTblRstrFiledVenue = 0xc2,
        itTblRstrReasonFiled = 0xc3,
        itTblRstrHowRelated = 0xc4,
        itTblRstrHowInvolved = 0xc5,
        itTblRstrEventType = 0xc6,
        itTblRstrPeriod = 0xc7,
        itTblPersnlCurrSts = 200,
        itTblPersnlEmplType = 0xc9,
        itTblPersnlAllergyType = 0xca,
        itTblPersnlSalaryRate = 0xcb,
        itTblPersnlReasonTerm = 0xcc,
        itTblPersnlEmerCntcRel = 0xcd,
        itTblPersnlBloodType = 0xce,
        itTblPersnlNotationType = 0xcf,
        itTblPersnlIncentive = 0xd0,
        itTblPersnlTrainQualifyNo = 0xd1,
        itTblPersnlTrainSts = 0xd2,
        itTblPersnlTrainType = 0xd3,
        itTblPersnlEquipSts = 220,
        itTblPersnlEquipType = 0xdd,
        itTblPersnlTitle = 0xe0,
        itTblPersnlActivity = 0xe1,
        itTblPersnlAssignment = 0xe2,
        itTblPersnlDivision = 0xe3,
        itTblPersnlTeam = 0xe4,
        itTblEmplShiftType = 0xe5,
        itTblEmplEventType = 230,
        itTblK9CurrSts = 240,
        itTblK9CntcRel = 0xf1,
        itTblK9MedTreatment = 0xf2,
        itTblK9MedType = 0xf3,
        itTblK9Breed = 0xf4,
        itTblK9CertType = 0xf5,
        itTblK9TrainType = 0xf6,
        itTblK9TrainSts = 0xf7,
        itTblK9Gender = 0xf8,
        itTblK9ExpenseGroup = 0xf9,
        itTblK9ExpenseType = 250,
        itTblK9Role = 0xfb,
        itTblIncdCurrSts = 300,
        itTblIncdCaseSts = 0x12d,
        itTblIncdClearType = 0x12e,
        itTblIncdReasonClosed = 0x12f,
        itTblIncdFireCause = 0x130,
        itTblIncdAssocType = 0x134,
        itTblOffnDispSts = 310,
        itTblOffnCircType = 0x137,
        itTblOffnLocType = 0x139,
        itTblOffnRapeLoc = 0x13a,
        itTblOffnTheftCrimeType = 0x13b,
        itTblOffnBiasCrimeType = 0x13c,
        itTblOffnUnfoundType = 0x13d,
        itTblOffnForceUsed = 320,
        itTblOffnCriminalActivity = 0x141,
        itTblOffnMOD = 0x142,
        itTblOffnAutoFirearmType = 0x143,
        itTblVctmAggravateAssaultType = 0x149,
        itTblVctmAssaultSts = 330,
        itTblVctmType = 0x14b,
        itTblVctmActivityAtIncd = 0x14c,
        itTblVctmDeathCircumstance = 0x14d,
        itTblVctmAddlHomicideType = 0x14e,
        itTblVctmBodyAssignType = 0x14f,
        itTblVctmInjuryType = 0x150,
        itTblVctmInjurySeverityLvl = 0x151,
        itTblVctmMedTreatment = 0x152,
        itTblVctmRapeTreatment = 0x153,
        itTblSuspArrestSts = 340,
        itTblSuspArrestType = 0x155,
        itTblSuspJuvRfrlType = 0x156,
        itTblSuspArrestBookStation = 0x157,
        itTblSuspArrestBondType = 0x158,
        itTblSuspPhysicalCond = 0x159,
        itTblSuspForceUsedInArrest = 0x15a,
        itTblSuspAffidavitType = 0x15b,
        itTblSuspExtraditionType = 0x15c,
        itTblSuspArstEvent = 0x15d,
        itTblVehicleIncdSts = 350,
        itTblVehicleActivityType = 0x15f,
        itTblPropertyIncdSts = 360,
        itTblPropertyActivityType = 0x169,
        itTblPropertyArsonGroupType = 0x16a,
        itTblSuspReferralSts = 370,
        itTblSuspReferralType = 0x173,
        itTblSuspReferralEvent = 0x174,
        itTblSuspArrestWeapon = 0x175,
        itTblAcdntCurrSts = 400,
        itTblAcdntType = 0x191,
        itTblAcdntHighwayType = 0x192,
        itTblAcdntRoadAccess = 0x193,
        itTblAcdntTrafficDeviceType = 0x194,
        itTblAcdntDistanceUOM = 0x195,
        itTblAcdntConstructionZone = 0x196,
        itTblAcdntRoadChar = 0x197,
        itTblAcdntRoadSurfaceCond = 0x198,
        itTblAcdntLightCond = 0x199,
        itTblAcdntWeatherCond = 0x19a,
        itTblAcdntTrafDevWorks = 0x19b,
        itTblAcdntIntersectType = 0x19c,
        itTblAcdntConstrZoneLoc = 0x19d,
        itTblAcdntSchoolBusInvolved = 0x19e,
        itTblAcdntDiagramType = 0x19f,
        itTblAcdntRouteSystem = 0x1a0,
        itTblVehicleLocation = 0x1a3,
        itTblVehicleSpecialUse = 0x1a4,
        itTblVehicleCommercialType = 0x1a5,
        itTblVehicleCommercialConfig = 0x1a6,
        itTblVehicleCommercialBodyType = 0x1a7,
        itTblVehiclePreaccidentSts = 0x1a8,
        itTblVehicleGradient = 0x1a9,
        itTblVehicleImpactPoint = 0x1aa,
        itTblVehicleDamageSeverity = 0x1ab,
        itTblVehicleDrivingDisp = 0x1ac,
        itTblVehicleHazMaterial = 0x1ad,
        itTblVehicleHarmfulEvent = 430,
        itTblVehicleDamageLoc = 0x1af,
        itTblDriverLicRestriction = 0x1b6,
        itTblDriverLicStatus = 0x1b7,
        itTblDriverPresenceSts = 440,
        itTblDriverPreaccidentCond = 0x1b9,
        itTblDriverProbableUseType = 0x1ba,
        itTblDriverProbableUseTest = 0x1bb,
        itTblDriverContribFactor = 0x1bc,
        itTblDriverRecommendation = 0x1bd,
        itTblPersPostaccidentCond = 450,
        itTblPersInjuryType = 0x1c4,
        itTblPersInjuryLoc = 0x1c5,
        itTblPersInjuryInfoSrc = 0x1c6,
        itTblPassSeatPos = 0x1c7,
        itTblPassActiveSeatRestraint = 0x1c8,
        itTblPassPassiveSeatRestraint = 0x1c9,
        itTblPassSeatRestraintUsage = 0x1ca,
        itTblPassEjectType = 0x1cb,
        /// <summary>
        /// The List entries use high numbers near 999 and 9999 that count downward, which keeps
        /// them apart from the ordinary code tables below 0x1cc.
        /// </summary>
        itTblModulesList = 0x3e7,
        itTblUserGroupList = 0x3e6,
        itTblAgenciesList = 0x3e5,
        itTblCleryCodesList = 0x3df,
        itTblEmployeesList = 0x270f,
        itTblOffensesList = 0x270e,
        itTblAttachmentFoldersList = 0x270c,
        /// <summary>
        /// Written in decimal among hex neighbours; 9995 is 0x270b, so the run from 0x270c down to
        /// 0x270a has no gap.
        /// </summary>
        itTblStreetsList = 9995,
        itTblK9sList = 0x270a,
        itTblK9HandlersList = 0x2709,
        itTblCarriersList = 0x2708,
        itTblAgeCodesList = 0x2706,
        itTblVendorsList = 0x2701,
        /// <summary>
        /// Despite the List naming around it, this entry's name points to a setting. Which kind of
        /// data it returns depends on the COM server, so check the actual result before relying on
        /// a shape.
        /// </summary>
        itTblPasswordExpirationLimit = 0x2700,
        itTblPAJuvenileAllegationForms = 0x26ff
    }

    /// <summary>
    /// TypeLibType 2 is the creatable flag and ClassInterface 0 means no generated class interface.
    /// Callers therefore work through the _itTableObject and itTableObject interfaces that this
    /// class implements.
    /// </summary>
    [ComImport, TypeLibType((short) 2), Guid("D34B4D4B-5BB8-4857-8F41-AA35DDAE4D47"), ClassInterface((short) 0)]
    public class itTableObjectClass : _itTableObject, itTableObject
    {
        /// <summary>
        /// Each extern member has no managed body. InternalCall with MethodCodeType.Runtime makes
        /// the CLR dispatch it to the COM object, and the DispId gives the IDispatch member number
        /// for late-bound callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020004)]
        public virtual extern int ColumnCount();
        /// <summary>
        /// oElement is passed by reference with In and Out, so the COM side can replace the
        /// caller's element reference as well as add to it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020005)]
        public virtual extern void FillColumns([In, Out, MarshalAs(UnmanagedType.Interface)] ref IXMLDOMElement oElement);
        /// <summary>
        /// bForPersist is optional with a default of false. Because it is a ref parameter, a value
        /// written back by the COM side reaches the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020006)]
        public virtual extern void FillXMLElement([In, Out, MarshalAs(UnmanagedType.Interface)] ref IXMLDOMElement oElement, [In, Out, Optional, DefaultParameterValue(false)] ref bool bForPersist);
        /// <summary>
        /// vPKValue is marshaled as a VARIANT (UnmanagedType.Struct), so any value a VARIANT can
        /// hold may be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020007)]
        public virtual extern void SaveCompleted([In, MarshalAs(UnmanagedType.Struct)] object vPKValue);
    }

    /// <summary>
    /// DefaultMember Item matches the DispId 0 on Item, so late-bound and VB-style indexing calls
    /// reach Item. The double-null-terminated ComSourceInterfaces string names the event source
    /// interface that the events below attach to.
    /// </summary>
    [ComImport, DefaultMember("Item"), ComSourceInterfaces("BelriTo.__itTableCollection\0\0"), TypeLibType((short) 2), Guid("DB7ECC7A-06DF-4B89-8D49-70F13ACD7C4A"), ClassInterface((short) 0)]
    public class itTableCollectionClass : _itTableCollection, itTableCollection, __itTableCollection_Event, IEnumerable
    {
        /// <summary>
        /// CreateNewItem, Add and AddItem all return an item through the _itTableObject interface.
        /// Only AddItem takes an existing object as input.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020007)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _itTableObject CreateNewItem();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020008)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _itTableObject Add();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020009)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _itTableObject AddItem([In, MarshalAs(UnmanagedType.Interface)] _itTableObject objItem);
        /// <summary>
        /// RemoveAll and RemoveCurrent take no arguments. RemoveCurrent acts on the collection's
        /// current position, which MoveTo sets.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000a)]
        public virtual extern void RemoveAll();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000b)]
        public virtual extern void RemoveCurrent();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000c)]
        public virtual extern int Count();
        /// <summary>
        /// vItem is sent as a VARIANT, so the COM side decides how to read it. Its DispId of 0
        /// makes this the default member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _itTableObject Item([In, MarshalAs(UnmanagedType.Struct)] object vItem);
        /// <summary>
        /// The collection keeps the last removed item as state, so what this returns depends on
        /// which removal ran last.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000d)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _itTableObject LastRemovedItem();
        /// <summary>
        /// sItemElemName is marshaled as a BSTR. bForPersist is optional and defaults to false, and
        /// as a ref parameter it can be changed by the callee.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000e)]
        public virtual extern void FillXMLElement([In, Out, MarshalAs(UnmanagedType.Interface)] ref IXMLDOMElement oParentNode, [In, MarshalAs(UnmanagedType.BStr)] string sItemElemName, [In, Out, Optional, DefaultParameterValue(false)] ref bool bForPersist);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000f)]
        public virtual extern void FillColumns([In, Out, MarshalAs(UnmanagedType.Interface)] ref IXMLDOMElement oParentNode);
        /// <summary>
        /// Takes a VBA Collection, not an XML element, so columns can be filled from a classic VB
        /// collection object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020010)]
        public virtual extern void FillColumnsFromCollection([In, MarshalAs(UnmanagedType.Interface)] Collection coll);
        /// <summary>
        /// DispId -4 is the standard NewEnum member. The EnumeratorToEnumVariantMarshaler wraps the
        /// returned IEnumVARIANT as an IEnumerator, which is what lets foreach walk the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020011)]
        public virtual extern void SaveCompleted([In, MarshalAs(UnmanagedType.Struct)] object vPKValue);
        /// <summary>
        /// The index is a short, so positions past 32767 cannot be passed. MoveTo changes which
        /// item RemoveCurrent and ItemIsPrimary act on.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020012)]
        public virtual extern void MoveTo([In] short nIndex);
        /// <summary>
        /// The answer refers to the item at the collection's current position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020013)]
        public virtual extern bool ItemIsPrimary();
        /// <summary>
        /// vSeqNo goes as a VARIANT, and the COM side interprets it. The PrimaryStatusChanged event
        /// is declared for changes of this kind.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020015)]
        public virtual extern void SetAsPrimary([In, MarshalAs(UnmanagedType.Struct)] object vSeqNo);
        /// <summary>
        /// Handlers attach through the COM connection point named in ComSourceInterfaces. These
        /// extern events have no managed backing field, and the runtime wires add and remove to the
        /// event sink.
        /// </summary>
        public virtual extern event __itTableCollection_ItemAddedEventHandler ItemAdded;
        /// <summary>
        /// Of the events on this class, only this one's name suggests a veto step before a removal.
        /// Whether and how a handler can block the removal is set by its delegate type.
        /// </summary>
        public virtual extern event __itTableCollection_CanRemoveItemEventHandler CanRemoveItem;
        public virtual extern event __itTableCollection_ItemRemovedExEventHandler ItemRemovedEx;
        public virtual extern event __itTableCollection_ItemRemovedEventHandler ItemRemoved;
        public virtual extern event __itTableCollection_IndexChangedEventHandler IndexChanged;
        public virtual extern event __itTableCollection_PrimaryStatusChangedEventHandler PrimaryStatusChanged;
    }

    /// <summary>
    /// Implements _itColumn as well as the table-value interfaces, so an instance can be handed
    /// anywhere a column is expected.
    /// </summary>
    [ComImport, ClassInterface((short) 0), Guid("2F464DDF-7356-41B4-BFD9-720B16903A01"), TypeLibType((short) 2)]
    public class itTableValueClass : _itTableValue, itTableValue, _itColumn
    {
        /// <summary>
        /// Registers a single _itColumnChangeListener. These methods carry no DispId attribute
        /// here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetChangeListener([In, MarshalAs(UnmanagedType.Interface)] _itColumnChangeListener changeListener);
        /// <summary>
        /// Freeze and UnFreeze come as a pair, so a caller that freezes should call UnFreeze to
        /// return to the earlier state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Freeze();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnFreeze();
        /// <summary>
        /// Only sName is required. The remaining parameters are ref and marked Optional without a
        /// default value, so a value written back by the COM side reaches the caller's variables.
        /// nTableNo and nMaxLength are shorts, so an itTableNumbers member must be cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Initialize([In, MarshalAs(UnmanagedType.BStr)] string sName, [In, Out, Optional] ref bool bIsPrimaryKey, [In, Out, Optional] ref bool bRequired, [In, Out, Optional] ref short nTableNo, [In, Out, Optional] ref short nMaxLength, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sGlobalDefaultAttr, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sDisplayFormat, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sDescription);
        /// <summary>
        /// Enable and Disable take no arguments and return nothing, so check state through the
        /// other interface members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Enable();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Disable();
    }

    /// <summary>
    /// Same creatable, no-class-interface setup as the classes above. Lookups go through
    /// _itTablesCache or itTablesCache.
    /// </summary>
    [ClassInterface((short) 0), TypeLibType((short) 2), ComImport, Guid("E0244224-7349-4FD3-94CB-1D700B1C1DCF")]
    public class itTablesCacheClass : _itTablesCache, itTablesCache
    {
        /// <summary>
        /// Returns one table as an MSXML IXMLDOMDocument3 chosen by a short table number, for
        /// example (short)itTableNumbers.itTblSex, which is 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020000)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMDocument3 GetTable([In] short nTableNo);
        /// <summary>
        /// Returns all tables in a single document, not one table per call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020001)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMDocument3 GetTables();
        /// <summary>
        /// The lookup methods that follow share this signature: a short table number plus a value
        /// number sent as a VARIANT, with the result returned as a VARIANT. A caller must therefore
        /// cast or check the returned object's type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020002)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetCode([In] short nTableNo, [In, MarshalAs(UnmanagedType.Struct)] object vNo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020003)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetDesc([In] short nTableNo, [In, MarshalAs(UnmanagedType.Struct)] object vNo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020004)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetGlobalValue([In] short nTableNo, [In, MarshalAs(UnmanagedType.Struct)] object vNo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020005)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetStdValue([In] short nTableNo, [In, MarshalAs(UnmanagedType.Struct)] object vNo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020006)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetSubCode([In] short nTableNo, [In, MarshalAs(UnmanagedType.Struct)] object vNo);
        /// <summary>
        /// The only lookup here that returns a bool instead of a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020007)]
        public virtual extern bool CodeIsActive([In] short nTableNo, [In, MarshalAs(UnmanagedType.Struct)] object vNo);
        /// <summary>
        /// Reverse lookup from a code string, sent as a BSTR, back to a value number. It returns
        /// int even though the forward lookups accept the number as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020008)]
        public virtual extern int GetValueNoForCode([In] short nTableNo, [In, MarshalAs(UnmanagedType.BStr)] string sCode);
        /// <summary>
        /// Same as the code lookup but keyed on the sub-code string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020009)]
        public virtual extern int GetValueNoForSubCode([In] short nTableNo, [In, MarshalAs(UnmanagedType.BStr)] string sSubCode);
        /// <summary>
        /// Another VARIANT-returning lookup with the same table-number and value-number inputs as
        /// GetSubCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000a)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetIBRSubCode([In] short nTableNo, [In, MarshalAs(UnmanagedType.Struct)] object vNo);
    }
}
