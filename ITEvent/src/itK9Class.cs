/*
 * Runtime-callable wrapper for a COM table object identified by the Guid below; no member has a
 * managed body, so each call goes straight to the COM object through InternalCall. It provides
 * column access by a VARIANT key, the column count, the SQL table name, state flags, XML element
 * filling and a save-completed notification carrying the primary key value.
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
  /// <summary>
  /// ComImport makes constructing this class create the COM object for the Guid rather than a
  /// managed instance.
  /// </summary>
  [TypeLibType((short) 2)]
  [ClassInterface((short) 0)]
  [Guid("ABCC2011-66EF-4F80-BBB4-1BD69C096B1C")]
  [ComImport]
  public class itK9Class : _itK9, itK9, _itTableObject
  {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      public virtual extern _itColumn get_Column([In] [MarshalAs(UnmanagedType.Struct)] object vColumn);

      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern int ColumnCount();

      /// <summary>
      /// The table name comes back as a BSTR and reaches callers as a .NET string.
      /// </summary>
      public virtual extern string SQLTableName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

      public virtual extern bool IsNew { [MethodImpl(MethodImplOptions.InternalCall)] get; }

      public virtual extern bool IsDirty { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

      public virtual extern bool IsDeleted { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

      /// <summary>
      /// oElement is passed by reference, so the COM side may replace the element the caller holds.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void FillColumns([In] [MarshalAs(UnmanagedType.Interface)] [Out] ref IXMLDOMElement oElement);

      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void FillXMLElement([In] [MarshalAs(UnmanagedType.Interface)] [Out] ref IXMLDOMElement oElement, [DefaultParameterValue(false), Optional] [Out] [In] ref bool bForPersist);

      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void SaveCompleted([In] [MarshalAs(UnmanagedType.Struct)] object vPKValue);
  }
}
