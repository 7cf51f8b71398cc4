/*
 * Declares a COM class that can be created. Constructing it activates the COM object registered
 * under the Guid attribute. Every member is an extern InternalCall stub whose body the runtime
 * supplies by forwarding the call to that object, with arguments marshaled as the attributes
 * specify.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using BelriTo;
using MSXML2;

namespace ITEvent
{
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("C1F9B59C-A280-4EF4-BF0B-CBDE616C332B")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class itRegisVehicleClass : _itRegisVehicle, itRegisVehicle, _itTableObject
	{
		/// <summary>
		/// The column argument is marshaled as a VARIANT and the result as an interface pointer.
		/// </summary>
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

		/// <summary>
		/// The element reference is marshaled in and out, so the COM side may replace it, and the
		/// caller sees that replacement after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FillColumns([Out][In][MarshalAs(UnmanagedType.Interface)] ref IXMLDOMElement oElement);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FillXMLElement([Out][In][MarshalAs(UnmanagedType.Interface)] ref IXMLDOMElement oElement, [Out][In][Optional][DefaultParameterValue(false)] ref bool bForPersist);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SaveCompleted([MarshalAs(UnmanagedType.Struct)] [In] object vPKValue);
	}
}
