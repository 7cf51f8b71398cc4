/*
 * Exposes the COM table object with the Guid below to .NET code, and every member forwards to it
 * through an extern InternalCall. It offers columns looked up by a VARIANT key, the column count,
 * the SQL table name, state flags, XML filling of a passed-in element and a SaveCompleted call
 * that takes the primary key value.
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
  [Guid("F72788E1-92C5-467A-A9A2-86FD70F162F0")]
  [ClassInterface((short) 0)]
  [ComImport]
  public class itK9ExpenseClass : _itK9Expense, itK9Expense, _itTableObject
  {
      /// <summary>
      /// vColumn crosses as a VARIANT and the column comes back as an _itColumn interface pointer;
      /// how the key is matched is up to the COM object.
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
      /// bForPersist defaults to false when omitted, and because it is by reference the COM side
      /// can write back to it, as it can to oElement.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void FillXMLElement([In] [MarshalAs(UnmanagedType.Interface)] [Out] ref IXMLDOMElement oElement, [In] [DefaultParameterValue(false), Optional] [Out] ref bool bForPersist);

      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void SaveCompleted([In] [MarshalAs(UnmanagedType.Struct)] object vPKValue);
  }
}
