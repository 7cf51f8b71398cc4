/*
 * Turns .NET event subscriptions into COM connection-point advisories for the __itMIPersonPersist
 * outgoing interface. The constructor only stores the source as an IConnectionPointContainer. The
 * first handler added to any of the seven events runs Init, which looks up the connection point
 * and starts an empty helper list. Each add advises its own __itMIPersonPersist_SinkHelper,
 * records the cookie and keeps the helper in the shared list, and each remove unadvises and drops
 * the first helper holding an equal delegate. When the list empties, the connection point is
 * released and both fields go back to null, so a later add starts over with Init.
 */
namespace ITServer
{
   using System;
   using System.Collections;
   using System.Runtime.CompilerServices;
   using System.Runtime.InteropServices;
   using System.Runtime.InteropServices.ComTypes;

   internal sealed partial class __itMIPersonPersist_EventProvider : ITServer.__itMIPersonPersist_Event, IDisposable
   {
      /// <summary>
      /// Read by Init to look up the connection point; it is kept after the last removal so that a
      /// later add can run Init again.
      /// </summary>
      private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
      /// <summary>
      /// Holds one sink helper per added handler, across all seven events; it is null before the
      /// first add and again once the last helper is removed, which the remove accessors check
      /// before scanning.
      /// </summary>
      private ArrayList m_aEventSinkHelpers;
      /// <summary>
      /// Null means no subscription is active; the add accessors test this field, not the list, to
      /// decide whether Init must run first.
      /// </summary>
      private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

      /// <summary>
      /// Must run before any Advise: it fills both m_ConnectionPoint and m_aEventSinkHelpers, which
      /// every add accessor then uses without further checks.
      /// </summary>
      private void Init()
      {
         System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
         // These 16 bytes form the IID of the outgoing interface; FindConnectionPoint matches on
         // it, so a different value would fetch another interface's connection point or none.
         Guid riid = new Guid(new byte[] { 0xfe, 0xdf, 140, 0x86, 0x18, 0xfb, 0x6c, 0x49, 0x81, 0x92, 0x37, 0xf3, 120, 0x94, 0x3b, 0xd3 });
         // A failing HRESULT here comes back as an exception before the assignment below, so
         // m_ConnectionPoint stays null and the next add retries the lookup.
         this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out connectionPoint);
         this.m_ConnectionPoint = connectionPoint;
         // A fresh list each time, because the remove accessors set it to null when the last
         // helper goes away.
         this.m_aEventSinkHelpers = new ArrayList();
      }

      /// <summary>
      /// Every event below follows this pattern and differs only in which delegate field of the
      /// helper it sets and compares.
      /// </summary>
      public event __itMIPersonPersist_DeleteCompletedEventHandler DeleteCompleted
      {
         // Synchronized on an instance accessor locks the provider itself, so adds and removes on
         // all events of one provider run one at a time and cannot interleave with Init or the
         // final release.
         [MethodImpl(MethodImplOptions.Synchronized)]
         add
         {
            int num;
            __itMIPersonPersist_SinkHelper helper;
            // Example: with handlers already on SaveCompleted the connection point is set and Init
            // is skipped; after every handler has been removed it is null again and Init runs.
            if (this.m_ConnectionPoint == null)
            {
               this.Init();
            }
            // A separate helper per handler gives each subscription its own Advise cookie, so
            // removing one handler unadvises only that helper while the others stay connected.
            helper = new __itMIPersonPersist_SinkHelper();
            num = 0;
            // The source calls every advised helper for every event, and the helper's null checks
            // make sure only this DeleteCompleted delegate reacts. If Advise throws, the helper is
            // never stored.
            this.m_ConnectionPoint.Advise(helper, out num);
            // Unadvise needs this cookie later; it is kept on the helper itself rather than in a
            // separate table.
            helper.m_dwCookie = num;
            helper.m_DeleteCompletedDelegate = value;
            // Example: two SaveCompleted handlers and one DeleteCompleted handler leave three
            // helpers in the list and three advisories on one connection point.
            this.m_aEventSinkHelpers.Add(helper);
         }
         [MethodImpl(MethodImplOptions.Synchronized)]
         remove
         {
            // Null means nothing is subscribed, so removing a handler that was never added, or
            // removing after everything is gone, does nothing.
            if (this.m_aEventSinkHelpers != null)
            {
               int count = this.m_aEventSinkHelpers.Count;
               // Scans in subscription order; helpers for other events are skipped because their
               // DeleteCompleted field is null.
               for (int i = 0; i < count; i++)
               {
                  __itMIPersonPersist_SinkHelper helper = (__itMIPersonPersist_SinkHelper) this.m_aEventSinkHelpers[i];
                  // Uses delegate equality rather than reference identity, so a new delegate built
                  // from the same method and target matches. Only the first match is taken, so a
                  // handler added twice needs two removes.
                  if ((helper.m_DeleteCompletedDelegate != null) && helper.m_DeleteCompletedDelegate.Equals(value))
                  {
                     this.m_aEventSinkHelpers.RemoveAt(i);
                     // The cookie recorded at add time identifies exactly this helper's advisory
                     // at the source.
                     this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                     // Example: removing the last of three handlers brings the count to zero, so
                     // the whole connection is torn down rather than left open with no sinks.
                     if (this.m_aEventSinkHelpers.Count == 0)
                     {
                        // Drops the runtime wrapper's reference to the connection point; the null
                        // assignments that follow are what make the next add call Init again.
                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        // Nulling the list also makes later removes return at once through the
                        // check above.
                        this.m_aEventSinkHelpers = null;
                     }
                     // Stops after one removal, which also keeps the loop from indexing past the
                     // end, because count was read before RemoveAt shrank the list.
                     break;
                  }
               }
            }
         }
      }
      /// <summary>
      /// Same add and remove logic as DeleteCompleted, working on the helper's DeleteFailed
      /// delegate, which receives the error object from the source.
      /// </summary>
      public event __itMIPersonPersist_DeleteFailedEventHandler DeleteFailed
      {
         [MethodImpl(MethodImplOptions.Synchronized)]
         add
         {
            int num;
            __itMIPersonPersist_SinkHelper helper;
            if (this.m_ConnectionPoint == null)
            {
               this.Init();
            }
            helper = new __itMIPersonPersist_SinkHelper();
            num = 0;
            this.m_ConnectionPoint.Advise(helper, out num);
            helper.m_dwCookie = num;
            helper.m_DeleteFailedDelegate = value;
            this.m_aEventSinkHelpers.Add(helper);
         }
         [MethodImpl(MethodImplOptions.Synchronized)]
         remove
         {
            if (this.m_aEventSinkHelpers != null)
            {
               int count = this.m_aEventSinkHelpers.Count;
               for (int i = 0; i < count; i++)
               {
                  __itMIPersonPersist_SinkHelper helper = (__itMIPersonPersist_SinkHelper) this.m_aEventSinkHelpers[i];
                  if ((helper.m_DeleteFailedDelegate != null) && helper.m_DeleteFailedDelegate.Equals(value))
                  {
                     this.m_aEventSinkHelpers.RemoveAt(i);
                     this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                     if (this.m_aEventSinkHelpers.Count == 0)
                     {
                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                     }
                     break;
                  }
               }
            }
         }
      }
      /// <summary>
      /// Same pattern, tied to m_MergeCompletedDelegate; its handlers receive the integer id that
      /// the source passes.
      /// </summary>
      public event __itMIPersonPersist_MergeCompletedEventHandler MergeCompleted
      {
         [MethodImpl(MethodImplOptions.Synchronized)]
         add
         {
            int num;
            __itMIPersonPersist_SinkHelper helper;
            if (this.m_ConnectionPoint == null)
            {
               this.Init();
            }
            helper = new __itMIPersonPersist_SinkHelper();
            num = 0;
            this.m_ConnectionPoint.Advise(helper, out num);
            helper.m_dwCookie = num;
            helper.m_MergeCompletedDelegate = value;
            this.m_aEventSinkHelpers.Add(helper);
         }
         [MethodImpl(MethodImplOptions.Synchronized)]
         remove
         {
            if (this.m_aEventSinkHelpers != null)
            {
               int count = this.m_aEventSinkHelpers.Count;
               for (int i = 0; i < count; i++)
               {
                  __itMIPersonPersist_SinkHelper helper = (__itMIPersonPersist_SinkHelper) this.m_aEventSinkHelpers[i];
                  if ((helper.m_MergeCompletedDelegate != null) && helper.m_MergeCompletedDelegate.Equals(value))
                  {
                     this.m_aEventSinkHelpers.RemoveAt(i);
                     this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                     if (this.m_aEventSinkHelpers.Count == 0)
                     {
                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                     }
                     break;
                  }
               }
            }
         }
      }
      /// <summary>
      /// Same pattern on m_MergeFailedDelegate; handlers get both the id and the error object.
      /// </summary>
      public event __itMIPersonPersist_MergeFailedEventHandler MergeFailed
      {
         [MethodImpl(MethodImplOptions.Synchronized)]
         add
         {
            int num;
            __itMIPersonPersist_SinkHelper helper;
            if (this.m_ConnectionPoint == null)
            {
               this.Init();
            }
            helper = new __itMIPersonPersist_SinkHelper();
            num = 0;
            this.m_ConnectionPoint.Advise(helper, out num);
            helper.m_dwCookie = num;
            helper.m_MergeFailedDelegate = value;
            this.m_aEventSinkHelpers.Add(helper);
         }
         [MethodImpl(MethodImplOptions.Synchronized)]
         remove
         {
            if (this.m_aEventSinkHelpers != null)
            {
               int count = this.m_aEventSinkHelpers.Count;
               for (int i = 0; i < count; i++)
               {
                  __itMIPersonPersist_SinkHelper helper = (__itMIPersonPersist_SinkHelper) this.m_aEventSinkHelpers[i];
                  if ((helper.m_MergeFailedDelegate != null) && helper.m_MergeFailedDelegate.Equals(value))
                  {
                     this.m_aEventSinkHelpers.RemoveAt(i);
                     this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                     if (this.m_aEventSinkHelpers.Count == 0)
                     {
                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                     }
                     break;
                  }
               }
            }
         }
      }
      /// <summary>
      /// Same pattern on m_MergeTaskCompletedDelegate; handlers get the id plus the task string.
      /// </summary>
      public event __itMIPersonPersist_MergeTaskCompletedEventHandler MergeTaskCompleted
      {
         [MethodImpl(MethodImplOptions.Synchronized)]
         add
         {
            int num;
            __itMIPersonPersist_SinkHelper helper;
            if (this.m_ConnectionPoint == null)
            {
               this.Init();
            }
            helper = new __itMIPersonPersist_SinkHelper();
            num = 0;
            this.m_ConnectionPoint.Advise(helper, out num);
            helper.m_dwCookie = num;
            helper.m_MergeTaskCompletedDelegate = value;
            this.m_aEventSinkHelpers.Add(helper);
         }
         [MethodImpl(MethodImplOptions.Synchronized)]
         remove
         {
            if (this.m_aEventSinkHelpers != null)
            {
               int count = this.m_aEventSinkHelpers.Count;
               for (int i = 0; i < count; i++)
               {
                  __itMIPersonPersist_SinkHelper helper = (__itMIPersonPersist_SinkHelper) this.m_aEventSinkHelpers[i];
                  if ((helper.m_MergeTaskCompletedDelegate != null) && helper.m_MergeTaskCompletedDelegate.Equals(value))
                  {
                     this.m_aEventSinkHelpers.RemoveAt(i);
                     this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                     if (this.m_aEventSinkHelpers.Count == 0)
                     {
                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                     }
                     break;
                  }
               }
            }
         }
      }
      /// <summary>
      /// Same pattern on m_SaveCompletedDelegate; handlers receive the key and data objects as sent
      /// by the source.
      /// </summary>
      public event __itMIPersonPersist_SaveCompletedEventHandler SaveCompleted
      {
         [MethodImpl(MethodImplOptions.Synchronized)]
         add
         {
            int num;
            __itMIPersonPersist_SinkHelper helper;
            if (this.m_ConnectionPoint == null)
            {
               this.Init();
            }
            helper = new __itMIPersonPersist_SinkHelper();
            num = 0;
            this.m_ConnectionPoint.Advise(helper, out num);
            helper.m_dwCookie = num;
            helper.m_SaveCompletedDelegate = value;
            this.m_aEventSinkHelpers.Add(helper);
         }
         [MethodImpl(MethodImplOptions.Synchronized)]
         remove
         {
            if (this.m_aEventSinkHelpers != null)
            {
               int count = this.m_aEventSinkHelpers.Count;
               for (int i = 0; i < count; i++)
               {
                  __itMIPersonPersist_SinkHelper helper = (__itMIPersonPersist_SinkHelper) this.m_aEventSinkHelpers[i];
                  if ((helper.m_SaveCompletedDelegate != null) && helper.m_SaveCompletedDelegate.Equals(value))
                  {
                     this.m_aEventSinkHelpers.RemoveAt(i);
                     this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                     if (this.m_aEventSinkHelpers.Count == 0)
                     {
                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                     }
                     break;
                  }
               }
            }
         }
      }
      /// <summary>
      /// Same pattern on m_SaveFailedDelegate; as with the other events, a second identical handler
      /// needs its own remove.
      /// </summary>
      public event __itMIPersonPersist_SaveFailedEventHandler SaveFailed
      {
         [MethodImpl(MethodImplOptions.Synchronized)]
         add
         {
            int num;
            __itMIPersonPersist_SinkHelper helper;
            if (this.m_ConnectionPoint == null)
            {
               this.Init();
            }
            helper = new __itMIPersonPersist_SinkHelper();
            num = 0;
            this.m_ConnectionPoint.Advise(helper, out num);
            helper.m_dwCookie = num;
            helper.m_SaveFailedDelegate = value;
            this.m_aEventSinkHelpers.Add(helper);
         }
         [MethodImpl(MethodImplOptions.Synchronized)]
         remove
         {
            if (this.m_aEventSinkHelpers != null)
            {
               int count = this.m_aEventSinkHelpers.Count;
               for (int i = 0; i < count; i++)
               {
                  __itMIPersonPersist_SinkHelper helper = (__itMIPersonPersist_SinkHelper) this.m_aEventSinkHelpers[i];
                  if ((helper.m_SaveFailedDelegate != null) && helper.m_SaveFailedDelegate.Equals(value))
                  {
                     this.m_aEventSinkHelpers.RemoveAt(i);
                     this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                     if (this.m_aEventSinkHelpers.Count == 0)
                     {
                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                     }
                     break;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Only stores the cast object, and no COM call happens until the first handler is added. A
      /// source that does not implement IConnectionPointContainer fails here with an
      /// InvalidCastException.
      /// </summary>
      public __itMIPersonPersist_EventProvider(object connectionPointContainer)
      {
         this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) connectionPointContainer;
      }

      public void Dispose()
      {
         // After Cleanup runs, GC.SuppressFinalize tells the runtime that no finalizer call is
         // needed for this instance.
         this.Cleanup();
         GC.SuppressFinalize(this);
      }
   }
}
