/*
 * Lets .NET code create the COM table object with the Guid below and call it; every member is an
 * extern InternalCall that the runtime forwards. Callers read columns by a VARIANT key, the column
 * count, the SQL table name and the new, dirty and deleted flags. They also pass XML elements to
 * FillColumns and FillXMLElement and report a saved primary key through SaveCompleted.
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
  /// ClassInterface 0 is ClassInterfaceType.None, so no class interface is generated and members
  /// are reached through _itK9Certification, itK9Certification and _itTableObject.
  /// </summary>
  [TypeLibType((short) 2)]
  [Guid("2CF7048E-0EE6-4E16-BEC8-63956EB4172C")]
  [ClassInterface((short) 0)]
  [ComImport]
  public class itK9CertificationClass : _itK9Certification, itK9Certification, _itTableObject
  {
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

      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void FillXMLElement([In] [MarshalAs(UnmanagedType.Interface)] [Out] ref IXMLDOMElement oElement, [DefaultParameterValue(false), Optional] [Out] [In] ref bool bForPersist);

      /// <summary>
      /// vPKValue is marshalled as a VARIANT, so the COM object decides which key types it accepts.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void SaveCompleted([In] [MarshalAs(UnmanagedType.Struct)] object vPKValue);
  }
}
