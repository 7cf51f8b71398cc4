/*
 * Declares a COM class that can be created. Constructing it with new activates the COM object
 * registered under the Guid attribute, and each extern InternalCall member forwards its call to
 * that object. The runtime supplies each body and converts arguments as the MarshalAs attributes
 * direct.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using BelriTo;
using MSXML2;

namespace ITEvent
{
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("D3461B25-E604-47C8-B8EB-4C0C73BF5B2D")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class itPropertyTrackingClass : _itPropertyTracking, itPropertyTracking, _itTableObject
	{
		/// <summary>
		/// The column argument travels as a VARIANT, so any value the COM side accepts can be
		/// passed. The result comes back as an interface pointer.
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

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FillColumns([Out][In][MarshalAs(UnmanagedType.Interface)] ref IXMLDOMElement oElement);

		/// <summary>
		/// Both arguments are marshaled in and out, so the element reference and the flag may
		/// change during the call. The flag defaults to false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FillXMLElement([Out][In][MarshalAs(UnmanagedType.Interface)] ref IXMLDOMElement oElement, [Out][In][Optional][DefaultParameterValue(false)] ref bool bForPersist);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SaveCompleted([MarshalAs(UnmanagedType.Struct)] [In] object vPKValue);
	}
}
