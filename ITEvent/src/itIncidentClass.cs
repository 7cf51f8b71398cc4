/*
 * Wraps a COM class so .NET code can create it from the Guid below and call it. Every member is an
 * extern InternalCall, so the runtime forwards each call to the COM object and no logic runs here.
 * It exposes table-object members (columns, table name, state flags, XML filling) and also takes
 * column-change callbacks through _itColumnChangeListener, which none of the K9 table wrappers
 * here implement.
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
  [Guid("62C1ECC4-8945-47D2-A970-68704C39C4D5")]
  [ClassInterface((short) 0)]
  [ComImport]
  public class itIncidentClass : _itIncident, itIncident, _itTableObject, _itColumnChangeListener
  {
      /// <summary>
      /// vColumn is marshalled as a VARIANT, so which values select a column is decided by the COM
      /// object, not here.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      public virtual extern _itColumn get_Column([In] [MarshalAs(UnmanagedType.Struct)] object vColumn);

      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern int ColumnCount();

      public virtual extern string SQLTableName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

      public virtual extern bool IsNew { [MethodImpl(MethodImplOptions.InternalCall)] get; }

      public virtual extern bool IsDirty { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

      public virtual extern bool IsDeleted { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void FillColumns([In] [MarshalAs(UnmanagedType.Interface)] [Out] ref IXMLDOMElement oElement);

      /// <summary>
      /// Both arguments are passed by reference, so the COM side may write back to them;
      /// bForPersist is optional and defaults to false.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void FillXMLElement([In] [MarshalAs(UnmanagedType.Interface)] [Out] ref IXMLDOMElement oElement, [DefaultParameterValue(false), Optional] [In] [Out] ref bool bForPersist);

      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void SaveCompleted([In] [MarshalAs(UnmanagedType.Struct)] object vPKValue);

      /// <summary>
      /// ColumnChanging is a listener callback from _itColumnChangeListener: it receives the column
      /// and its proposed new value, and ColumnChanged below receives the old and new values. All
      /// values travel as VARIANTs.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void ColumnChanging([In] [MarshalAs(UnmanagedType.Interface)] _itColumn col, [In] [MarshalAs(UnmanagedType.Struct)] object newValue);

      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void ColumnChanged([In] [MarshalAs(UnmanagedType.Interface)] _itColumn col, [In] [MarshalAs(UnmanagedType.Struct)] object oldValue, [In] [MarshalAs(UnmanagedType.Struct)] object newValue);
  }
}
