namespace ITEvent {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [TypeLibType(((short)(4304)))]
    [Guid("13F97309-BA61-464F-A286-4EE7E10BA6BB")]
    [ComImport()]
    public interface _itCitationHelper {
        
        /// <summary>
        /// DatePaid - (dispid 1073938432)
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1073938432)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_DatePaid();
        
        /// <summary>
        /// DatePaid - (dispid 1073938432)
        /// </summary>
        /// <param name="DatePaid">
        /// [in] VARIANT* DatePaid
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1073938432)]
        void let_DatePaid([In, MarshalAs(UnmanagedType.Struct)] ref object DatePaid);
        
        /// <summary>
        /// DatePaid - (dispid 1073938432)
        /// </summary>
        /// <param name="DatePaid">
        /// [in] VARIANT* DatePaid
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1073938432)]
        void set_DatePaid([In, MarshalAs(UnmanagedType.Struct)] ref object DatePaid);
        
        /// <summary>
        /// dateIssued - (dispid 1073938433)
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1073938433)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_dateIssued();
        
        /// <summary>
        /// dateIssued - (dispid 1073938433)
        /// </summary>
        /// <param name="dateIssued">
        /// [in] VARIANT* dateIssued
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1073938433)]
        void let_dateIssued([In, MarshalAs(UnmanagedType.Struct)] ref object dateIssued);
        
        /// <summary>
        /// dateIssued - (dispid 1073938433)
        /// </summary>
        /// <param name="dateIssued">
        /// [in] VARIANT* dateIssued
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1073938433)]
        void set_dateIssued([In, MarshalAs(UnmanagedType.Struct)] ref object dateIssued);
        
        /// <summary>
        /// DateDue - (dispid 1073938434)
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1073938434)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_DateDue();
        
        /// <summary>
        /// DateDue - (dispid 1073938434)
        /// </summary>
        /// <param name="DateDue">
        /// [in] VARIANT* DateDue
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1073938434)]
        void let_DateDue([In, MarshalAs(UnmanagedType.Struct)] ref object DateDue);
        
        /// <summary>
        /// DateDue - (dispid 1073938434)
        /// </summary>
        /// <param name="DateDue">
        /// [in] VARIANT* DateDue
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1073938434)]
        void set_DateDue([In, MarshalAs(UnmanagedType.Struct)] ref object DateDue);
        
        /// <summary>
        /// Fine - (dispid 1073938435)
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1073938435)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Fine();
        
        /// <summary>
        /// Fine - (dispid 1073938435)
        /// </summary>
        /// <param name="Fine">
        /// [in] VARIANT* Fine
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1073938435)]
        void let_Fine([In, MarshalAs(UnmanagedType.Struct)] ref object Fine);
        
        /// <summary>
        /// Fine - (dispid 1073938435)
        /// </summary>
        /// <param name="Fine">
        /// [in] VARIANT* Fine
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1073938435)]
        void set_Fine([In, MarshalAs(UnmanagedType.Struct)] ref object Fine);
        
        /// <summary>
        /// Costs - (dispid 1073938436)
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1073938436)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Costs();
        
        /// <summary>
        /// Costs - (dispid 1073938436)
        /// </summary>
        /// <param name="Costs">
        /// [in] VARIANT* Costs
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1073938436)]
        void let_Costs([In, MarshalAs(UnmanagedType.Struct)] ref object Costs);
        
        /// <summary>
        /// Costs - (dispid 1073938436)
        /// </summary>
        /// <param name="Costs">
        /// [in] VARIANT* Costs
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1073938436)]
        void set_Costs([In, MarshalAs(UnmanagedType.Struct)] ref object Costs);
        
        /// <summary>
        /// AmtPenalty - (dispid 1073938437)
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1073938437)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_AmtPenalty();
        
        /// <summary>
        /// AmtPenalty - (dispid 1073938437)
        /// </summary>
        /// <param name="AmtPenalty">
        /// [in] VARIANT* AmtPenalty
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1073938437)]
        void let_AmtPenalty([In, MarshalAs(UnmanagedType.Struct)] ref object AmtPenalty);
        
        /// <summary>
        /// AmtPenalty - (dispid 1073938437)
        /// </summary>
        /// <param name="AmtPenalty">
        /// [in] VARIANT* AmtPenalty
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1073938437)]
        void set_AmtPenalty([In, MarshalAs(UnmanagedType.Struct)] ref object AmtPenalty);
        
        /// <summary>
        /// AmountPaid - (dispid 1073938438)
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1073938438)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_AmountPaid();
        
        /// <summary>
        /// AmountPaid - (dispid 1073938438)
        /// </summary>
        /// <param name="AmountPaid">
        /// [in] VARIANT* AmountPaid
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1073938438)]
        void let_AmountPaid([In, MarshalAs(UnmanagedType.Struct)] ref object AmountPaid);
        
        /// <summary>
        /// AmountPaid - (dispid 1073938438)
        /// </summary>
        /// <param name="AmountPaid">
        /// [in] VARIANT* AmountPaid
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1073938438)]
        void set_AmountPaid([In, MarshalAs(UnmanagedType.Struct)] ref object AmountPaid);
        
        /// <summary>
        /// CurrStatusNo - (dispid 1073938439)
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1073938439)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_CurrStatusNo();
        
        /// <summary>
        /// CurrStatusNo - (dispid 1073938439)
        /// </summary>
        /// <param name="CurrStatusNo">
        /// [in] VARIANT* CurrStatusNo
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1073938439)]
        void let_CurrStatusNo([In, MarshalAs(UnmanagedType.Struct)] ref object CurrStatusNo);
        
        /// <summary>
        /// CurrStatusNo - (dispid 1073938439)
        /// </summary>
        /// <param name="CurrStatusNo">
        /// [in] VARIANT* CurrStatusNo
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1073938439)]
        void set_CurrStatusNo([In, MarshalAs(UnmanagedType.Struct)] ref object CurrStatusNo);
        
        /// <summary>
        /// IsClosed - (dispid 1610809345)
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        bool IsClosed();
        
        /// <summary>
        /// IsOpen - (dispid 1610809346)
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        bool IsOpen();
        
        /// <summary>
        /// CurrentBalance - (dispid 1610809347)
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal CurrentBalance();
        
        /// <summary>
        /// AmountDue - (dispid 1610809348)
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal AmountDue();
    }
}
