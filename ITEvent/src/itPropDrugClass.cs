/*
 * Declares a COM class that can be created. Constructing it with new activates the COM object
 * registered under the Guid attribute. Each extern InternalCall member is a stub whose body the
 * runtime supplies: it forwards the call to that object and converts arguments according to the
 * MarshalAs attributes.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using BelriTo;
using MSXML2;

namespace ITEvent
{
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("3601C147-F3F4-47B9-AB21-9774F10549D9")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class itPropDrugClass : _itPropDrug, itPropDrug, _itTableObject
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern BelriTo._itColumn get_Column([MarshalAs(UnmanagedType.Struct)] [In] object vColumn);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int ColumnCount();

		/// <summary>
		/// The table name comes back as a BSTR, which the marshaler converts to a managed string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_SQLTableName();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool get_IsNew();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool get_IsDirty();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_IsDirty([In] bool p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool get_IsDeleted();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_IsDeleted([In] bool p0);

		/// <summary>
		/// The element is passed by reference in both directions, so the COM side can replace it,
		/// and the caller sees the new reference after the call returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FillColumns([Out][In][MarshalAs(UnmanagedType.Interface)] ref IXMLDOMElement oElement);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FillXMLElement([Out][In][MarshalAs(UnmanagedType.Interface)] ref IXMLDOMElement oElement, [Out][In][Optional][DefaultParameterValue(false)] ref bool bForPersist);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SaveCompleted([MarshalAs(UnmanagedType.Struct)] [In] object vPKValue);
	}
}
