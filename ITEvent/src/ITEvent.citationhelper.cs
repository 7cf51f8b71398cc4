/*
 * Declares a creatable COM class for a citation helper whose state is stored in and computed by
 * the COM component. It holds eight values, covering paid, issued and due dates, fine, costs,
 * penalty, amount paid and current status number, each passed as a VARIANT. It also exposes open
 * and closed checks and two currency results, a balance and an amount due. Each value has get_,
 * let_ and set_ accessors sharing one DispId, so dispatch callers reach all three through a single
 * member number.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using BelriTo;
using VBA;

namespace ITEvent
{
    /// <summary>
    /// new creates the COM object identified by this Guid, and ClassInterfaceType.None means only
    /// the listed interfaces are exposed.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("27B2CACB-30BB-4767-9958-ADF616AC6236")]
    [ClassInterface(ClassInterfaceType.None)]
    public class itCitationHelperClass : _itCitationHelper, itCitationHelper
    {
        /// <summary>
        /// Values come back as boxed VARIANTs, so a date may arrive as whatever type the component
        /// stored and must be checked before casting.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x40030000)]
        [SpecialName]
        public virtual  extern object get_DatePaid();
        /// <summary>
        /// let_ maps to COM property put, which assigns a value, while set_ maps to property
        /// put-by-reference, which assigns an object reference.
        /// </summary>
        [DispId(0x40030000)]
        [SpecialName]
        public virtual  extern void let_DatePaid([MarshalAs(UnmanagedType.Struct), In]
            ref object DatePaid);
        /// <summary>
        /// The argument is passed by ref, so the component may write back into the caller's
        /// variable.
        /// </summary>
        [SpecialName]
        [DispId(0x40030000)]
        public virtual  extern void set_DatePaid([MarshalAs(UnmanagedType.Struct), In]
            ref object DatePaid);
        /// <summary>
        /// The lower-case name is kept as it stands, because dispatch binding goes by the DispId
        /// rather than the name.
        /// </summary>
        [DispId(0x40030001)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual  extern object get_dateIssued();
        [DispId(0x40030001)]
        [SpecialName]
        public virtual  extern void let_dateIssued([MarshalAs(UnmanagedType.Struct), In]
            ref object dateIssued);
        [DispId(0x40030001)]
        [SpecialName]
        public virtual  extern void set_dateIssued([MarshalAs(UnmanagedType.Struct), In]
            ref object dateIssued);
        [SpecialName]
        [DispId(0x40030002)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual  extern object get_DateDue();
        [SpecialName]
        [DispId(0x40030002)]
        public virtual  extern void let_DateDue([In]
            [MarshalAs(UnmanagedType.Struct)] ref object DateDue);
        [SpecialName]
        [DispId(0x40030002)]
        public virtual  extern void set_DateDue([In]
            [MarshalAs(UnmanagedType.Struct)] ref object DateDue);
        /// <summary>
        /// Fine, Costs and AmtPenalty are VARIANTs here rather than currency, so an arithmetic
        /// caller must convert them before doing any math.
        /// </summary>
        [SpecialName]
        [DispId(0x40030003)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual  extern object get_Fine();
        [SpecialName]
        [DispId(0x40030003)]
        public virtual  extern void let_Fine([In]
            [MarshalAs(UnmanagedType.Struct)] ref object Fine);
        [SpecialName]
        [DispId(0x40030003)]
        public virtual  extern void set_Fine([MarshalAs(UnmanagedType.Struct), In]
            ref object Fine);
        [SpecialName]
        [DispId(0x40030004)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual  extern object get_Costs();
        [DispId(0x40030004)]
        [SpecialName]
        public virtual  extern void let_Costs([MarshalAs(UnmanagedType.Struct), In]
            ref object Costs);
        [SpecialName]
        [DispId(0x40030004)]
        public virtual  extern void set_Costs([In]
            [MarshalAs(UnmanagedType.Struct)] ref object Costs);
        [DispId(0x40030005)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual  extern object get_AmtPenalty();
        [DispId(0x40030005)]
        [SpecialName]
        public virtual  extern void let_AmtPenalty([MarshalAs(UnmanagedType.Struct), In]
            ref object AmtPenalty);
        [SpecialName]
        [DispId(0x40030005)]
        public virtual  extern void set_AmtPenalty([MarshalAs(UnmanagedType.Struct), In]
            ref object AmtPenalty);
        [SpecialName]
        [DispId(0x40030006)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual  extern object get_AmountPaid();
        [DispId(0x40030006)]
        [SpecialName]
        public virtual  extern void let_AmountPaid([MarshalAs(UnmanagedType.Struct), In]
            ref object AmountPaid);
        [SpecialName]
        [DispId(0x40030006)]
        public virtual  extern void set_AmountPaid([In]
            [MarshalAs(UnmanagedType.Struct)] ref object AmountPaid);
        /// <summary>
        /// The status number uses the same three-accessor VARIANT pattern as the money and date
        /// values.
        /// </summary>
        [DispId(0x40030007)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual  extern object get_CurrStatusNo();
        [SpecialName]
        [DispId(0x40030007)]
        public virtual  extern void let_CurrStatusNo([In]
            [MarshalAs(UnmanagedType.Struct)] ref object CurrStatusNo);
        [SpecialName]
        [DispId(0x40030007)]
        public virtual  extern void set_CurrStatusNo([MarshalAs(UnmanagedType.Struct), In]
            ref object CurrStatusNo);
        /// <summary>
        /// IsClosed and IsOpen are separate calls to the component, and nothing shown requires one
        /// to be the negation of the other.
        /// </summary>
        [DispId(0x60030001)]
        public virtual  extern bool IsClosed();
        [DispId(0x60030002)]
        public virtual  extern bool IsOpen();
        /// <summary>
        /// The COM CURRENCY result is marshalled to decimal, which keeps the fixed four-decimal
        /// precision that floating point would lose.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Currency)]
        [DispId(0x60030003)]
        public virtual  extern decimal CurrentBalance();
        /// <summary>
        /// This uses the same currency marshalling as CurrentBalance, but under its own DispId, so
        /// the two calls return separately computed figures.
        /// </summary>
        [DispId(0x60030004)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual  extern decimal AmountDue();
    }
}
