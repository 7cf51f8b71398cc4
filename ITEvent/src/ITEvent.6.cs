/*
 * Declares seven creatable COM classes in the ITEvent namespace so managed code can create and
 * drive the COM objects behind them. Each class pairs its own two interfaces with the shared
 * BelriTo._itTableObject interface and repeats the same set of members: column access, a table
 * name, new/dirty/deleted flags, two methods that exchange data with an MSXML2 IXMLDOMElement, and
 * SaveCompleted. None of the members has a managed body. The runtime forwards each call to the
 * underlying COM object, so behaviour, call order and state all live on the COM side. The only
 * logic here is marshalling: VARIANTs, BSTRs and interface pointers.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using MSXML2;

namespace ITEvent {
  /// <summary>
  /// ComImport with this Guid makes `new itFieldReferenceClass()` activate the COM class with that
  /// CLSID rather than build a managed object, so the CLSID must match the registered component.
  /// ClassInterfaceType.None means no class interface is generated, and callers work through the
  /// three implemented interfaces. FCanCreate marks the coclass as creatable.
  /// </summary>
  [
    ComImport, 
    Guid("29E35877-3C3A-4372-BEDD-AE4152345C12"), 
    TypeLibType(TypeLibTypeFlags.FCanCreate), 
    ClassInterface(ClassInterfaceType.None)
  ]
  public class itFieldReferenceClass : _itFieldReference, itFieldReference, BelriTo._itTableObject {
    /// <summary>
    /// extern with InternalCall and no body means the runtime routes this call to the COM object's
    /// implementation. SpecialName marks it as a property getter, which is why the name carries the
    /// get_ prefix. vColumn is marshalled as a VARIANT, so any boxed value the COM side accepts can
    /// be passed. The returned interface pointer arrives as a runtime-callable wrapper.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [SpecialName]
    public virtual extern BelriTo._itColumn get_Column([In, MarshalAs(UnmanagedType.Struct)] object vColumn);
    /// <summary>
    /// Returns the COM object's count as a plain 32-bit integer, with no marshalling directive
    /// needed.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int ColumnCount();
    /// <summary>
    /// The COM side returns a BSTR, which the marshaller copies into a managed string.
    /// </summary>
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    public virtual extern string get_SQLTableName();
    /// <summary>
    /// Getter-only flag; this class declares no matching set_IsNew, so managed code cannot change
    /// it through this type.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    public virtual extern bool get_IsNew();
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool get_IsDirty();
    /// <summary>
    /// Paired with get_IsDirty above; the parameter name p0 carries no meaning beyond position.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    public virtual extern void set_IsDirty([In] bool p0);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    public virtual extern bool get_IsDeleted();
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void set_IsDeleted([In] bool p0);
    /// <summary>
    /// The element is passed by reference in both directions, so after the call the caller's
    /// variable may point at a different IXMLDOMElement than the one passed in.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void FillColumns([In, Out, MarshalAs(UnmanagedType.Interface)] ref IXMLDOMElement oElement);
    /// <summary>
    /// bForPersist is a ref bool marked optional with a default of false, so a caller that omits it
    /// sends false. Because it is also Out, the COM side can write a new value back into the
    /// caller's variable. oElement behaves as in FillColumns.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void FillXMLElement([In, Out, MarshalAs(UnmanagedType.Interface)] ref IXMLDOMElement oElement, [In, Optional, DefaultParameterValue(false), Out] ref bool bForPersist);
    /// <summary>
    /// vPKValue is marshalled as a VARIANT, so any boxed value the COM side accepts can be passed.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SaveCompleted([In, MarshalAs(UnmanagedType.Struct)] object vPKValue);
  }
  /// <summary>
  /// Same member set and marshalling as itFieldReferenceClass; only the CLSID and the class's own
  /// interface pair differ. The member attributes appear in a different order, which has no effect.
  /// </summary>
  [
    ComImport, 
    Guid("1D790818-4FE4-44AC-A243-44F6A66A856E"), 
    TypeLibType(TypeLibTypeFlags.FCanCreate), 
    ClassInterface(ClassInterfaceType.None)
  ]
  public class itFieldVehicleClass : _itFieldVehicle, itFieldVehicle, BelriTo._itTableObject {
    /// <summary>
    /// Returns a BelriTo._itColumn interface pointer for the VARIANT key, wrapped for managed use.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern BelriTo._itColumn get_Column([In, MarshalAs(UnmanagedType.Struct)] object vColumn);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int ColumnCount();
    [return: MarshalAs(UnmanagedType.BStr)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern string get_SQLTableName();
    /// <summary>
    /// Like the other flags, this is forwarded unchanged to the COM object, with no caching on the
    /// managed side.
    /// </summary>
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool get_IsNew();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    public virtual extern bool get_IsDirty();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    public virtual extern void set_IsDirty([In] bool p0);
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool get_IsDeleted();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    public virtual extern void set_IsDeleted([In] bool p0);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void FillColumns([In, Out, MarshalAs(UnmanagedType.Interface)] ref IXMLDOMElement oElement);
    /// <summary>
    /// The element travels by reference both ways, and bForPersist defaults to false when omitted.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void FillXMLElement([In, Out, MarshalAs(UnmanagedType.Interface)] ref IXMLDOMElement oElement, [In, Optional, DefaultParameterValue(false), Out] ref bool bForPersist);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SaveCompleted([In, MarshalAs(UnmanagedType.Struct)] object vPKValue);
  }
  /// <summary>
  /// Coclass for itHistoryItem. Its CLSID must match the registered COM class for `new` to succeed.
  /// </summary>
  [
    ComImport, 
    Guid("B0E3B54D-8969-40D3-AB3E-2E51050C8CDF"), 
    TypeLibType(TypeLibTypeFlags.FCanCreate), 
    ClassInterface(ClassInterfaceType.None)
  ]
  public class itHistoryItemClass : _itHistoryItem, itHistoryItem, BelriTo._itTableObject {
    /// <summary>
    /// Same shape as the other get_Column methods: a VARIANT key in, an interface pointer out.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern BelriTo._itColumn get_Column([In, MarshalAs(UnmanagedType.Struct)] object vColumn);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int ColumnCount();
    /// <summary>
    /// The BSTR result is copied into a managed string.
    /// </summary>
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern string get_SQLTableName();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    public virtual extern bool get_IsNew();
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool get_IsDirty();
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void set_IsDirty([In] bool p0);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    public virtual extern bool get_IsDeleted();
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void set_IsDeleted([In] bool p0);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void FillColumns([In, Out, MarshalAs(UnmanagedType.Interface)] ref IXMLDOMElement oElement);
    /// <summary>
    /// The attribute order on bForPersist differs from the other classes, but Out, In, Optional and
    /// DefaultParameterValue(false) give the same marshalling.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void FillXMLElement([In, Out, MarshalAs(UnmanagedType.Interface)] ref IXMLDOMElement oElement, [Out, In, Optional, DefaultParameterValue(false)] ref bool bForPersist);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SaveCompleted([In, MarshalAs(UnmanagedType.Struct)] object vPKValue);
  }
  /// <summary>
  /// Coclass for itIncdAffidavit, with the same three-interface layout as the classes above.
  /// </summary>
  [
    ComImport, 
    Guid("E61DA59C-7E2E-4D60-AB9A-8C3380D3FF5B"), 
    TypeLibType(TypeLibTypeFlags.FCanCreate), 
    ClassInterface(ClassInterfaceType.None)
  ]
  public class itIncdAffidavitClass : _itIncdAffidavit, itIncdAffidavit, BelriTo._itTableObject {
    /// <summary>
    /// Forwarded to the COM object; the VARIANT key is passed through as is.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern BelriTo._itColumn get_Column([In, MarshalAs(UnmanagedType.Struct)] object vColumn);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int ColumnCount();
    [return: MarshalAs(UnmanagedType.BStr)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern string get_SQLTableName();
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool get_IsNew();
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool get_IsDirty();
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void set_IsDirty([In] bool p0);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    public virtual extern bool get_IsDeleted();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    public virtual extern void set_IsDeleted([In] bool p0);
    /// <summary>
    /// The caller's element variable may be replaced by the COM side, because it is passed by
    /// reference.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void FillColumns([In, Out, MarshalAs(UnmanagedType.Interface)] ref IXMLDOMElement oElement);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void FillXMLElement([In, Out, MarshalAs(UnmanagedType.Interface)] ref IXMLDOMElement oElement, [In, Out, DefaultParameterValue(false), Optional] ref bool bForPersist);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SaveCompleted([In, MarshalAs(UnmanagedType.Struct)] object vPKValue);
  }
  /// <summary>
  /// Coclass for itIncdArrest. Calls through any of its three interfaces reach the same COM object.
  /// </summary>
  [
    ComImport, 
    Guid("72383DD6-1EC0-4F5E-9E6E-DCDF68602E5A"), 
    TypeLibType(TypeLibTypeFlags.FCanCreate), 
    ClassInterface(ClassInterfaceType.None)
  ]
  public class itIncdArrestClass : _itIncdArrest, itIncdArrest, BelriTo._itTableObject {
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern BelriTo._itColumn get_Column([In, MarshalAs(UnmanagedType.Struct)] object vColumn);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int ColumnCount();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [SpecialName]
    public virtual extern string get_SQLTableName();
    /// <summary>
    /// Read-only here, with no matching setter declared on this class.
    /// </summary>
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool get_IsNew();
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool get_IsDirty();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    public virtual extern void set_IsDirty([In] bool p0);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    public virtual extern bool get_IsDeleted();
    /// <summary>
    /// Writes the deleted flag on the COM object, which pairs with get_IsDeleted.
    /// </summary>
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void set_IsDeleted([In] bool p0);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void FillColumns([In, Out, MarshalAs(UnmanagedType.Interface)] ref IXMLDOMElement oElement);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void FillXMLElement([In, Out, MarshalAs(UnmanagedType.Interface)] ref IXMLDOMElement oElement, [In, Out, DefaultParameterValue(false), Optional] ref bool bForPersist);
    /// <summary>
    /// vPKValue is marshalled as a VARIANT.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SaveCompleted([In, MarshalAs(UnmanagedType.Struct)] object vPKValue);
  }
  /// <summary>
  /// Coclass for itIncdArrestEvent, with the same members as itIncdArrestClass but its own CLSID
  /// and interface pair.
  /// </summary>
  [
    ComImport, 
    Guid("DC949712-185E-4AB5-882B-F4FF3AE56DCE"), 
    TypeLibType(TypeLibTypeFlags.FCanCreate), 
    ClassInterface(ClassInterfaceType.None)
  ]
  public class itIncdArrestEventClass : _itIncdArrestEvent, itIncdArrestEvent, BelriTo._itTableObject {
    /// <summary>
    /// Returns a BelriTo._itColumn wrapper for the VARIANT key.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern BelriTo._itColumn get_Column([In, MarshalAs(UnmanagedType.Struct)] object vColumn);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int ColumnCount();
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    public virtual extern string get_SQLTableName();
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool get_IsNew();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    public virtual extern bool get_IsDirty();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    public virtual extern void set_IsDirty([In] bool p0);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    public virtual extern bool get_IsDeleted();
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void set_IsDeleted([In] bool p0);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void FillColumns([In, Out, MarshalAs(UnmanagedType.Interface)] ref IXMLDOMElement oElement);
    /// <summary>
    /// bForPersist is optional with a default of false, and the COM side may overwrite it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void FillXMLElement([In, Out, MarshalAs(UnmanagedType.Interface)] ref IXMLDOMElement oElement, [In, Out, Optional, DefaultParameterValue(false)] ref bool bForPersist);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SaveCompleted([In, MarshalAs(UnmanagedType.Struct)] object vPKValue);
  }
  /// <summary>
  /// Coclass for itIncdAssociate, the last of the seven, following the same layout.
  /// </summary>
  [
    ComImport, 
    Guid("BC70A697-A5D2-4AA8-9B14-95DF531239D1"), 
    TypeLibType(TypeLibTypeFlags.FCanCreate), 
    ClassInterface(ClassInterfaceType.None)
  ]
  public class itIncdAssociateClass : _itIncdAssociate, itIncdAssociate, BelriTo._itTableObject {
    /// <summary>
    /// A VARIANT key goes in and an interface pointer comes out, as in the other classes.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    public virtual extern BelriTo._itColumn get_Column([In, MarshalAs(UnmanagedType.Struct)] object vColumn);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int ColumnCount();
    [return: MarshalAs(UnmanagedType.BStr)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern string get_SQLTableName();
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool get_IsNew();
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool get_IsDirty();
    /// <summary>
    /// The dirty flag pairs with get_IsDirty; both calls are forwarded to the COM object.
    /// </summary>
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void set_IsDirty([In] bool p0);
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool get_IsDeleted();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    public virtual extern void set_IsDeleted([In] bool p0);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void FillColumns([In, Out, MarshalAs(UnmanagedType.Interface)] ref IXMLDOMElement oElement);
    /// <summary>
    /// Exchanges data with the caller's element. Both the element reference and bForPersist may be
    /// rewritten by the COM side.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void FillXMLElement([In, Out, MarshalAs(UnmanagedType.Interface)] ref IXMLDOMElement oElement, [Out, In, DefaultParameterValue(false), Optional] ref bool bForPersist);
    /// <summary>
    /// Forwarded to the COM object with vPKValue marshalled as a VARIANT.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SaveCompleted([In, MarshalAs(UnmanagedType.Struct)] object vPKValue);
  }
}
