/*
 * Declares managed wrappers for COM classes and two enums so that .NET code can create and call
 * those objects. No logic runs here. Every method is extern with InternalCall and the Runtime code
 * type, so the CLR forwards each call to the COM object activated from the class Guid. The
 * currency, date, double, email and employee-number classes share one set of _itColumn members.
 * The custom field, custom value and default values classes share the _itTableObject members,
 * which work with MSXML elements. The enums carry fixed integers that cross the COM boundary
 * unchanged.
 */
namespace BelriTo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Class itCurrencyClass.
    /// </summary>
    [ComImport, Guid("88D521F3-FEB0-43D4-81DE-CE7DF2422252"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class itCurrencyClass : _itCurrency, itCurrency, _itColumn
    {
        /// <summary>
        /// The listener travels to the COM object as an interface pointer, so the managed object
        /// must implement _itColumnChangeListener for the marshaller to hand it over. Nothing here
        /// shows when or whether it is called back; that is decided entirely on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetChangeListener([In, MarshalAs(UnmanagedType.Interface)] _itColumnChangeListener changeListener);
        /// <summary>
        /// Freeze and UnFreeze take no arguments and return nothing, so their effect can only be
        /// observed through other members of the same instance. These members are implicit
        /// implementations matched by name to the interface members, so renaming one breaks the
        /// mapping.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Freeze();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnFreeze();
        /// <summary>
        /// sName is marshalled by value as a BSTR. The seven later parameters are ref with both In
        /// and Out, so the COM side may overwrite the caller's variables: a caller passing nTableNo
        /// = 2 may read back another number. The [Optional] markers flag those seven as optional in
        /// the interface metadata.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Initialize([In, MarshalAs(UnmanagedType.BStr)] string sName, [Optional, In, Out] ref bool bIsPrimaryKey, [Optional, In, Out] ref bool bRequired, [Optional, In, Out] ref short nTableNo, [Optional, In, Out] ref short nMaxLength, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string sGlobalDefaultAttr, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string sDisplayFormat, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string sDescription);
        /// <summary>
        /// Enable and Disable, like Freeze and UnFreeze, have no parameters or result. Each call is
        /// a direct COM method invocation, and a failure on the COM side surfaces in .NET as a
        /// COMException or a mapped exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Enable();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Disable();
    }

    /// <summary>
    /// Enums itCurrencySymbolPlacementConstants
    /// </summary>
    [Guid("00CA4819-1542-44D8-B1BC-BC8AAC146268")]
    public enum itCurrencySymbolPlacementConstants
    {
        /// <summary>
        /// The explicit numbers are the values the COM side receives, so they must stay as written.
        /// Reordering or renumbering would make SymbolSuffix, for example, arrive as some value
        /// other than 1.
        /// </summary>
        SymbolPrefix = 0,
        SymbolSuffix = 1,
        /// <summary>
        /// The WithSpace members sit 2 above their plain forms: prefix 0 pairs with 2, and suffix 1
        /// pairs with 3.
        /// </summary>
        SymbolPrefixWithSpace = 2,
        SymbolSuffixWithSpace = 3,
    }

    /// <summary>
    /// Class itCustomFieldClass.
    /// </summary>
    [ComImport, Guid("B8288BD0-E1A2-456B-8C87-3A85BD8C2AED"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class itCustomFieldClass : _itCustomField, itCustomField, _itTableObject
    {
        /// <summary>
        /// ColumnCount returns a 32-bit int straight from the COM object, and no range check
        /// happens on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int ColumnCount();
        /// <summary>
        /// The element is passed by ref with In and Out, so the callee can replace the reference
        /// held in the caller's variable, not just add to the element it points to. Callers should
        /// use the variable's value after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FillColumns([In, Out, MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement);
        /// <summary>
        /// When bForPersist is omitted, DefaultParameterValue supplies false. Because it is also
        /// ref In/Out, the COM side can send a changed value back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FillXMLElement([In, Out, MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement, [Optional, In, Out, DefaultParameterValue(false)] ref bool bForPersist);
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT. A boxed int or a
        /// string arrives as a variant of the matching type, and null arrives as an empty variant.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveCompleted([In, MarshalAs(UnmanagedType.Struct)] object vPKValue);
    }

    /// <summary>
    /// Class itCustomValueClass.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("5EC476C4-25E1-4299-9A4C-91AFA795A5EB"), ClassInterface(ClassInterfaceType.None)]
    public class itCustomValueClass : _itCustomValue, itCustomValue, _itTableObject
    {
        /// <summary>
        /// Same shape as ColumnCount in itCustomFieldClass: the result comes only from the COM
        /// object behind this class's Guid.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int ColumnCount();
        /// <summary>
        /// As in the custom field class, the ref In/Out element may be swapped for another element
        /// by the callee.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FillColumns([In, Out, MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement);
        /// <summary>
        /// bForPersist again defaults to false when omitted and may be changed by the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FillXMLElement([In, Out, MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement, [Optional, In, Out, DefaultParameterValue(false)] ref bool bForPersist);
        /// <summary>
        /// The primary-key value crosses as a VARIANT, so its managed type decides the variant type
        /// the COM side sees.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveCompleted([In, MarshalAs(UnmanagedType.Struct)] object vPKValue);
    }

    /// <summary>
    /// Class itDateClass.
    /// </summary>
    [ComImport, Guid("6785FFFB-979A-4BAA-B9E9-2D7E6796724F"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class itDateClass : _itDate, itDate, _itColumn, _itMoment
    {
        /// <summary>
        /// Besides the _itColumn members, this class also lists _itMoment in its interface list, as
        /// do the date-of-birth and date-only classes that follow.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetChangeListener([In, MarshalAs(UnmanagedType.Interface)] _itColumnChangeListener changeListener);
        /// <summary>
        /// Freeze and UnFreeze forward unchanged to the COM object, exactly as in the currency
        /// class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Freeze();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnFreeze();
        /// <summary>
        /// The parameter order and marshalling match Initialize in every column class here. The COM
        /// side reads arguments by position, so changing one signature without the others would
        /// misalign the values passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Initialize([In, MarshalAs(UnmanagedType.BStr)] string sName, [Optional, In, Out] ref bool bIsPrimaryKey, [Optional, In, Out] ref bool bRequired, [Optional, In, Out] ref short nTableNo, [Optional, In, Out] ref short nMaxLength, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string sGlobalDefaultAttr, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string sDisplayFormat, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string sDescription);
        /// <summary>
        /// Enable and Disable carry no data, so their effect is visible only through this
        /// instance's other members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Enable();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Disable();
    }

    /// <summary>
    /// Class itDateDOBClass.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("F8C385CE-2F3E-43CD-8B12-78BDB5D3509B"), ClassInterface(ClassInterfaceType.None)]
    public class itDateDOBClass : _itDateDOB, itDateDOB, _itColumn, _itMoment
    {
        /// <summary>
        /// Same listener contract as the other column classes: the argument must be a COM-visible
        /// _itColumnChangeListener.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetChangeListener([In, MarshalAs(UnmanagedType.Interface)] _itColumnChangeListener changeListener);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Freeze();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnFreeze();
        /// <summary>
        /// The seven optional ref parameters can come back altered, for example nMaxLength or
        /// sDisplayFormat, so callers should read them after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Initialize([In, MarshalAs(UnmanagedType.BStr)] string sName, [Optional, In, Out] ref bool bIsPrimaryKey, [Optional, In, Out] ref bool bRequired, [Optional, In, Out] ref short nTableNo, [Optional, In, Out] ref short nMaxLength, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string sGlobalDefaultAttr, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string sDisplayFormat, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string sDescription);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Enable();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Disable();
    }

    /// <summary>
    /// Class itDateOnlyClass.
    /// </summary>
    [ComImport, Guid("63C571D3-BEF8-4151-A649-DB214F904ACF"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class itDateOnlyClass : _itDateOnly, itDateOnly, _itColumn, _itMoment
    {
        /// <summary>
        /// This class implements the same interface set as itDateClass and itDateOBClass, with its
        /// own CLSID, so creating it with new activates a different COM class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetChangeListener([In, MarshalAs(UnmanagedType.Interface)] _itColumnChangeListener changeListener);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Freeze();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnFreeze();
        /// <summary>
        /// Initialize is identical to the other column classes. Strings go as BSTRs, and the bool
        /// and short refs are copied back after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Initialize([In, MarshalAs(UnmanagedType.BStr)] string sName, [Optional, In, Out] ref bool bIsPrimaryKey, [Optional, In, Out] ref bool bRequired, [Optional, In, Out] ref short nTableNo, [Optional, In, Out] ref short nMaxLength, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string sGlobalDefaultAttr, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string sDisplayFormat, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string sDescription);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Enable();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Disable();
    }

    /// <summary>
    /// Enums itDateOrderConstants
    /// </summary>
    [Guid("35758E88-B824-41DB-8CDE-CF573DC55A8D")]
    public enum itDateOrderConstants
    {
        /// <summary>
        /// These values, 0 to 2, cross as plain integers. Each name lists the order of the three
        /// date parts, so YearMonthDay (2) puts the year first.
        /// </summary>
        MonthDayYear = 0,
        DayMonthYear = 1,
        YearMonthDay = 2,
    }

    /// <summary>
    /// Class itDefaultValuesClass.
    /// </summary>
    [ComImport, Guid("76BB0943-2D4F-44B3-A674-65C5D69EF535"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class itDefaultValuesClass : _itDefaultValues, itDefaultValues, _itTableObject
    {
        /// <summary>
        /// The default values class carries the same four _itTableObject members as the custom
        /// field and custom value classes, so code written against that interface treats all three
        /// alike.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int ColumnCount();
        /// <summary>
        /// The element may be replaced through the ref parameter, as in the other table-object
        /// classes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FillColumns([In, Out, MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement);
        /// <summary>
        /// Omitting bForPersist passes false, and the call may write a new value back into it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FillXMLElement([In, Out, MarshalAs(UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement, [Optional, In, Out, DefaultParameterValue(false)] ref bool bForPersist);
        /// <summary>
        /// vPKValue is marshalled as a VARIANT, and null becomes an empty variant.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveCompleted([In, MarshalAs(UnmanagedType.Struct)] object vPKValue);
    }

    /// <summary>
    /// Class itDoubleClass.
    /// </summary>
    [ComImport, Guid("23B0F0A2-417E-4F3F-9338-A8B65BF18631"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class itDoubleClass : _itDouble, itDouble, _itColumn
    {
        /// <summary>
        /// The double column class exposes only the shared _itColumn members. Any typed value
        /// access lives on its other interfaces, not in this class body.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetChangeListener([In, MarshalAs(UnmanagedType.Interface)] _itColumnChangeListener changeListener);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Freeze();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnFreeze();
        /// <summary>
        /// Same positional Initialize contract as the other column classes. Every optional
        /// parameter is in/out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Initialize([In, MarshalAs(UnmanagedType.BStr)] string sName, [Optional, In, Out] ref bool bIsPrimaryKey, [Optional, In, Out] ref bool bRequired, [Optional, In, Out] ref short nTableNo, [Optional, In, Out] ref short nMaxLength, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string sGlobalDefaultAttr, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string sDisplayFormat, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string sDescription);
        /// <summary>
        /// Enable forwards directly to COM, and errors come back as exceptions rather than return
        /// codes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Enable();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Disable();
    }

    /// <summary>
    /// Class itEmailAddressClass.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("8FBF8CFB-0AE4-4195-8D28-88C779433314")]
    public class itEmailAddressClass : _itEmailAddress, itEmailAddress, _itColumn
    {
        /// <summary>
        /// ClassInterface None means no class interface is generated, so callers reach these
        /// members through the implemented interfaces or this class type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetChangeListener([In, MarshalAs(UnmanagedType.Interface)] _itColumnChangeListener changeListener);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Freeze();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnFreeze();
        /// <summary>
        /// Initialize matches the shared column signature. sName is the only parameter passed by
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Initialize([In, MarshalAs(UnmanagedType.BStr)] string sName, [Optional, In, Out] ref bool bIsPrimaryKey, [Optional, In, Out] ref bool bRequired, [Optional, In, Out] ref short nTableNo, [Optional, In, Out] ref short nMaxLength, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string sGlobalDefaultAttr, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string sDisplayFormat, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string sDescription);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Enable();
        /// <summary>
        /// Disable has no parameters, so any state it changes stays inside the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Disable();
    }

    /// <summary>
    /// Class itEmployeeNoClass.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("141A3561-86D8-4046-9C2B-8F9D5D06BADC")]
    public class itEmployeeNoClass : _itEmployeeNo, itEmployeeNo, _itColumn
    {
        /// <summary>
        /// The employee-number column class repeats the _itColumn member set. Its Guid selects
        /// which COM class new activates.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetChangeListener([In, MarshalAs(UnmanagedType.Interface)] _itColumnChangeListener changeListener);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Freeze();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnFreeze();
        /// <summary>
        /// Like every other Initialize here, the ref parameters let the COM side return adjusted
        /// values for the name-related defaults, format and description.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Initialize([In, MarshalAs(UnmanagedType.BStr)] string sName, [Optional, In, Out] ref bool bIsPrimaryKey, [Optional, In, Out] ref bool bRequired, [Optional, In, Out] ref short nTableNo, [Optional, In, Out] ref short nMaxLength, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string sGlobalDefaultAttr, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string sDisplayFormat, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string sDescription);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Enable();
        /// <summary>
        /// Disable ends the member list shared by all the column classes in this namespace.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Disable();
    }
}
