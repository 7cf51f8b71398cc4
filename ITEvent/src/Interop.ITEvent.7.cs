/*
 * Declares six creatable COM classes. Each class is an empty managed shell: its Guid attribute
 * picks the COM class that new activates, and none of its methods has a body. Every method is
 * virtual extern with MethodImplOptions.InternalCall, so the runtime forwards each call to the
 * matching member of the live COM object and marshals the arguments on the way. Each class
 * implements its own pair of interfaces plus BelriTo._itTableObject, and all six declare the same
 * eleven members with identical signatures. No fields exist here, so column data, flags and XML
 * handling all live in the COM object.
 */
namespace ITEvent {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using VBA;
    
    
    /// <summary>
    /// Calling new on this class activates the COM class whose identifier is the Guid below. That
    /// Guid must match the registered one or creation fails. ClassInterfaceType.None means no class
    /// interface is generated, so callers reach the members through the three listed interfaces.
    /// The shared BelriTo._itTableObject lets callers handle every record type here the same way.
    /// </summary>
    [ComImport()]
    [Guid("11A8FA22-E607-4AA8-A7E1-F03969A17B1D")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class itIncdReferralClass : _itIncdReferral, itIncdReferral, BelriTo._itTableObject {
        
        /// <summary>
        /// vColumn is marshalled as a VARIANT built from the boxed .NET value, so an int arrives as
        /// VT_I4 and a string as VT_BSTR. The returned interface pointer is wrapped as a
        /// BelriTo._itColumn.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern BelriTo._itColumn get_Column([In()] [MarshalAs(UnmanagedType.Struct)] object vColumn);
        
        /// <summary>
        /// int maps directly to a 4-byte integer, so the count needs no marshalling attribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int ColumnCount();
        
        /// <summary>
        /// The BStr return makes the marshaller copy the COM string into a managed string and free
        /// the native copy. A null BSTR arrives as null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_SQLTableName();
        
        /// <summary>
        /// In COM interop a bool marshals as VARIANT_BOOL by default, so 0 reads as false and any
        /// other value, including VARIANT_TRUE (-1), reads as true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsNew();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsDirty();
        
        /// <summary>
        /// The flag lives in the COM object, not in this wrapper, so a write here is seen through
        /// every reference to that same object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_IsDirty([In()] bool p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsDeleted();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_IsDeleted([In()] bool p0);
        
        /// <summary>
        /// Because the element is passed by ref with In and Out, the COM side may replace it. After
        /// the call the caller's variable holds whatever element came back, which need not be the
        /// one passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FillColumns([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement);
        
        /// <summary>
        /// bForPersist is also by ref, so a value the COM object writes to it reaches the caller.
        /// When a caller that supports optional parameters omits it, false is passed, as
        /// DefaultParameterValue sets.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FillXMLElement([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement, [In()] [Out()] [Optional()] [DefaultParameterValue(false)] ref bool bForPersist);
        
        /// <summary>
        /// vPKValue crosses as a VARIANT, like vColumn in get_Column, so any boxed key type can be
        /// passed without conversion on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveCompleted([In()] [MarshalAs(UnmanagedType.Struct)] object vPKValue);
    }
    
    /// <summary>
    /// Same activation pattern as itIncdReferralClass but with its own Guid, so new starts a
    /// different COM class. Casting the object to _itIncdReferralEvent, itIncdReferralEvent or
    /// BelriTo._itTableObject runs a QueryInterface on the COM object.
    /// </summary>
    [ComImport()]
    [Guid("E6F0DC2A-6681-4D30-ADDA-89DFCC87EEE0")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class itIncdReferralEventClass : _itIncdReferralEvent, itIncdReferralEvent, BelriTo._itTableObject {
        
        /// <summary>
        /// If the COM method returns a failing HRESULT, for example for a column it does not
        /// recognise, .NET raises a COMException or a mapped exception type instead of returning a
        /// value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern BelriTo._itColumn get_Column([In()] [MarshalAs(UnmanagedType.Struct)] object vColumn);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int ColumnCount();
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_SQLTableName();
        
        /// <summary>
        /// This class declares no setter for IsNew, unlike IsDirty and IsDeleted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsNew();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsDirty();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_IsDirty([In()] bool p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsDeleted();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_IsDeleted([In()] bool p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FillColumns([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FillXMLElement([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement, [In()] [Out()] [Optional()] [DefaultParameterValue(false)] ref bool bForPersist);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveCompleted([In()] [MarshalAs(UnmanagedType.Struct)] object vPKValue);
    }
    
    /// <summary>
    /// new activates the COM class for the Guid below. If no class with that Guid is registered,
    /// creation throws a COMException carrying REGDB_E_CLASSNOTREG.
    /// </summary>
    [ComImport()]
    [Guid("72EBBAB1-2E23-4A5E-A1CD-2CE0A4541520")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class itIncdSupplementClass : _itIncdSupplement, itIncdSupplement, BelriTo._itTableObject {
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern BelriTo._itColumn get_Column([In()] [MarshalAs(UnmanagedType.Struct)] object vColumn);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int ColumnCount();
        
        /// <summary>
        /// The name comes back as a fresh managed string on each call, so comparing two results
        /// needs string equality, not reference equality.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_SQLTableName();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsNew();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsDirty();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_IsDirty([In()] bool p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsDeleted();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_IsDeleted([In()] bool p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FillColumns([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FillXMLElement([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement, [In()] [Out()] [Optional()] [DefaultParameterValue(false)] ref bool bForPersist);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveCompleted([In()] [MarshalAs(UnmanagedType.Struct)] object vPKValue);
    }
    
    /// <summary>
    /// Each instance keeps its COM object alive until the runtime wrapper is collected or
    /// Marshal.ReleaseComObject is called. Loops that create many of them therefore hold that many
    /// COM objects meanwhile.
    /// </summary>
    [ComImport()]
    [Guid("22D98983-6BCF-4E89-9E83-CC5BF84AE817")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class itIncdSuspAssociateClass : _itIncdSuspAssociate, itIncdSuspAssociate, BelriTo._itTableObject {
        
        /// <summary>
        /// A null pointer returned by the COM side becomes null here rather than an empty wrapper,
        /// so callers must check for it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern BelriTo._itColumn get_Column([In()] [MarshalAs(UnmanagedType.Struct)] object vColumn);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int ColumnCount();
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_SQLTableName();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsNew();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsDirty();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_IsDirty([In()] bool p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsDeleted();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_IsDeleted([In()] bool p0);
        
        /// <summary>
        /// oElement is handed to the COM side as an interface pointer, so it must be an MSXML2 DOM
        /// element. A null reference goes across as a null pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FillColumns([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FillXMLElement([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement, [In()] [Out()] [Optional()] [DefaultParameterValue(false)] ref bool bForPersist);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveCompleted([In()] [MarshalAs(UnmanagedType.Struct)] object vPKValue);
    }
    
    /// <summary>
    /// Only the Guid and the two own interfaces differ from the classes above. Because the member
    /// list is identical, any change to the BelriTo._itTableObject shape must be made in all six
    /// classes.
    /// </summary>
    [ComImport()]
    [Guid("3CBDD002-18C6-45BF-9824-418DAB9961D7")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class itIncdSuspConspiratorClass : _itIncdSuspConspirator, itIncdSuspConspirator, BelriTo._itTableObject {
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern BelriTo._itColumn get_Column([In()] [MarshalAs(UnmanagedType.Struct)] object vColumn);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int ColumnCount();
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_SQLTableName();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsNew();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsDirty();
        
        /// <summary>
        /// Writing the flag is a call into the COM object, not a store to a managed field. It can
        /// throw if that COM method returns a failing HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_IsDirty([In()] bool p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsDeleted();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_IsDeleted([In()] bool p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FillColumns([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FillXMLElement([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement, [In()] [Out()] [Optional()] [DefaultParameterValue(false)] ref bool bForPersist);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveCompleted([In()] [MarshalAs(UnmanagedType.Struct)] object vPKValue);
    }
    
    /// <summary>
    /// FCanCreate records that the type library marks this class as creatable, which matches new on
    /// the wrapper activating it directly.
    /// </summary>
    [ComImport()]
    [Guid("C60D6AB1-67C7-4873-805C-2F2446282644")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class itIncdSuspOffnseClass : _itIncdSuspOffnse, itIncdSuspOffnse, BelriTo._itTableObject {
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern BelriTo._itColumn get_Column([In()] [MarshalAs(UnmanagedType.Struct)] object vColumn);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int ColumnCount();
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_SQLTableName();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsNew();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsDirty();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_IsDirty([In()] bool p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsDeleted();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_IsDeleted([In()] bool p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FillColumns([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement);
        
        /// <summary>
        /// A value the COM side writes to bForPersist is copied back to the caller's variable when
        /// the call returns, not while it runs, because a bool must be converted to and from
        /// VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FillXMLElement([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement, [In()] [Out()] [Optional()] [DefaultParameterValue(false)] ref bool bForPersist);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveCompleted([In()] [MarshalAs(UnmanagedType.Struct)] object vPKValue);
    }
    
    /// <summary>
    /// This class declares no constructor, so the default new runs COM activation and returns the
    /// wrapper once the COM object exists.
    /// </summary>
    [ComImport()]
    [Guid("0DB261EF-D011-44F8-BC59-F4D5414AEAFA")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class itIncdSuspVictimClass : _itIncdSuspVictim, itIncdSuspVictim, BelriTo._itTableObject {
        
        /// <summary>
        /// The runtime wraps the returned pointer in a runtime-callable wrapper. Holding that
        /// column reference keeps its COM object alive independently of this record's wrapper.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern BelriTo._itColumn get_Column([In()] [MarshalAs(UnmanagedType.Struct)] object vColumn);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int ColumnCount();
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_SQLTableName();
        
        /// <summary>
        /// Read this together with get_IsDirty and get_IsDeleted below. All three flags come from
        /// the COM object on each call, with no caching in the wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsNew();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsDirty();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_IsDirty([In()] bool p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsDeleted();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_IsDeleted([In()] bool p0);
        
        /// <summary>
        /// After the call, the caller's oElement may refer to a different element than the one
        /// passed in, as with FillXMLElement below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FillColumns([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FillXMLElement([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement, [In()] [Out()] [Optional()] [DefaultParameterValue(false)] ref bool bForPersist);
        
        /// <summary>
        /// Nothing is returned, so a failure the COM object reports through its HRESULT surfaces
        /// only as an exception thrown from this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveCompleted([In()] [MarshalAs(UnmanagedType.Struct)] object vPKValue);
    }
}
