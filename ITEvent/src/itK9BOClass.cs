/*
 * Wraps a COM business object created from the Guid below; each member is an extern InternalCall
 * forwarded to that object. Besides Load, Refresh, Save and Delete, it offers item lookup, module
 * linking and XML export. It raises four events for save and delete success or failure, which the
 * runtime connects to the COM source interface named in ComSourceInterfaces.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using BelriTo;
using MSXML2;
using VBA;


namespace ITEvent
{
  [TypeLibType((short) 2)]
  [ComSourceInterfaces("ITEvent.__itK9BO\0\0")]
  [Guid("62E6BE2A-D6F7-48DC-B026-32C99E42FBDB")]
  [ClassInterface((short) 0)]
  [ComImport]
  public class itK9BOClass : _itK9BO, itK9BO, __itK9BO_Event, _itBusinessObject
  {
      /// <summary>
      /// sModKey is sent as a BSTR and vIdNo as a VARIANT. The DispId attributes give the dispatch
      /// identifiers under which the COM type exposes these members.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809367)]
      public virtual extern void LinkModuleRecord([In] [MarshalAs(UnmanagedType.BStr)] string sModKey, [In] [MarshalAs(UnmanagedType.Struct)] object vIdNo);

      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1610809369)]
      [return: MarshalAs(UnmanagedType.Struct)]
      public virtual extern object RefModuleKey();

      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Struct)]
      [DispId(1610809370)]
      public virtual extern object RefIdNo();

      /// <summary>
      /// The result is marshalled as an IDispatch pointer, so callers get a plain object and must
      /// cast it or call it late-bound.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.IDispatch)]
      public virtual extern object Item([In] [MarshalAs(UnmanagedType.Struct)] object vItem);

      public virtual extern object InternalID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }

      public virtual extern bool IsDirty { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void Load([In] int lKey);

      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void Refresh();

      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void Save();

      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void Delete();

      /// <summary>
      /// bForPersist is an optional by-reference flag that defaults to false and may be written
      /// back by the COM side. The result is an MSXML DOM document.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      public virtual extern IXMLDOMDocument3 GetXMLDocument([DefaultParameterValue(false), Optional] [In] [Out] ref bool bForPersist);

      /// <summary>
      /// Adding a handler subscribes to the matching event of the COM object, and the handler runs
      /// when the COM side fires that event.
      /// </summary>
      public virtual extern event __itK9BO_DeleteCompletedEventHandler DeleteCompleted;
      public virtual extern event __itK9BO_DeleteFailedEventHandler DeleteFailed;
      public virtual extern event __itK9BO_SaveCompletedEventHandler SaveCompleted;
      public virtual extern event __itK9BO_SaveFailedEventHandler SaveFailed;
  }
}
