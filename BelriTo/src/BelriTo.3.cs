/*
 * Declares managed wrappers for COM classes that cache lookup lists, hold user, user-group and
 * user-task records, and describe single columns. Each class is marked ComImport with a Guid, so
 * `new` on it asks COM to create the object with that class ID. Every method is an extern
 * InternalCall whose body the runtime supplies by forwarding the call to the matching COM
 * interface, so all state lives in the COM object and none in managed code. Strings cross as
 * BSTRs, object parameters as VARIANTs, and XML results come back as MSXML2 DOM interfaces. Two
 * business-object classes also raise COM events through connection points.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace BelriTo
{
  /// <summary>
  /// ClassInterfaceType.None stops the runtime from generating a class interface, so callers reach
  /// these members only through the interfaces listed after the colon. The Guid is the class ID
  /// used to create the object.
  /// </summary>
  [ComImport]
  [Guid("9A5E8D0C-30B8-4F41-B69D-9A2113CA0C57")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ClassInterface(ClassInterfaceType.None)]
  public class itTicketViolationsCacheClass : _itTicketViolationsCache, itTicketViolationsCache
  {
    /// <summary>
    /// Late-bound callers dispatch by DispId, so each value here must equal the one in the COM
    /// interface; changing it sends calls to a different member or makes them fail. The list comes
    /// back as a live MSXML2 DOM document interface.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809344)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern MSXML2.IXMLDOMDocument3 GetList();

    /// <summary>
    /// violationNo is marshaled as a VARIANT, so any boxed value compiles; the COM object decides
    /// which key types it accepts. The BSTR result becomes a managed string, and a null BSTR
    /// arrives as null.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809345)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetName([In, MarshalAs(UnmanagedType.Struct)] object violationNo);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809346)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetDescription([In, MarshalAs(UnmanagedType.Struct)] object violationNo);

    /// <summary>
    /// Money amounts come back as text, not numbers, as does GetGracePeriodDays. Any arithmetic
    /// needs a parse in the caller, with its own culture and failure handling.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809347)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetFineAmount([In, MarshalAs(UnmanagedType.Struct)] object violationNo);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809348)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetPenaltyAmount([In, MarshalAs(UnmanagedType.Struct)] object violationNo);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809349)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetGracePeriodDays([In, MarshalAs(UnmanagedType.Struct)] object violationNo);

    /// <summary>
    /// The bool result has no MarshalAs, so the interop layer's default boolean conversion for COM
    /// calls applies.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809350)]
    public virtual extern bool IsActive([In, MarshalAs(UnmanagedType.Struct)] object violationNo);

    /// <summary>
    /// Generic accessor: valueName is sent as a BSTR alongside the VARIANT key, and the value
    /// always returns as a string, whatever its type on the COM side.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809351)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetValue([In, MarshalAs(UnmanagedType.Struct)] object violationNo, [In, MarshalAs(UnmanagedType.BStr)] string valueName);
  }

  /// <summary>
  /// Column object that also implements _itMoment. Its column members match those of
  /// itUserGroupNoClass, so code written against _itColumn can drive either class.
  /// </summary>
  [ComImport]
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [Guid("9D0CF0EB-A11F-46BA-8378-77F327E650A4")]
  public class itTimestampClass : _itTimestamp, itTimestamp, _itColumn, _itMoment
  {
    /// <summary>
    /// The listener crosses as a COM interface pointer, so the object passed must implement
    /// _itColumnChangeListener in a way COM can call back into.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetChangeListener([In, MarshalAs(UnmanagedType.Interface)] _itColumnChangeListener changeListener);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Freeze();

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void UnFreeze();

    /// <summary>
    /// Only sName is required. Each optional parameter is [In, Out] ref, so the COM side may
    /// overwrite the caller's variable during the call. nTableNo here is a plain short, unlike the
    /// itTableNumbers enum that itUIListCacheClass takes.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Initialize(
      [In, MarshalAs(UnmanagedType.BStr)] string sName,
      [In, Out, Optional] ref bool bIsPrimaryKey,
      [In, Out, Optional] ref bool bRequired,
      [In, Out, Optional] ref short nTableNo,
      [In, Out, Optional] ref short nMaxLength,
      [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sGlobalDefaultAttr,
      [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sDisplayFormat,
      [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sDescription);

    /// <summary>
    /// Enable and Disable take no arguments and return nothing, so their effect can only be seen
    /// through the column's other members.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Enable();

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Disable();
  }

  /// <summary>
  /// Cache of itUIList objects keyed by the itTableNumbers enum. The enum value is passed as-is, so
  /// its numeric values must match those the COM side expects.
  /// </summary>
  [ComImport]
  [Guid("2936C5F0-5117-41AD-A58F-46EE90FD0F3D")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ClassInterface(ClassInterfaceType.None)]
  public class itUIListCacheClass : _itUIListCache, itUIListCache
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809345)]
    public virtual extern void Invalidate([In] itTableNumbers nTableNo);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809346)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern itUIList GetList([In] itTableNumbers nTableNo);

    /// <summary>
    /// The result is a VARIANT turned into object. Its runtime type is set by the COM object, so
    /// callers must test it before casting.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809347)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object SetList([In] itTableNumbers nTableNo, [In, MarshalAs(UnmanagedType.Interface)] itUIList list);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809348)]
    public virtual extern void Clear();
  }

  /// <summary>
  /// List wrapper. Count is a 32-bit int, Items returns a VARIANT whose shape the caller must
  /// inspect, and Item looks up one entry by a VARIANT key.
  /// </summary>
  [ComImport]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("C439BE30-B341-432F-B4A5-95416E1ACC96")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class itUIListClass : _itUIList, itUIList
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809347)]
    public virtual extern int Count();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809348)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object Items();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809349)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern itUIListItem Item([In, MarshalAs(UnmanagedType.Struct)] object vValue);

    /// <summary>
    /// Clone returns another itUIList interface pointer, which the caller can use apart from the
    /// list it came from.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809350)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern itUIList Clone();
  }

  /// <summary>
  /// The ComSourceInterfaces string names the event source interface, ending in two NUL characters
  /// as the attribute's list format requires. The runtime uses it to wire the four events below to
  /// the COM object's connection point.
  /// </summary>
  [ComImport]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("D9B619F7-D93D-47E4-A150-7C2A8D0FF3DC")]
  [ComSourceInterfaces("BelriTo.__itUserDefaultsBO\0\0")]
  public class itUserDefaultsBOClass : _itUserDefaultsBO, itUserDefaultsBO, __itUserDefaultsBO_Event, _itBusinessObject
  {
    /// <summary>
    /// Two loading paths: one for the current user, and one taking an explicit UserId sent as a
    /// BSTR. GetPrefsDoc then exposes the preferences as a DOM document.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809358)]
    public virtual extern void LoadPreferencesForCurrentUser();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809359)]
    public virtual extern void LoadPreferencesForUser([In, MarshalAs(UnmanagedType.BStr)] string UserId);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809360)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern MSXML2.IXMLDOMDocument3 GetPrefsDoc();

    /// <summary>
    /// SavePreferences returns a VARIANT whose runtime type the caller must check. The plain Save
    /// below is a separate member that returns nothing.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809361)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object SavePreferences();

    /// <summary>
    /// Item returns an IDispatch pointer as object, so callers either cast it to a known interface
    /// or call it late-bound.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object Item([In, MarshalAs(UnmanagedType.Struct)] object vItem);

    /// <summary>
    /// The key is a 32-bit int, so larger keys cannot be loaded through this member.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Load([In] int lKey);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Refresh();

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Save();

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Delete();

    /// <summary>
    /// bForPersist defaults to false but is passed by reference, so the callee can change the
    /// caller's variable.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern MSXML2.IXMLDOMDocument3 GetXMLDocument([In, Out, Optional, DefaultParameterValue(false)] ref bool bForPersist);

    /// <summary>
    /// The events are extern too: the runtime supplies add and remove, and += hooks a handler to
    /// the COM connection point.
    /// </summary>
    public virtual extern event __itUserDefaultsBO_DeleteCompletedEventHandler DeleteCompleted;
    public virtual extern event __itUserDefaultsBO_DeleteFailedEventHandler DeleteFailed;
    public virtual extern event __itUserDefaultsBO_SaveCompletedEventHandler SaveCompleted;
    public virtual extern event __itUserDefaultsBO_SaveFailedEventHandler SaveFailed;
  }

  /// <summary>
  /// Table-row object. ColumnCount reports how many columns it has, and the Fill methods move its
  /// data to or from a DOM element.
  /// </summary>
  [ComImport]
  [Guid("28425D5C-2A9E-4B2E-A30C-2F07F8DBCA28")]
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class itUserDefaultsClass : _itUserDefaults, itUserDefaults, _itTableObject
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int ColumnCount();

    /// <summary>
    /// oElement is [In, Out] ref, so the COM side may replace the element the caller holds, not
    /// just edit it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void FillColumns([In, Out, MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void FillXMLElement([In, Out, MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement, [In, Out, Optional, DefaultParameterValue(false)] ref bool bForPersist);

    /// <summary>
    /// This SaveCompleted is a method taking the primary-key VARIANT. It is separate from the
    /// SaveCompleted events declared on the business-object classes.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SaveCompleted([In, MarshalAs(UnmanagedType.Struct)] object vPKValue);
  }

  /// <summary>
  /// Same _itTableObject member set as itUserDefaultsClass and itUserTaskClass, so one routine can
  /// fill or read any of the three through that interface.
  /// </summary>
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("71B09276-51A0-43AF-BBD5-069F743FD8DF")]
  public class itUserGroupClass : _itUserGroup, itUserGroup, _itTableObject
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int ColumnCount();

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void FillColumns([In, Out, MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void FillXMLElement([In, Out, MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement, [In, Out, Optional, DefaultParameterValue(false)] ref bool bForPersist);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SaveCompleted([In, MarshalAs(UnmanagedType.Struct)] object vPKValue);
  }

  /// <summary>
  /// Column object with the same column members as itTimestampClass but without _itMoment.
  /// </summary>
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [Guid("9D890EAD-5585-4FE8-92B7-56B907DBD293")]
  [ClassInterface(ClassInterfaceType.None)]
  public class itUserGroupNoClass : _itUserGroupNo, itUserGroupNo, _itColumn
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetChangeListener([In, MarshalAs(UnmanagedType.Interface)] _itColumnChangeListener changeListener);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Freeze();

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void UnFreeze();

    /// <summary>
    /// As in itTimestampClass, every optional argument is [In, Out] ref and may be rewritten by the
    /// callee.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Initialize(
      [In, MarshalAs(UnmanagedType.BStr)] string sName,
      [In, Out, Optional] ref bool bIsPrimaryKey,
      [In, Out, Optional] ref bool bRequired,
      [In, Out, Optional] ref short nTableNo,
      [In, Out, Optional] ref short nMaxLength,
      [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sGlobalDefaultAttr,
      [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sDisplayFormat,
      [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sDescription);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Enable();

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Disable();
  }

  /// <summary>
  /// Smaller lookup cache that only exposes the full list and a name lookup keyed by a VARIANT
  /// number.
  /// </summary>
  [ComImport]
  [Guid("B58AABB6-9A02-44A7-89D8-E6560DDBA273")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ClassInterface(ClassInterfaceType.None)]
  public class itUserGroupsCacheClass : _itUserGroupsCache, itUserGroupsCache
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809344)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern MSXML2.IXMLDOMDocument3 GetList();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809345)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetName([In, MarshalAs(UnmanagedType.Struct)] object lNo);
  }

  /// <summary>
  /// Business object with the same _itBusinessObject members and the same four events as
  /// itUserDefaultsBOClass, but without the preference members. Its events are wired through its
  /// own source interface.
  /// </summary>
  [ComImport]
  [ComSourceInterfaces("BelriTo.__itUserTaskBO\0\0")]
  [Guid("1DCC77C1-B9C0-422A-BB59-E39468B80666")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ClassInterface(ClassInterfaceType.None)]
  public class itUserTaskBOClass : _itUserTaskBO, itUserTaskBO, __itUserTaskBO_Event, _itBusinessObject
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object Item([In, MarshalAs(UnmanagedType.Struct)] object vItem);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Load([In] int lKey);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Refresh();

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Save();

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Delete();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern MSXML2.IXMLDOMDocument3 GetXMLDocument([In, Out, Optional, DefaultParameterValue(false)] ref bool bForPersist);

    /// <summary>
    /// Event handlers use the __itUserTaskBO delegate types, so they are not interchangeable with
    /// the itUserDefaultsBO ones.
    /// </summary>
    public virtual extern event __itUserTaskBO_DeleteCompletedEventHandler DeleteCompleted;
    public virtual extern event __itUserTaskBO_DeleteFailedEventHandler DeleteFailed;
    public virtual extern event __itUserTaskBO_SaveCompletedEventHandler SaveCompleted;
    public virtual extern event __itUserTaskBO_SaveFailedEventHandler SaveFailed;
  }

  /// <summary>
  /// Row object behind itUserTaskBOClass, with the standard _itTableObject fill and save-completion
  /// members.
  /// </summary>
  [ComImport]
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [Guid("77427840-2568-4EBB-BCCD-E19A6CB1B49A")]
  public class itUserTaskClass : _itUserTask, itUserTask, _itTableObject
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int ColumnCount();

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void FillColumns([In, Out, MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void FillXMLElement([In, Out, MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement, [In, Out, Optional, DefaultParameterValue(false)] ref bool bForPersist);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SaveCompleted([In, MarshalAs(UnmanagedType.Struct)] object vPKValue);
  }

  /// <summary>
  /// Per-user lookups keyed by a UserId VARIANT. Most return BSTR text, but GetOfficerNo returns a
  /// VARIANT and IsActive returns a bool.
  /// </summary>
  [ComImport]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("6C87A9A0-CCC2-459E-BEFC-F3F246836A04")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class itUsersCacheClass : _itUsersCache, itUsersCache
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809344)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern MSXML2.IXMLDOMDocument3 GetList();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809345)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetUserGroupNo([In, MarshalAs(UnmanagedType.Struct)] object UserId);

    /// <summary>
    /// Unlike its sibling getters, this returns an object whose runtime type is set by the COM
    /// side, so callers must test its type before converting.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809346)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object GetOfficerNo([In, MarshalAs(UnmanagedType.Struct)] object UserId);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809347)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetName([In, MarshalAs(UnmanagedType.Struct)] object UserId);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809348)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetSuffix([In, MarshalAs(UnmanagedType.Struct)] object UserId);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809349)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetTitle([In, MarshalAs(UnmanagedType.Struct)] object UserId);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809350)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetEmailAddress([In, MarshalAs(UnmanagedType.Struct)] object UserId);

    /// <summary>
    /// As in the violations cache, the bool result uses the default interop boolean conversion.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809351)]
    public virtual extern bool IsActive([In, MarshalAs(UnmanagedType.Struct)] object UserId);
  }
}
