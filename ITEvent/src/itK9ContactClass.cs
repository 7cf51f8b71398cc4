/*
 * Gives .NET code a creatable wrapper for the COM table object with the Guid below; every member
 * is extern and dispatched by the runtime to that object. Callers can look up columns by a VARIANT
 * key, count them, and read the SQL table name and the new, dirty and deleted flags. They can also
 * pass XML elements for filling and report the primary key after a save.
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
  [Guid("3269F42D-76CB-471C-9F15-0B3D44514856")]
  [ClassInterface((short) 0)]
  [ComImport]
  public class itK9ContactClass : _itK9Contact, itK9Contact, _itTableObject
  {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      public virtual extern _itColumn get_Column([In] [MarshalAs(UnmanagedType.Struct)] object vColumn);

      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern int ColumnCount();

      public virtual extern string SQLTableName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

      /// <summary>
      /// IsNew has only a getter here, while IsDirty and IsDeleted can also be set through the COM
      /// object.
      /// </summary>
      public virtual extern bool IsNew { [MethodImpl(MethodImplOptions.InternalCall)] get; }

      public virtual extern bool IsDirty { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

      public virtual extern bool IsDeleted { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void FillColumns([In] [MarshalAs(UnmanagedType.Interface)] [Out] ref IXMLDOMElement oElement);

      /// <summary>
      /// Both parameters are by reference; bForPersist is optional with a default of false, and the
      /// COM side may change either value.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void FillXMLElement([In] [MarshalAs(UnmanagedType.Interface)] [Out] ref IXMLDOMElement oElement, [Out] [DefaultParameterValue(false), Optional] [In] ref bool bForPersist);

      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void SaveCompleted([In] [MarshalAs(UnmanagedType.Struct)] object vPKValue);
  }
}
