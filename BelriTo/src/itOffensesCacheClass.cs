/*
 * Exposes a COM offense cache as a managed class. Constructing itOffensesCacheClass creates the
 * registered COM object, and every extern method forwards to it. GetList hands back the whole
 * cache as an MSXML DOM document. Most other getters take one VARIANT number and return one field
 * as a BSTR string or as a VARIANT. GetOffenseNo instead takes a VARIANT named lID and returns a
 * short.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.Versioning;
using MSXML2;

namespace BelriTo
{
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, Guid("CBBBB800-1B8F-44C4-B953-0AEA45D8EC16")]
    public class itOffensesCacheClass : _itOffensesCache, itOffensesCache
    {
        /// <summary>
        /// The DispId values run consecutively from this member to GetFormattedUCRCode. They must
        /// equal the dispatch IDs the COM server publishes, because late-bound IDispatch calls are
        /// resolved by number. If one changes, calls reach a different member or fail.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMDocument3 GetList();
        
        /// <summary>
        /// lNo is marshalled as a VARIANT, so any value boxed in object that converts to a VARIANT
        /// can be passed. How it is interpreted is decided by the COM side.
        /// </summary>
        [DispId(1610809345), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetId([In, MarshalAs(UnmanagedType.Struct)] object lNo);
        
        [DispId(1610809346), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetChapter([In, MarshalAs(UnmanagedType.Struct)] object lNo);
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDesc([In, MarshalAs(UnmanagedType.Struct)] object lNo);
        
        [DispId(1610809348), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCleryCode([In, MarshalAs(UnmanagedType.Struct)] object lNo);
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetRptCode([In, MarshalAs(UnmanagedType.Struct)] object lNo);
        
        [DispId(1610809350), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetRptSubCode([In, MarshalAs(UnmanagedType.Struct)] object lNo);
        
        /// <summary>
        /// Unlike the string getters, GetSubSection and GetText return a VARIANT marshalled to
        /// object. The result is therefore not guaranteed to be a string, and callers should check
        /// its runtime type before converting it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetSubSection([In, MarshalAs(UnmanagedType.Struct)] object lNo);
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetText([In, MarshalAs(UnmanagedType.Struct)] object lNo);
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetSection([In, MarshalAs(UnmanagedType.Struct)] object lNo);
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetIBRCode([In, MarshalAs(UnmanagedType.Struct)] object lNo);
        
        /// <summary>
        /// This is the only getter here whose result is a 16-bit short rather than a string, a
        /// VARIANT or a DOM document. Its argument is named lID instead of lNo.
        /// </summary>
        [DispId(1610809355), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short GetOffenseNo([In, MarshalAs(UnmanagedType.Struct)] object lID);
        
        [DispId(1610809356), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDegree([In, MarshalAs(UnmanagedType.Struct)] object lNo);
        
        [DispId(1610809357), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCategory([In, MarshalAs(UnmanagedType.Struct)] object lNo);
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetNCIC([In, MarshalAs(UnmanagedType.Struct)] object lNo);
        
        [DispId(1610809359), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetFormattedUCRCode([In, MarshalAs(UnmanagedType.Struct)] object lNo);
    }
}
