/*
 * Declares a COM class that can be created, whose members are extern InternalCall stubs. The
 * runtime forwards each call to the COM object registered under the Guid attribute. Besides load,
 * refresh, save, delete and XML document calls, it exposes four events that arrive through the
 * source interface named by ComSourceInterfaces.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using BelriTo;
using MSXML2;

namespace ITEvent
{
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("25F828CA-CA08-4991-8E48-4FAF38DE7969")]
	[ComSourceInterfaces("ITEvent.__itPersonnelBO\0\0")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class itPersonnelBOClass : _itPersonnelBO, itPersonnelBO, __itPersonnelBO_Event, _itBusinessObject
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809369)]
		public virtual extern void SetAsNew();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object Item([MarshalAs(UnmanagedType.Struct)] [In] object vItem);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_InternalID();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_IsDirty([In] bool p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool get_IsDirty();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Load([In] int lKey);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Refresh();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Save();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Delete();

		/// <summary>
		/// bForPersist is marshaled in and out and defaults to false. The document comes back as an
		/// interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IXMLDOMDocument3 GetXMLDocument([Out][In][Optional][DefaultParameterValue(false)] ref bool bForPersist);

		public virtual extern event __itPersonnelBO_DeleteCompletedEventHandler DeleteCompleted;
		public virtual extern event __itPersonnelBO_DeleteFailedEventHandler DeleteFailed;
		public virtual extern event __itPersonnelBO_SaveCompletedEventHandler SaveCompleted;
		public virtual extern event __itPersonnelBO_SaveFailedEventHandler SaveFailed;
	}
}
