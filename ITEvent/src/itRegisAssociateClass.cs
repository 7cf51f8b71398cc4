/*
 * Declares a COM class that can be created, with no managed code behind its members. Constructing
 * it activates the COM object registered under the Guid attribute. Each extern InternalCall stub
 * is completed by the runtime, which forwards the call to that object and marshals the arguments
 * as declared.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using BelriTo;
using MSXML2;

namespace ITEvent
{
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("20ACCD95-4B61-4C14-B466-A1CE62E0EC6E")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class itRegisAssociateClass : _itRegisAssociate, itRegisAssociate, _itTableObject
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern BelriTo._itColumn get_Column([MarshalAs(UnmanagedType.Struct)] [In] object vColumn);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int ColumnCount();

		/// <summary>
		/// The name returns as a BSTR, which the marshaler turns into a managed string.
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
		/// The element is passed by reference both ways, so after the call the caller holds
		/// whatever reference the COM side left there.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FillColumns([Out][In][MarshalAs(UnmanagedType.Interface)] ref IXMLDOMElement oElement);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FillXMLElement([Out][In][MarshalAs(UnmanagedType.Interface)] ref IXMLDOMElement oElement, [Out][In][Optional][DefaultParameterValue(false)] ref bool bForPersist);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SaveCompleted([MarshalAs(UnmanagedType.Struct)] [In] object vPKValue);
	}
}
