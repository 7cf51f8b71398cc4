/*
 * Declares managed wrappers for COM classes, so .NET code can create each one by its class Guid
 * and call its methods. Every method is an extern call that the runtime routes to the underlying
 * COM object, with parameters converted by their MarshalAs attributes. The column-like classes
 * share one member set, including a change-listener hookup whose listener type appears here too,
 * while other classes pass data in and out as MSXML DOM documents and elements. None of the
 * classes keeps managed state, so any order between calls is kept inside the COM objects.
 */
namespace BelriTo
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using MSXML2;

    /// <summary>
    /// The Guid is the COM class id that `new itBooleanClass()` activates. TypeLibType 2 is the
    /// FCanCreate flag, and ClassInterface 0 (None) means the runtime makes no class interface, so
    /// callers use the implemented interfaces.
    /// </summary>
    [ComImport, Guid("C5842E8D-561B-453B-85D8-F7EC5B9EC8AB"), TypeLibType((short) 2), ClassInterface((short) 0)]
    public class itBooleanClass : _itBoolean, itBoolean, _itColumn
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetChangeListener([In, MarshalAs(UnmanagedType.Interface)] _itColumnChangeListener changeListener);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Freeze();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnFreeze();
        /// <summary>
        /// The ref parameters marked In, Out and Optional go to COM by reference, so the callee may
        /// write values back into the caller's variables. The string arguments are marshalled as
        /// BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Initialize([In, MarshalAs(UnmanagedType.BStr)] string sName, [In, Out, Optional] ref bool bIsPrimaryKey, [In, Out, Optional] ref bool bRequired, [In, Out, Optional] ref short nTableNo, [In, Out, Optional] ref short nMaxLength, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sGlobalDefaultAttr, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sDisplayFormat, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sDescription);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Enable();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Disable();
    }

    /// <summary>
    /// DefaultMember("Item") together with DispId(0) on Item makes Item the default member.
    /// Late-bound callers can then index the object directly instead of naming Item.
    /// </summary>
    [ComImport, TypeLibType((short) 2), ClassInterface((short) 0), Guid("74DABE5F-972F-49EE-94C3-BA3C4D8FC6C7"), DefaultMember("Item")]
    public class itBusinessObjectClass : _itBusinessObject, itBusinessObject
    {
        /// <summary>
        /// vItem is marshalled as a VARIANT, so the key can be any type that converts to one. The
        /// result comes back as a raw IDispatch object, so callers cast it or use late binding.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Item([In, MarshalAs(UnmanagedType.Struct)] object vItem);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030004)]
        public virtual extern void Load([In] int lKey);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030005)]
        public virtual extern void Refresh();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030006)]
        public virtual extern void Save();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030007)]
        public virtual extern void Delete();
        /// <summary>
        /// bForPersist defaults to false when the caller leaves it out, and because it is passed by
        /// ref the COM side can change it. The document comes back through the IXMLDOMDocument3
        /// interface from the MSXML2 import.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030008)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMDocument3 GetXMLDocument([In, Out, Optional, DefaultParameterValue(false)] ref bool bForPersist);
    }

    [ComImport, TypeLibType((short) 2), Guid("B4C4346E-8C7F-46F2-ADD7-01F6C893D758"), ClassInterface((short) 0)]
    public class itByteClass : _itByte, itByte, _itColumn
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetChangeListener([In, MarshalAs(UnmanagedType.Interface)] _itColumnChangeListener changeListener);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Freeze();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnFreeze();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Initialize([In, MarshalAs(UnmanagedType.BStr)] string sName, [In, Out, Optional] ref bool bIsPrimaryKey, [In, Out, Optional] ref bool bRequired, [In, Out, Optional] ref short nTableNo, [In, Out, Optional] ref short nMaxLength, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sGlobalDefaultAttr, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sDisplayFormat, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sDescription);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Enable();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Disable();
    }

    /// <summary>
    /// Can be created like the others and has a single method that hands data back as an MSXML
    /// document, not as managed objects.
    /// </summary>
    [ComImport, TypeLibType((short) 2), Guid("FD6E793B-C06E-461E-906B-81CAC6CEC0E3"), ClassInterface((short) 0)]
    public class itCarriersCacheClass : _itCarriersCache, itCarriersCache
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMDocument3 GetList();
    }

    /// <summary>
    /// Managed code can create this COM-backed listener and hand it to SetChangeListener on any of
    /// the column classes.
    /// </summary>
    [ComImport, Guid("B0E8298D-31F0-4823-84F1-FD0AEDE87977"), TypeLibType((short) 2), ClassInterface((short) 0)]
    public class itColumnChangeListenerClass : _itColumnChangeListener, itColumnChangeListener
    {
        /// <summary>
        /// The column arrives as its _itColumn interface and the proposed value as a VARIANT, so
        /// newValue may hold any VARIANT-compatible type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030000)]
        public virtual extern void ColumnChanging([In, MarshalAs(UnmanagedType.Interface)] _itColumn col, [In, MarshalAs(UnmanagedType.Struct)] object newValue);
        /// <summary>
        /// Receives both the old and the new value as VARIANTs, so one callback can compare them
        /// without looking at the column again.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030001)]
        public virtual extern void ColumnChanged([In, MarshalAs(UnmanagedType.Interface)] _itColumn col, [In, MarshalAs(UnmanagedType.Struct)] object oldValue, [In, MarshalAs(UnmanagedType.Struct)] object newValue);
    }

    /// <summary>
    /// DefaultMember("Value") makes Value the default member for late-bound access, even though
    /// this declaration shows no Value member.
    /// </summary>
    [ComImport, Guid("431D00AA-C3F3-46CF-8AEC-FAC2DC88C517"), ClassInterface((short) 0), TypeLibType((short) 2), DefaultMember("Value")]
    public class itColumnClass : _itColumn, itColumn
    {
        /// <summary>
        /// Unlike itBooleanClass and itByteClass, this class gives each member an explicit DispId,
        /// which fixes its dispatch id for IDispatch callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000e)]
        public virtual extern void SetChangeListener([In, MarshalAs(UnmanagedType.Interface)] _itColumnChangeListener changeListener);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000f)]
        public virtual extern void Freeze();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030010)]
        public virtual extern void UnFreeze();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030011)]
        public virtual extern void Initialize([In, MarshalAs(UnmanagedType.BStr)] string sName, [In, Out, Optional] ref bool bIsPrimaryKey, [In, Out, Optional] ref bool bRequired, [In, Out, Optional] ref short nTableNo, [In, Out, Optional] ref short nMaxLength, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sGlobalDefaultAttr, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sDisplayFormat, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sDescription);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030012)]
        public virtual extern void Enable();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030013)]
        public virtual extern void Disable();
    }

    /// <summary>
    /// Also implements IEnumerable, so managed code can walk the collection with foreach through
    /// GetEnumerator.
    /// </summary>
    [ComImport, TypeLibType((short) 2), DefaultMember("Item"), ClassInterface((short) 0), Guid("2604ABF2-BCCF-4516-B4DD-3B6F75FC159D")]
    public class itColumnsClass : _itColumns, itColumns, IEnumerable
    {
        /// <summary>
        /// DispId(0) makes Item the default member named by DefaultMember above. The VARIANT key
        /// allows lookup by any type the COM side accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _itColumn Item([In, MarshalAs(UnmanagedType.Struct)] object vItem);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030003)]
        public virtual extern int Count();
        /// <summary>
        /// TheColumn is passed by ref as an interface pointer, so after the call the variable may
        /// refer to a different object than the one passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030006)]
        public virtual extern void Add([In, Out, MarshalAs(UnmanagedType.Interface)] ref _itColumn TheColumn);
        /// <summary>
        /// Takes the element by ref through IXMLDOMElement. The method's naming suggests it fills
        /// columns from the element, while FillXMLElement fills the element.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030007)]
        public virtual extern void FillColumns([In, Out, MarshalAs(UnmanagedType.Interface)] ref IXMLDOMElement oElement);
        /// <summary>
        /// bForSave goes by value, unlike the optional ref flags elsewhere, so it must always be
        /// supplied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000a)]
        public virtual extern void FillXMLElement([In, Out, MarshalAs(UnmanagedType.Interface)] ref IXMLDOMElement oElement, [In] bool bForSave);
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM and TypeLibFunc 0x40 marks the method hidden. The custom
        /// marshaler wraps the COM IEnumVARIANT as a managed IEnumerator, which is how foreach
        /// works over this collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }
}
