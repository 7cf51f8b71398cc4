/*
 * Declares a managed proxy for a COM business object. Each method is extern with no managed body,
 * so the runtime sends every call to the COM instance created from the class GUID. Data reaches
 * that instance in three ways: VARIANT-typed keys and values on paired Get and Set methods, MSXML
 * elements and documents for XML exchange, and the Load, Refresh, Save and Delete lifecycle from
 * BelriTo._itBusinessObject. All state, including the dirty flag, lives in the COM object, and the
 * wrapper holds only a reference to it. The managed side enforces no call order, so any ordering
 * rule the COM object has shows up as an exception from the failing call.
 */
using System.Runtime.InteropServices;

namespace ITEvent
{
	/// <summary>
	/// ComImport with the Guid below makes new itIncdSuspectBOClass() ask COM to create an instance
	/// of that class ID. If nothing is registered under it, the constructor throws a COMException
	/// before any method can run. The wrapper holds a COM reference until it is collected.
	/// Marshal.ReleaseComObject releases it sooner, and once the count reaches zero, further calls
	/// throw InvalidComObjectException. ClassInterfaceType.None means COM clients see only the
	/// listed interfaces. The NUL-terminated source-interface list names __itIncdSuspectBO as the
	/// origin of the two events at the end.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("ITEvent.__itIncdSuspectBO\0\0")]
	[global::System.Runtime.InteropServices.GuidAttribute("51CDE7AE-EEBD-4989-9BA1-B260B8AED7E6")]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class itIncdSuspectBOClass : _itIncdSuspectBO, itIncdSuspectBO, __itIncdSuspectBO_Event, BelriTo._itBusinessObject
	{
		/// <summary>
		/// A DispId is the identifier used when this member is reached through IDispatch, so it
		/// must match what the COM object publishes, or late-bound calls reach another member or
		/// fail. oElement is passed by reference with In and Out, so the COM side gets the caller's
		/// element and may put a different one into the same variable. Read the variable again
		/// after the call rather than keeping an earlier copy of the reference.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809368)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void FillColumns([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] ref global::MSXML2.IXMLDOMElement oElement);

		/// <summary>
		/// Optional with DefaultParameterValue(false) lets a C# caller omit bForPersist, in which
		/// case false is sent. When the argument is given, it travels by reference, so the COM side
		/// can change the caller's variable. oParent behaves like the element in FillColumns: after
		/// return, the variable may point at another node.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809370)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void FillXMLElement([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] ref global::MSXML2.IXMLDOMElement oParent, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()][global::System.Runtime.InteropServices.OptionalAttribute][global::System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] ref bool bForPersist);

		/// <summary>
		/// The bool result crosses as a COM VARIANT_BOOL, where 0 becomes false and any nonzero
		/// value, normally -1, becomes true.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809373)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool IsDirty();

		/// <summary>
		/// UnmanagedType.Struct on an object parameter marshals it as a VARIANT, so the managed
		/// type chosen sets the VARIANT type. An int 42 travels as VT_I4, a long 42 as VT_I8, a
		/// string as VT_BSTR and null as VT_EMPTY, so pass the type the COM side expects for this
		/// value.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809374)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void LinkSuspect([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object vSuspectNo);

		/// <summary>
		/// The returned BSTR is copied into a managed string and its unmanaged buffer is freed by
		/// the marshaller. A null BSTR comes back as a null string, so test for null before using
		/// the name.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809375)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
		public virtual extern string PrimarySuspectName();

		/// <summary>
		/// The wrapper caches nothing, so this and the other parameterless queries read the COM
		/// object's state at call time. Two calls on either side of a Load, Refresh or Save can
		/// give different answers.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809376)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool SuspectIsAdult();

		/// <summary>
		/// The Add and Delete methods in this run take no key and return nothing, so the caller
		/// gets no handle to what was added or removed and must query afterwards, for example with
		/// HasAffidavit.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809377)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void AddAffidavit();

		[global::System.Runtime.InteropServices.DispIdAttribute(1610809378)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void DeleteAffidavit();

		[global::System.Runtime.InteropServices.DispIdAttribute(1610809379)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void AddArrest();

		[global::System.Runtime.InteropServices.DispIdAttribute(1610809380)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void AddReferral();

		[global::System.Runtime.InteropServices.DispIdAttribute(1610809381)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void DeleteArrest();

		[global::System.Runtime.InteropServices.DispIdAttribute(1610809382)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void DeleteReferral();

		/// <summary>
		/// Like AddArrest, this returns no sequence value. To find the new entry's vActvSeq for the
		/// event accessors further down, the caller must obtain it elsewhere.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809385)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void AddArrestEvent();

		[global::System.Runtime.InteropServices.DispIdAttribute(1610809386)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void AddReferralEvent();

		/// <summary>
		/// Unlike the parameterless Delete methods above, this takes a VARIANT naming the entry to
		/// remove. The same kind of vActvSeq value keys the Get and Set accessors for arrest and
		/// referral events below.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809387)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void DeleteArrestEvent([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object vActvSeq);

		[global::System.Runtime.InteropServices.DispIdAttribute(1610809388)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void DeleteReferralEvent([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object vActvSeq);

		[global::System.Runtime.InteropServices.DispIdAttribute(1610809389)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void AddCComplaint();

		[global::System.Runtime.InteropServices.DispIdAttribute(1610809390)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void DeleteCComplaint();

		/// <summary>
		/// Each Has method returns a flag computed by the COM object from its current state,
		/// crossing as VARIANT_BOOL like IsDirty.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809391)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool HasArrest();

		[global::System.Runtime.InteropServices.DispIdAttribute(1610809392)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool HasReferral();

		[global::System.Runtime.InteropServices.DispIdAttribute(1610809393)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool HasAffidavit();

		[global::System.Runtime.InteropServices.DispIdAttribute(1610809394)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool HasCriminalComplaint();

		/// <summary>
		/// Unlike PrimarySuspectName, this takes a key, marshalled as a VARIANT as in LinkSuspect.
		/// The BSTR result maps to a string that may be null.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809395)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
		public virtual extern string SuspectName([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object vSuspSeq);

		/// <summary>
		/// Returns a VARIANT, so the result is null for VT_EMPTY, DBNull.Value for VT_NULL, or a
		/// boxed number or string otherwise. Test the runtime type, for example with "is int",
		/// before casting. The value has the same VARIANT form as LinkSuspect's parameter, so it
		/// can be passed there without conversion.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809397)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
		public virtual extern object SuspectNo();

		/// <summary>
		/// HasOffenseArrest and HasOffenseReferral take no vOffnSeq, unlike the per-offense getters
		/// below, so they answer for the object as a whole rather than for a key the caller
		/// supplies.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809398)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool HasOffenseArrest();

		[global::System.Runtime.InteropServices.DispIdAttribute(1610809399)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool HasOffenseReferral();

		/// <summary>
		/// Suspect is a BelriTo._itTableObject passed by reference in both directions as a COM
		/// interface pointer. After the call, the caller's variable may refer to a different
		/// object, so read it again rather than relying on an earlier copy.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809400)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void RefreshSuspect([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] ref global::BelriTo._itTableObject Suspect);

		/// <summary>
		/// The offense getters and setters form pairs keyed by the same vOffnSeq VARIANT. Each Get
		/// returns a VARIANT and each Set takes one, so a value read by GetOffenseCounts can be
		/// written back with SetOffenseCounts unchanged. Check for both null and DBNull.Value
		/// before unboxing a result.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809411)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
		public virtual extern object GetOffenseCounts([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object vOffnSeq);

		/// <summary>
		/// vCnt is boxed into a VARIANT according to its managed type, so a short 3 arrives as
		/// VT_I2 and an int 3 as VT_I4. The type passed reaches the COM side, not only the number.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809412)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetOffenseCounts([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object vOffnSeq, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object vCnt);

		[global::System.Runtime.InteropServices.DispIdAttribute(1610809413)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
		public virtual extern object GetOffenseDisposition([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object vOffnSeq);

		[global::System.Runtime.InteropServices.DispIdAttribute(1610809414)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetOffenseDisposition([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object vOffnSeq, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object vSts);

		[global::System.Runtime.InteropServices.DispIdAttribute(1610809415)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
		public virtual extern object GetOffenseDispositionDate([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object vOffnSeq);

		/// <summary>
		/// A DateTime passed as vDate arrives as VT_DATE, an OLE Automation date with no time-zone
		/// information. A date held in a string arrives as VT_BSTR instead, and the COM side has to
		/// interpret it.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809416)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetOffenseDispositionDate([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object vOffnSeq, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object vDate);

		[global::System.Runtime.InteropServices.DispIdAttribute(1610809417)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
		public virtual extern object GetOffenseArrestInd([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object vOffnSeq);

		[global::System.Runtime.InteropServices.DispIdAttribute(1610809418)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetOffenseArrestInd([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object vOffnSeq, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object vArrest);

		[global::System.Runtime.InteropServices.DispIdAttribute(1610809419)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
		public virtual extern object GetOffenseReferralInd([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object vOffnSeq);

		[global::System.Runtime.InteropServices.DispIdAttribute(1610809420)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetOffenseReferralInd([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object vOffnSeq, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object vReferral);

		[global::System.Runtime.InteropServices.DispIdAttribute(1610809421)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool HasOffenseRelation([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object vOffnSeq);

		/// <summary>
		/// Unlike the other setters, bNewRelated is a plain bool marshalled as VARIANT_BOOL, so
		/// true arrives as -1 and false as 0. HasOffenseRelation takes the same vOffnSeq key.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809422)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetOffenseRelation([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object vOffnSeq, [global::System.Runtime.InteropServices.InAttribute()] bool bNewRelated);

		[global::System.Runtime.InteropServices.DispIdAttribute(1610809432)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
		public virtual extern object GetOfficerRoleNo([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object vOfficerNo);

		/// <summary>
		/// Keyed by the same vOfficerNo as GetOfficerRoleNo. vRoleNo is a VARIANT of the same form
		/// as that getter's result, so a value read there can be passed here without conversion.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809433)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetOfficerInvolvement([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object vOfficerNo, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object vRoleNo);

		[global::System.Runtime.InteropServices.DispIdAttribute(1610809438)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
		public virtual extern object GetVictimRelation([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object vVictSeq);

		[global::System.Runtime.InteropServices.DispIdAttribute(1610809439)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetVictimRelation([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object vVictSeq, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object vRel);

		/// <summary>
		/// Takes no key, unlike GetVictimRelation and SetVictimRelation, so its answer cannot refer
		/// to a single vVictSeq entry chosen by the caller.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809440)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool VictimRelationRequired();

		/// <summary>
		/// The guardian members form a Has, Get and Set trio keyed by one vAssocSeq VARIANT. The
		/// key must reach the COM side with the same VARIANT type in all three calls, or the COM
		/// side may read them as different keys.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809442)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool HasGuardianRelation([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object vAssocSeq);

		[global::System.Runtime.InteropServices.DispIdAttribute(1610809443)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
		public virtual extern object GetGuardianRelation([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object vAssocSeq);

		[global::System.Runtime.InteropServices.DispIdAttribute(1610809444)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetGuardianRelation([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object vAssocSeq, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object vRel);

		[global::System.Runtime.InteropServices.DispIdAttribute(1610809446)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
		public virtual extern object GetSuspConspirator([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object vConsSeq);

		[global::System.Runtime.InteropServices.DispIdAttribute(1610809447)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetSuspConspirator([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object vSuspSeq, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object vRel);

		/// <summary>
		/// The arrest-event and referral-event accessors mirror each other, covering Date, Type,
		/// Venue and Disposition, each keyed by vActvSeq. A VT_DATE result comes back as a boxed
		/// DateTime, while other VARIANT types come back as their own managed types, so check
		/// before casting.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809451)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
		public virtual extern object GetArrestEventDate([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object vActvSeq);

		[global::System.Runtime.InteropServices.DispIdAttribute(1610809452)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetArrestEventDate([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object vActvSeq, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object vDate);

		[global::System.Runtime.InteropServices.DispIdAttribute(1610809453)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
		public virtual extern object GetReferralEventDate([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object vActvSeq);

		[global::System.Runtime.InteropServices.DispIdAttribute(1610809454)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetReferralEventDate([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object vActvSeq, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object vDate);

		[global::System.Runtime.InteropServices.DispIdAttribute(1610809455)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
		public virtual extern object GetArrestEventType([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object vActvSeq);

		[global::System.Runtime.InteropServices.DispIdAttribute(1610809456)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetArrestEventType([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object vActvSeq, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object vType);

		[global::System.Runtime.InteropServices.DispIdAttribute(1610809457)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
		public virtual extern object GetReferralEventType([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object vActvSeq);

		[global::System.Runtime.InteropServices.DispIdAttribute(1610809458)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetReferralEventType([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object vActvSeq, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object vType);

		[global::System.Runtime.InteropServices.DispIdAttribute(1610809459)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
		public virtual extern object GetArrestEventVenue([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object vActvSeq);

		[global::System.Runtime.InteropServices.DispIdAttribute(1610809460)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetArrestEventVenue([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object vActvSeq, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object vVenue);

		[global::System.Runtime.InteropServices.DispIdAttribute(1610809461)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
		public virtual extern object GetReferralEventVenue([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object vActvSeq);

		[global::System.Runtime.InteropServices.DispIdAttribute(1610809462)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetReferralEventVenue([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object vActvSeq, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object vVenue);

		[global::System.Runtime.InteropServices.DispIdAttribute(1610809463)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
		public virtual extern object GetArrestEventDisposition([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object vActvSeq);

		[global::System.Runtime.InteropServices.DispIdAttribute(1610809464)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetArrestEventDisposition([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object vActvSeq, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object vDispo);

		[global::System.Runtime.InteropServices.DispIdAttribute(1610809465)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
		public virtual extern object GetReferralEventDisposition([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object vActvSeq);

		[global::System.Runtime.InteropServices.DispIdAttribute(1610809466)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetReferralEventDisposition([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object vActvSeq, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object vDispo);

		/// <summary>
		/// Has no DispId in this class and returns an IDispatch pointer as a plain object, so the
		/// caller gets a COM wrapper with no static type. Cast it to a known COM interface, or call
		/// it through dynamic so members are looked up by name at run time. vItem is a VARIANT, so
		/// a numeric index and a name string reach the COM side as different VARIANT types.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)]
		public virtual extern object Item([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object vItem);

		/// <summary>
		/// This getter and the IsDirty accessors below are marked SpecialName and have no DispId in
		/// this class. They implement the property members of BelriTo._itBusinessObject. They are
		/// distinct from the plain IsDirty() method above, which has its own DispId, so a change to
		/// one leaves the other unchanged. The internal ID returns as a VARIANT, so the concrete
		/// managed type depends on what the COM side stores and must be checked before casting.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialName]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
		public virtual extern object get_InternalID();

		/// <summary>
		/// p0 is a plain bool marshalled as VARIANT_BOOL. The flag lives in the COM object, so
		/// get_IsDirty returns the value written here only for as long as the COM side leaves it
		/// unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public virtual extern void set_IsDirty([global::System.Runtime.InteropServices.InAttribute()] bool p0);

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public virtual extern bool get_IsDirty();

		/// <summary>
		/// lKey is a 32-bit int, unlike the VARIANT keys used elsewhere, so a key outside int range
		/// cannot be passed. The value arrives as VT_I4-sized data whatever the COM side stores
		/// internally.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Load([global::System.Runtime.InteropServices.InAttribute()] int lKey);

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Refresh();

		/// <summary>
		/// No member declares PreserveSig, so a failing HRESULT from Save, Delete or any other call
		/// is thrown as an exception rather than returned. This is usually a COMException carrying
		/// the HRESULT in ErrorCode, so wrap lifecycle calls where failure must be handled.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Save();

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Delete();

		/// <summary>
		/// Returns an MSXML IXMLDOMDocument3, itself a separate COM object with its own reference
		/// to release. bForPersist follows the same optional by-reference rule as in
		/// FillXMLElement, so omitting it sends false.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
		public virtual extern global::MSXML2.IXMLDOMDocument3 GetXMLDocument([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()][global::System.Runtime.InteropServices.OptionalAttribute][global::System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] ref bool bForPersist);

		/// <summary>
		/// Adding a handler subscribes through the __itIncdSuspectBO_Event interface to the COM
		/// source interface, and removing it unsubscribes. Handlers run when the COM object raises
		/// the event, on the thread COM uses for the callback, and the subscription stays in place
		/// until the handler is removed.
		/// </summary>
		public virtual extern event __itIncdSuspectBO_GetFieldValueEventHandler GetFieldValue;
		/// <summary>
		/// Subscribed and removed the same way as GetFieldValue. Remove both handlers before
		/// releasing the object so the COM side stops calling back into managed code.
		/// </summary>
		public virtual extern event __itIncdSuspectBO_PrimaryStatusChangedEventHandler PrimaryStatusChanged;
	}
}
