/*
 * Declares a COM class that can be created. Constructing it with new activates the COM object
 * registered under the Guid attribute. Every member is an extern InternalCall stub: the runtime
 * supplies the body and forwards the call to that object, marshaling arguments as the attributes
 * specify.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using BelriTo;
using MSXML2;

namespace ITEvent
{
	/// <summary>
	/// ClassInterfaceType.None gives the class no interface of its own, so callers reach these
	/// members through the interfaces it implements.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("7BED1652-A006-4B60-832B-540167F927CC")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class itPersonClass : _itPerson, itPerson, _itTableObject
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern BelriTo._itColumn get_Column([MarshalAs(UnmanagedType.Struct)] [In] object vColumn);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int ColumnCount();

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

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FillColumns([Out][In][MarshalAs(UnmanagedType.Interface)] ref IXMLDOMElement oElement);

		/// <summary>
		/// Both arguments are marshaled in and out, so the COM side may replace the element
		/// reference the caller holds. bForPersist is optional and defaults to false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FillXMLElement([Out][In][MarshalAs(UnmanagedType.Interface)] ref IXMLDOMElement oElement, [Out][In][Optional][DefaultParameterValue(false)] ref bool bForPersist);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SaveCompleted([MarshalAs(UnmanagedType.Struct)] [In] object vPKValue);
	}
}
