/*
 * Declares the COM dual interface for a ticket helper that exposes the ticket's dates, amounts and
 * status number as properties and answers status, lateness and money queries. Each property is
 * reached through get, let and set methods that share one dispatch ID. The query methods sit in a
 * separate dispatch ID range and follow the accessors in the vtable. Declaration order and
 * dispatch IDs must stay unchanged because early-bound and late-bound callers depend on them, and
 * any failing HRESULT is raised as an exception.
 */
namespace ITEvent
{
    using System.Runtime.InteropServices;

    [Guid("B672EA70-21BF-4423-8376-791E7B52735B")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface _itTicketHelper
    {
        /// <summary>
        /// get_ reads the property, let_ assigns a value and set_ assigns a reference. Because all
        /// three share this ID, an IDispatch caller chooses among them by invoke kind, not by name.
        /// </summary>
        [DispId(1073938432)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_DatePaid();

        /// <summary>
        /// The parameter is a ref VARIANT marked In only, so the marshaler copies the value in and
        /// does not copy any change back to the caller.
        /// </summary>
        [DispId(1073938432)]
        void let_DatePaid([In, MarshalAs(UnmanagedType.Struct)] ref object DatePaid);

        [DispId(1073938432)]
        void set_DatePaid([In, MarshalAs(UnmanagedType.Struct)] ref object DatePaid);

        [DispId(1073938433)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_dateIssued();

        [DispId(1073938433)]
        void let_dateIssued([In, MarshalAs(UnmanagedType.Struct)] ref object dateIssued);

        [DispId(1073938433)]
        void set_dateIssued([In, MarshalAs(UnmanagedType.Struct)] ref object dateIssued);

        [DispId(1073938434)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_DateDue();

        [DispId(1073938434)]
        void let_DateDue([In, MarshalAs(UnmanagedType.Struct)] ref object DateDue);

        [DispId(1073938434)]
        void set_DateDue([In, MarshalAs(UnmanagedType.Struct)] ref object DateDue);

        [DispId(1073938435)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_DatePenalty();

        [DispId(1073938435)]
        void let_DatePenalty([In, MarshalAs(UnmanagedType.Struct)] ref object DatePenalty);

        [DispId(1073938435)]
        void set_DatePenalty([In, MarshalAs(UnmanagedType.Struct)] ref object DatePenalty);

        [DispId(1073938436)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_DateEarly();

        [DispId(1073938436)]
        void let_DateEarly([In, MarshalAs(UnmanagedType.Struct)] ref object DateEarly);

        [DispId(1073938436)]
        void set_DateEarly([In, MarshalAs(UnmanagedType.Struct)] ref object DateEarly);

        /// <summary>
        /// Fine, AmtPenalty, AmtEarly and AmountPaid travel as VARIANTs, whereas CurrentBalance and
        /// AmountDue return currency-marshaled decimals, so callers must convert these property
        /// values themselves.
        /// </summary>
        [DispId(1073938437)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Fine();

        [DispId(1073938437)]
        void let_Fine([In, MarshalAs(UnmanagedType.Struct)] ref object Fine);

        [DispId(1073938437)]
        void set_Fine([In, MarshalAs(UnmanagedType.Struct)] ref object Fine);

        [DispId(1073938438)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_AmtPenalty();

        [DispId(1073938438)]
        void let_AmtPenalty([In, MarshalAs(UnmanagedType.Struct)] ref object AmtPenalty);

        [DispId(1073938438)]
        void set_AmtPenalty([In, MarshalAs(UnmanagedType.Struct)] ref object AmtPenalty);

        [DispId(1073938439)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_AmtEarly();

        [DispId(1073938439)]
        void let_AmtEarly([In, MarshalAs(UnmanagedType.Struct)] ref object AmtEarly);

        [DispId(1073938439)]
        void set_AmtEarly([In, MarshalAs(UnmanagedType.Struct)] ref object AmtEarly);

        [DispId(1073938440)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_AmountPaid();

        [DispId(1073938440)]
        void let_AmountPaid([In, MarshalAs(UnmanagedType.Struct)] ref object AmountPaid);

        [DispId(1073938440)]
        void set_AmountPaid([In, MarshalAs(UnmanagedType.Struct)] ref object AmountPaid);

        /// <summary>
        /// The status number is also a VARIANT, and IsVoided, IsOpen, IsClosed and
        /// HasScofflawStatus report status without the caller reading this value.
        /// </summary>
        [DispId(1073938441)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_CurrStatusNo();

        [DispId(1073938441)]
        void let_CurrStatusNo([In, MarshalAs(UnmanagedType.Struct)] ref object CurrStatusNo);

        [DispId(1073938441)]
        void set_CurrStatusNo([In, MarshalAs(UnmanagedType.Struct)] ref object CurrStatusNo);

        [DispId(1610809345)]
        bool IsVoided();

        [DispId(1610809346)]
        bool IsClosed();

        [DispId(1610809347)]
        bool IsOpen();

        /// <summary>
        /// Of the two ticket interfaces, only this helper declares this query.
        /// </summary>
        [DispId(1610809348)]
        bool HasScofflawStatus();

        [DispId(1610809349)]
        int DaysLate();

        /// <summary>
        /// Both amounts come back as COM currency: a 64-bit integer scaled by 10000, holding at
        /// most four decimal places.
        /// </summary>
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal CurrentBalance();

        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal AmountDue();
    }
}
