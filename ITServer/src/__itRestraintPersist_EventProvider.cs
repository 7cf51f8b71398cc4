/*
 * Bridges .NET event handlers to the __itRestraintPersist connection point of a COM object in the
 * same way as __itMIPersonPersist_EventProvider, for four events: DeleteCompleted, DeleteFailed,
 * SaveCompleted and SaveFailed. Init runs lazily on the first add. Each add advises its own
 * __itRestraintPersist_SinkHelper and stores its cookie, and each remove unadvises the first
 * helper whose delegate is equal. Removing the last helper releases the connection point and nulls
 * the list, so the cycle can start again.
 */
namespace ITServer
{
   using System;
   using System.Collections;
   using System.Runtime.CompilerServices;
   using System.Runtime.InteropServices;
   using System.Runtime.InteropServices.ComTypes;

   internal sealed partial class __itRestraintPersist_EventProvider : ITServer.__itRestraintPersist_Event, IDisposable
   {
      /// <summary>
      /// Holds the source object passed to the constructor; Init asks it for the connection point
      /// each time a subscription cycle begins.
      /// </summary>
      private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
      /// <summary>
      /// Holds all live helpers for all four events and is null whenever no handler is subscribed.
      /// </summary>
      private ArrayList m_aEventSinkHelpers;
      /// <summary>
      /// Each add tests this field to decide whether Init must run, and it is reset to null after
      /// the last remove.
      /// </summary>
      private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
      /// <summary>
      /// Sets both fields used by the add accessors, so it must complete before Advise is called.
      /// </summary>
      private void Init()
      {
         System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
         // IID of the outgoing interface, passed by reference as FindConnectionPoint requires; the
         // sinks only receive calls if it matches what the source exposes.
         Guid riid = new Guid(new byte[] { 0xe0, 0xb0, 60, 0xbd, 0x3a, 9, 0x1a, 0x45, 0xad, 0xc4, 0x17, 0xfe, 0x7a, 0xae, 0xaf, 0x7e });
         this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out connectionPoint);
         this.m_ConnectionPoint = connectionPoint;
         // Recreated here because the final remove discards the list.
         this.m_aEventSinkHelpers = new ArrayList();
      }

      public event __itRestraintPersist_DeleteCompletedEventHandler DeleteCompleted
      {
         // Locks on the provider instance, so concurrent subscriptions cannot both run Init or
         // race the teardown in a remove.
         [MethodImpl(MethodImplOptions.Synchronized)]
         add
         {
            int num;
            __itRestraintPersist_SinkHelper helper;
            if (this.m_ConnectionPoint == null)
            {
               this.Init();
            }
            helper = new __itRestraintPersist_SinkHelper();
            num = 0;
            // Connects only this new helper; the source then calls it for every event, and its
            // null delegate fields ignore the events it was not created for.
            this.m_ConnectionPoint.Advise(helper, out num);
            // Kept on the helper so the matching remove can hand it back to Unadvise.
            helper.m_dwCookie = num;
            helper.m_DeleteCompletedDelegate = value;
            // Example: adding one handler to each of the four events gives four helpers and four
            // advisories.
            this.m_aEventSinkHelpers.Add(helper);
         }
         [MethodImpl(MethodImplOptions.Synchronized)]
         remove
         {
            // With no subscriptions the list is null and removal does nothing.
            if (this.m_aEventSinkHelpers != null)
            {
               int count = this.m_aEventSinkHelpers.Count;
               for (int i = 0; i < count; i++)
               {
                  __itRestraintPersist_SinkHelper helper = (__itRestraintPersist_SinkHelper) this.m_aEventSinkHelpers[i];
                  // Uses delegate equality (same method and target) and takes the first match
                  // only, so a duplicate subscription stays connected until it is removed again.
                  if ((helper.m_DeleteCompletedDelegate != null) && helper.m_DeleteCompletedDelegate.Equals(value))
                  {
                     this.m_aEventSinkHelpers.RemoveAt(i);
                     // Ends the advisory for just this helper; other subscriptions on the same
                     // connection point keep firing.
                     this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                     // Example: with four helpers, removing the last one leaves zero, which
                     // triggers the release below.
                     if (this.m_aEventSinkHelpers.Count == 0)
                     {
                        // Drops the wrapper's reference to the connection point; setting both
                        // fields to null lets the next add go through Init.
                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                     }
                     // Needed because count was captured before RemoveAt, so continuing would read
                     // past the shortened list.
                     break;
                  }
               }
            }
         }
      }
      /// <summary>
      /// Same logic as DeleteCompleted, keyed on m_DeleteFailedDelegate; handlers get the error
      /// object.
      /// </summary>
      public event __itRestraintPersist_DeleteFailedEventHandler DeleteFailed
      {
         [MethodImpl(MethodImplOptions.Synchronized)]
         add
         {
            int num;
            __itRestraintPersist_SinkHelper helper;
            if (this.m_ConnectionPoint == null)
            {
               this.Init();
            }
            helper = new __itRestraintPersist_SinkHelper();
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
                  __itRestraintPersist_SinkHelper helper = (__itRestraintPersist_SinkHelper) this.m_aEventSinkHelpers[i];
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
      /// Same logic on m_SaveCompletedDelegate; here handlers receive three arguments: key, text
      /// and data.
      /// </summary>
      public event __itRestraintPersist_SaveCompletedEventHandler SaveCompleted
      {
         [MethodImpl(MethodImplOptions.Synchronized)]
         add
         {
            int num;
            __itRestraintPersist_SinkHelper helper;
            if (this.m_ConnectionPoint == null)
            {
               this.Init();
            }
            helper = new __itRestraintPersist_SinkHelper();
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
                  __itRestraintPersist_SinkHelper helper = (__itRestraintPersist_SinkHelper) this.m_aEventSinkHelpers[i];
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
      /// Same logic on m_SaveFailedDelegate; handlers receive the error object.
      /// </summary>
      public event __itRestraintPersist_SaveFailedEventHandler SaveFailed
      {
         [MethodImpl(MethodImplOptions.Synchronized)]
         add
         {
            int num;
            __itRestraintPersist_SinkHelper helper;
            if (this.m_ConnectionPoint == null)
            {
               this.Init();
            }
            helper = new __itRestraintPersist_SinkHelper();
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
                  __itRestraintPersist_SinkHelper helper = (__itRestraintPersist_SinkHelper) this.m_aEventSinkHelpers[i];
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
      /// Stores the cast source without contacting it; an object lacking IConnectionPointContainer
      /// makes this cast throw.
      /// </summary>
      public __itRestraintPersist_EventProvider(object connectionPointContainer)
      {
         this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) connectionPointContainer;
      }

      public void Dispose()
      {
         // Cleanup runs before SuppressFinalize, so the runtime is told finalization is
         // unnecessary only after Cleanup has returned.
         this.Cleanup();
         GC.SuppressFinalize(this);
      }
   }
}
