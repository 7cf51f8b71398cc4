/*
 * Declares COM class wrappers for a COM type library, through which managed code creates and calls
 * a ticket helper, a vehicle helper and three table-object classes. No member has a managed body:
 * each extern member is marked for the runtime to supply, and the runtime forwards the call to the
 * COM object, marshalling VARIANTs, BSTRs, CURRENCY values and interface pointers on the way.
 * Calling new on a class makes the runtime create the COM object registered under that class's
 * Guid. All state lives in that COM instance, so a read returns whatever earlier calls on the same
 * instance left there. The vehicle tracking, vehicle and training classes share the
 * BelriTo._itTableObject surface, so code written against that interface can handle any of them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ITEvent
{
    /// <summary>
    /// Calling new on this class creates the COM object with this CLSID. ClassInterfaceType.None
    /// means no class interface is generated, so the members are reached through _itTicketHelper
    /// and itTicketHelper. The property values are VARIANTs held by the COM instance, and
    /// AmountDue, CurrentBalance and the status checks are answered by that same instance.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("D55DFD2C-B05C-4F18-8EA0-0D225C608C9C")]
    public class itTicketHelperClass : _itTicketHelper, itTicketHelper
    {
        // Methods
        [DispId(0x40030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void let_AmountPaid([In, MarshalAs(UnmanagedType.Struct)] ref object AmountPaid);
        /// <summary>
        /// Each let_ method shares its DispId with the property of the same name, so it reaches the
        /// same COM member as that property's setter. For example, let_AmtEarly and AmtEarly both
        /// carry 0x40030007. The value is passed by reference as a VARIANT.
        /// </summary>
        [DispId(0x40030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void let_AmtEarly([In, MarshalAs(UnmanagedType.Struct)] ref object AmtEarly);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030006)]
        public virtual extern void let_AmtPenalty([In, MarshalAs(UnmanagedType.Struct)] ref object AmtPenalty);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030009)]
        public virtual extern void let_CurrStatusNo([In, MarshalAs(UnmanagedType.Struct)] ref object CurrStatusNo);
        /// <summary>
        /// The date travels as a VARIANT boxed in an object, and the declaration does not limit
        /// which variant type the caller puts in it.
        /// </summary>
        [DispId(0x40030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void let_DateDue([In, MarshalAs(UnmanagedType.Struct)] ref object DateDue);
        [DispId(0x40030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void let_DateEarly([In, MarshalAs(UnmanagedType.Struct)] ref object DateEarly);
        [DispId(0x40030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void let_DatePaid([In, MarshalAs(UnmanagedType.Struct)] ref object DatePaid);
        [DispId(0x40030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void let_DatePenalty([In, MarshalAs(UnmanagedType.Struct)] ref object DatePenalty);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030001)]
        public virtual extern void let_dateIssued([In, MarshalAs(UnmanagedType.Struct)] ref object dateIssued);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030005)]
        public virtual extern void let_Fine([In, MarshalAs(UnmanagedType.Struct)] ref object Fine);
        /// <summary>
        /// The COM CURRENCY result is a 64-bit integer scaled by 10,000, and it is converted to
        /// decimal, so the value has at most four decimal places. For example, a raw 1234500 comes
        /// back as 123.45m.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030007)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal AmountDue();
        /// <summary>
        /// Uses the same CURRENCY-to-decimal conversion as AmountDue, so the same four-decimal
        /// limit applies.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030006)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal CurrentBalance();
        /// <summary>
        /// The result is a plain 32-bit integer, so it needs no marshalling attribute, and the
        /// declaration puts no limit on its range or sign.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030005)]
        public virtual extern int DaysLate();
        /// <summary>
        /// Under default COM interop marshalling the bool result arrives as a VARIANT_BOOL, and any
        /// nonzero value becomes true.
        /// </summary>
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool HasScofflawStatus();
        /// <summary>
        /// IsClosed, IsOpen and IsVoided are separate COM calls. Nothing here ties them together,
        /// so callers should not treat IsOpen as the negation of IsClosed.
        /// </summary>
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsClosed();
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsOpen();
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsVoided();

        // Properties
        [DispId(0x40030008)]
        public virtual extern object AmountPaid { [return: MarshalAs(UnmanagedType.Struct)] [DispId(0x40030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [DispId(0x40030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// The getter returns whatever variant the COM object holds, boxed as object, so callers
        /// must check or convert its type before using it as a number.
        /// </summary>
        [DispId(0x40030007)]
        public virtual extern object AmtEarly { [return: MarshalAs(UnmanagedType.Struct)] [DispId(0x40030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [DispId(0x40030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x40030006)]
        public virtual extern object AmtPenalty { [return: MarshalAs(UnmanagedType.Struct)] [DispId(0x40030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [DispId(0x40030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Like the other properties, the getter and setter both carry this DispId, which matches
        /// let_CurrStatusNo, so all three reach one COM member.
        /// </summary>
        [DispId(0x40030009)]
        public virtual extern object CurrStatusNo { [return: MarshalAs(UnmanagedType.Struct)] [DispId(0x40030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [DispId(0x40030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Reading after a set on the same instance returns the value held by the COM object, not a
        /// copy kept on the managed side.
        /// </summary>
        [DispId(0x40030002)]
        public virtual extern object DateDue { [return: MarshalAs(UnmanagedType.Struct)] [DispId(0x40030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [DispId(0x40030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x40030004)]
        public virtual extern object DateEarly { [return: MarshalAs(UnmanagedType.Struct)] [DispId(0x40030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [DispId(0x40030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x40030000)]
        public virtual extern object DatePaid { [return: MarshalAs(UnmanagedType.Struct)] [DispId(0x40030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [DispId(0x40030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x40030003)]
        public virtual extern object DatePenalty { [return: MarshalAs(UnmanagedType.Struct)] [DispId(0x40030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [DispId(0x40030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x40030001)]
        public virtual extern object dateIssued { [return: MarshalAs(UnmanagedType.Struct)] [DispId(0x40030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [DispId(0x40030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x40030005)]
        public virtual extern object Fine { [return: MarshalAs(UnmanagedType.Struct)] [DispId(0x40030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [DispId(0x40030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        // _itTicketHelper's get_ and set_ methods for the properties above; its let_ methods are at the top.
        extern object _itTicketHelper.get_DatePaid();
        /// <summary>
        /// These explicit implementations satisfy the accessor members of _itTicketHelper. They can
        /// be called only through an _itTicketHelper reference, while code holding the class type
        /// uses the properties instead.
        /// </summary>
        extern void _itTicketHelper.set_DatePaid(ref object DatePaid);
        extern object _itTicketHelper.get_dateIssued();
        /// <summary>
        /// Takes the value by reference, like the matching let_ method, so the caller must pass an
        /// object variable rather than a literal.
        /// </summary>
        extern void _itTicketHelper.set_dateIssued(ref object dateIssued);
        extern object _itTicketHelper.get_DateDue();
        extern void _itTicketHelper.set_DateDue(ref object DateDue);
        extern object _itTicketHelper.get_DatePenalty();
        extern void _itTicketHelper.set_DatePenalty(ref object DatePenalty);
        extern object _itTicketHelper.get_DateEarly();
        extern void _itTicketHelper.set_DateEarly(ref object DateEarly);
        extern object _itTicketHelper.get_Fine();
        extern void _itTicketHelper.set_Fine(ref object Fine);
        extern object _itTicketHelper.get_AmtPenalty();
        extern void _itTicketHelper.set_AmtPenalty(ref object AmtPenalty);
        extern object _itTicketHelper.get_AmtEarly();
        extern void _itTicketHelper.set_AmtEarly(ref object AmtEarly);
        /// <summary>
        /// The getter returns a VARIANT as object, with the same typing caveat as the AmountPaid
        /// property.
        /// </summary>
        extern object _itTicketHelper.get_AmountPaid();
        extern void _itTicketHelper.set_AmountPaid(ref object AmountPaid);
        extern object _itTicketHelper.get_CurrStatusNo();
        extern void _itTicketHelper.set_CurrStatusNo(ref object CurrStatusNo);
    }

    /// <summary>
    /// Calling new on this class creates the COM object with this CLSID. It implements its own
    /// interfaces plus BelriTo._itTableObject, whose members are declared directly on the class.
    /// The Column indexer, the state flags and the XML fill methods all work on the one COM
    /// instance.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("449010E9-60FC-4638-A624-8654D11EA5DA")]
    public class itVehicleTrackingClass : _itVehicleTracking, itVehicleTracking, BelriTo._itTableObject
    {
        // Properties
        [IndexerName("Column")]
        public virtual extern BelriTo._itColumn this[[In, MarshalAs(UnmanagedType.Struct)] object vColumn] { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// The BSTR result is converted to a managed string and cannot be set from here.
        /// </summary>
        public virtual extern string SQLTableName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Read-only. Unlike IsDirty and IsDeleted, callers cannot change it through this class.
        /// </summary>
        public virtual extern bool IsNew { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Both the getter and the setter go to the COM object, so setting the flag changes the
        /// state that later reads on the same instance return.
        /// </summary>
        public virtual extern bool IsDirty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        set; }
        /// <summary>
        /// Settable like IsDirty. Reading it back queries the COM object again rather than a
        /// managed field.
        /// </summary>
        public virtual extern bool IsDeleted { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        set; }

        // Methods
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int ColumnCount();
        /// <summary>
        /// The element is passed in and out by reference, so after the call the caller's variable
        /// may point to a different element.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FillColumns([In, Out, MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement);
        /// <summary>
        /// bForPersist is optional with a default of false and is also passed in and out, so the
        /// COM object may change the flag the caller sees afterwards. The element is by reference
        /// as in FillColumns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FillXMLElement([In, Out, MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement, [Optional, DefaultParameterValue(false), In, Out] ref bool bForPersist);
        /// <summary>
        /// The key value is passed only inward as a VARIANT, so any type the caller boxes in the
        /// object is handed on as it stands.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveCompleted([In, MarshalAs(UnmanagedType.Struct)] object vPKValue);
    }

    /// <summary>
    /// Calling new on this class creates the COM object with this CLSID. It declares the same
    /// BelriTo._itTableObject members as itVehicleTrackingClass, and each call goes to this class's
    /// own COM instance.
    /// </summary>
    [ComImport, Guid("9293ED72-E372-4479-B26F-FDD89C0302E0"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class itVehicleClass : _itVehicle, itVehicle, BelriTo._itTableObject
    {
        // Properties
        [IndexerName("Column")]
        public virtual extern BelriTo._itColumn this[[In, MarshalAs(UnmanagedType.Struct)] object vColumn] { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Returns the table name from this COM instance as a string. The property has no setter.
        /// </summary>
        public virtual extern string SQLTableName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        public virtual extern bool IsNew { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Setting this flag changes the state that later reads on the same instance return.
        /// </summary>
        public virtual extern bool IsDirty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        set; }
        public virtual extern bool IsDeleted { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        set; }

        // Methods
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int ColumnCount();
        /// <summary>
        /// The element is passed in and out by reference, so the caller's variable may be replaced
        /// after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FillColumns([In, Out, MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement);
        /// <summary>
        /// bForPersist defaults to false when omitted, and its value after the call comes from the
        /// COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FillXMLElement([In, Out, MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement, [Optional, DefaultParameterValue(false), In, Out] ref bool bForPersist);
        /// <summary>
        /// vPKValue goes in as a VARIANT and is not passed back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveCompleted([In, MarshalAs(UnmanagedType.Struct)] object vPKValue);
    }

    /// <summary>
    /// Calling new on this class creates the COM object with this CLSID. Both methods take a key as
    /// a VARIANT and answer by querying the COM object, which keeps no managed state.
    /// </summary>
    [Guid("A62C51FB-4FF8-4552-8198-80DFC349CB95"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class itVehicleHelperClass : _itVehicleHelper, itVehicleHelper
    {
        // Methods
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VBA.Collection GetRelatedTickets([In, MarshalAs(UnmanagedType.Struct)] object vKey);
        /// <summary>
        /// The bool result is marshalled as a VARIANT_BOOL, and any nonzero value becomes true.
        /// </summary>
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsScofflawVehicle([In, MarshalAs(UnmanagedType.Struct)] object vKey);
    }

    /// <summary>
    /// Calling new on this class creates the COM object with this CLSID. It declares the same
    /// BelriTo._itTableObject surface as the vehicle and vehicle tracking classes, so it can be
    /// handled through that interface.
    /// </summary>
    [Guid("0B67445A-C3F2-420B-9ABD-133CB3B88C86"), ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class itTrainingClass : _itTraining, itTraining, BelriTo._itTableObject
    {
        // Properties
        [IndexerName("Column")]
        public virtual extern BelriTo._itColumn this[[MarshalAs(UnmanagedType.Struct), In] object vColumn] { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// The BSTR result is converted to a managed string, and this property is read-only.
        /// </summary>
        public virtual extern string SQLTableName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        public virtual extern bool IsNew { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// IsDirty and IsDeleted below can both be read and set on the COM instance, while IsNew
        /// can only be read.
        /// </summary>
        public virtual extern bool IsDirty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        set; }
        public virtual extern bool IsDeleted { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        set; }

        // Methods
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int ColumnCount();
        /// <summary>
        /// The element is passed in and out by reference, so the COM object can replace what the
        /// caller's variable points to.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FillColumns([In, Out, MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement);
        /// <summary>
        /// The attribute order differs from the other classes, but the parameter is still an
        /// optional in/out bool that defaults to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FillXMLElement([In, Out, MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement, [In, Out, DefaultParameterValue(false), Optional] ref bool bForPersist);
        /// <summary>
        /// The key goes in as a VARIANT and is not passed back, the same as in the other
        /// table-object classes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveCompleted([MarshalAs(UnmanagedType.Struct), In] object vPKValue);
    }
}
