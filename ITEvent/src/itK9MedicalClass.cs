/*
 * Provides a creatable .NET wrapper around the COM table object with the Guid below; each member
 * is an extern InternalCall that the runtime forwards, and no logic runs here. Through it, callers
 * read columns by a VARIANT key, the column count, the SQL table name and the new, dirty and
 * deleted flags. They also fill XML elements and pass the primary key value through SaveCompleted.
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
  /// ClassInterface 0 is ClassInterfaceType.None, so members are reachable only through the listed
  /// interfaces.
  /// </summary>
  [TypeLibType((short) 2)]
  [ClassInterface((short) 0)]
  [Guid("D2465B03-055F-48CD-96F3-8DE4B1EF74AC")]
  [ComImport]
  public class itK9MedicalClass : _itK9Medical, itK9Medical, _itTableObject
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
      public virtual extern void FillXMLElement([In] [MarshalAs(UnmanagedType.Interface)] [Out] ref IXMLDOMElement oElement, [In] [DefaultParameterValue(false), Optional] [Out] ref bool bForPersist);

      /// <summary>
      /// vPKValue is sent as a VARIANT, leaving its accepted types to the COM object.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void SaveCompleted([In] [MarshalAs(UnmanagedType.Struct)] object vPKValue);
  }
}
