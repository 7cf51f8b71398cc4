/*
 * Manages COM event subscriptions for a set of event provider classes that all follow one pattern.
 * Each provider holds a connection point in m_ConnectionPoint and a collection of sink helpers in
 * m_aEventSinkHelpers, and each helper carries a cookie in m_dwCookie. Cleanup passes every held
 * cookie back to the connection point through Unadvise, then releases the connection point's
 * runtime callable wrapper and clears both fields in that order. Providers with event accessors
 * implement their event interface explicitly, and the accessors store no delegate themselves: each
 * subscribe and unsubscribe goes straight to the matching add_ or remove_ method.
 */
namespace ITServer
{
    using System.Runtime.InteropServices;

    // Cleanup, called by Dispose, unadvises every sink helper still held and releases the
    // connection point, as the last remove does. Where a provider has add_ and remove_ methods,
    // its event interface's events are implemented through them.

    internal sealed partial class __FileDownloader_EventProvider
    {
        /// <summary>
        /// This explicit implementation is the member a subscriber reaches through a reference
        /// typed as __FileDownloader_Event; the accessor bodies keep no backing delegate field, so
        /// whatever add_ and remove_ record is the only subscription state.
        /// </summary>
        event __FileDownloader_DownloadStartedEventHandler __FileDownloader_Event.DownloadStarted
        {
            // The handler goes to add_DownloadStarted unchanged, including a null delegate; any
            // check on it is left to add_DownloadStarted.
            add { add_DownloadStarted(value); }
            // Pairs with the add accessor, so a -= through the interface ends in
            // remove_DownloadStarted for the same event.
            remove { remove_DownloadStarted(value); }
        }

        /// <summary>
        /// Same forwarding shape as DownloadStarted; the handler type
        /// __FileDownloader_DownloadProgressEventHandler is the only thing that differs.
        /// </summary>
        event __FileDownloader_DownloadProgressEventHandler __FileDownloader_Event.DownloadProgress
        {
            // Nothing is wrapped or copied here; the caller's delegate instance is what
            // add_DownloadProgress receives.
            add { add_DownloadProgress(value); }
            // Unsubscribing through the interface reaches remove_DownloadProgress, never
            // remove_DownloadStarted, because each event has its own accessor pair.
            remove { remove_DownloadProgress(value); }
        }

        /// <summary>
        /// Third event of this interface, following the same add_ and remove_ routing as the two
        /// above.
        /// </summary>
        event __FileDownloader_DownloadCompleteEventHandler __FileDownloader_Event.DownloadComplete
        {
            // A += on an __FileDownloader_Event reference runs this line and nothing else in this
            // class.
            add { add_DownloadComplete(value); }
            // The remove path mirrors the add path one for one, keeping add_DownloadComplete and
            // remove_DownloadComplete paired.
            remove { remove_DownloadComplete(value); }
        }

        /// <summary>
        /// Worked case: with three sink helpers held, three Unadvise calls run, one per cookie,
        /// followed by one ReleaseComObject; with an empty collection the loop runs zero times, but
        /// the connection point is still released and both fields cleared.
        /// </summary>
        private void Cleanup()
        {
            // Because the guard is followed by setting m_ConnectionPoint to null, a second call to
            // Cleanup skips the whole block instead of touching a wrapper that has already been
            // released.
            if (m_ConnectionPoint != null)
            {
                // The loop only reads m_aEventSinkHelpers and casts each element to
                // __FileDownloader_SinkHelper; the collection is not modified until the loop has
                // finished.
                foreach (__FileDownloader_SinkHelper sinkHelper in m_aEventSinkHelpers)
                {
                    // Unadvise is a call on m_ConnectionPoint, so it has to run before the release
                    // below. If any Unadvise throws, the exception leaves Cleanup: the remaining
                    // cookies, the release and both field resets are all skipped.
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                }
                // ReleaseComObject decrements the runtime callable wrapper's reference count at
                // once instead of leaving the COM object to be freed whenever garbage collection
                // runs.
                Marshal.ReleaseComObject(m_ConnectionPoint);
                // This assignment is what the guard above tests, so it turns every later call to
                // Cleanup into a no-op.
                m_ConnectionPoint = null;
                // Both fields are reset together, so after Cleanup the provider holds neither the
                // connection point nor any helper whose cookie has already been unadvised.
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class __FileUploader_EventProvider
    {
        /// <summary>
        /// Same teardown as the other providers, applied to __FileUploader_SinkHelper entries; with
        /// no helpers held it still releases the connection point.
        /// </summary>
        private void Cleanup()
        {
            if (m_ConnectionPoint != null)
            {
                foreach (__FileUploader_SinkHelper sinkHelper in m_aEventSinkHelpers)
                {
                    // Cookies are passed back to the same m_ConnectionPoint they are stored
                    // alongside, one call per helper in collection order.
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                }
                // The release comes only after every cookie has been unadvised, since the wrapper
                // may be unusable once its count drops to zero.
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class __itAccidentPersist_EventProvider
    {
        /// <summary>
        /// Runs the shared teardown for __itAccidentPersist_SinkHelper entries; a provider whose
        /// connection point is already null leaves this method untouched.
        /// </summary>
        private void Cleanup()
        {
            if (m_ConnectionPoint != null)
            {
                foreach (__itAccidentPersist_SinkHelper sinkHelper in m_aEventSinkHelpers)
                {
                    // An exception from any single Unadvise aborts the loop, leaving
                    // m_ConnectionPoint set, so a later Cleanup would try every cookie again from
                    // the start.
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                }
                Marshal.ReleaseComObject(m_ConnectionPoint);
                // Nulling the field after the release means the guard stays false from here on.
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class __itAgencyPersist_EventProvider
    {
        /// <summary>
        /// Explicit event for __itAgencyPersist_Event; the four accessor pairs of this class all
        /// route to add_ and remove_ methods with the event's own name.
        /// </summary>
        event __itAgencyPersist_DeleteCompletedEventHandler __itAgencyPersist_Event.DeleteCompleted
        {
            // The handler passes through untouched to add_DeleteCompleted.
            add { add_DeleteCompleted(value); }
            // Removal reaches remove_DeleteCompleted only; handlers for the other three events are
            // unaffected.
            remove { remove_DeleteCompleted(value); }
        }

        /// <summary>
        /// DeleteFailed has its own accessor pair, so its subscribers are tracked apart from the
        /// DeleteCompleted ones.
        /// </summary>
        event __itAgencyPersist_DeleteFailedEventHandler __itAgencyPersist_Event.DeleteFailed
        {
            add { add_DeleteFailed(value); }
            remove { remove_DeleteFailed(value); }
        }

        /// <summary>
        /// SaveCompleted is wired exactly like the delete events, through add_SaveCompleted and
        /// remove_SaveCompleted.
        /// </summary>
        event __itAgencyPersist_SaveCompletedEventHandler __itAgencyPersist_Event.SaveCompleted
        {
            add { add_SaveCompleted(value); }
            remove { remove_SaveCompleted(value); }
        }

        /// <summary>
        /// Last of the four events; its accessors follow the same one-line forwarding.
        /// </summary>
        event __itAgencyPersist_SaveFailedEventHandler __itAgencyPersist_Event.SaveFailed
        {
            add { add_SaveFailed(value); }
            remove { remove_SaveFailed(value); }
        }

        /// <summary>
        /// Teardown for the agency provider: with n helpers held it makes n Unadvise calls, then a
        /// single release.
        /// </summary>
        private void Cleanup()
        {
            if (m_ConnectionPoint != null)
            {
                foreach (__itAgencyPersist_SinkHelper sinkHelper in m_aEventSinkHelpers)
                {
                    // Each helper's m_dwCookie is the value given to Unadvise for that helper, so
                    // helpers with duplicate cookies would lead to duplicate Unadvise calls.
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                }
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                // The helper collection is dropped last, after the connection point has been
                // released.
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class __itAssetPersist_EventProvider
    {
        /// <summary>
        /// Teardown for __itAssetPersist_SinkHelper entries, guarded so that repeat calls do
        /// nothing.
        /// </summary>
        private void Cleanup()
        {
            if (m_ConnectionPoint != null)
            {
                foreach (__itAssetPersist_SinkHelper sinkHelper in m_aEventSinkHelpers)
                {
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                }
                // Release happens once per Cleanup, however many helpers were unadvised above,
                // including zero.
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class __itAttachmentFolderPersist_EventProvider
    {
        /// <summary>
        /// Explicit event for __itAttachmentFolderPersist_Event; subscription state is kept only by
        /// add_DeleteCompleted and remove_DeleteCompleted.
        /// </summary>
        event __itAttachmentFolderPersist_DeleteCompletedEventHandler __itAttachmentFolderPersist_Event.DeleteCompleted
        {
            // A null handler is forwarded as is; this accessor does no filtering.
            add { add_DeleteCompleted(value); }
            remove { remove_DeleteCompleted(value); }
        }

        /// <summary>
        /// Failure notification for deletes, forwarded like the completion event above.
        /// </summary>
        event __itAttachmentFolderPersist_DeleteFailedEventHandler __itAttachmentFolderPersist_Event.DeleteFailed
        {
            add { add_DeleteFailed(value); }
            remove { remove_DeleteFailed(value); }
        }

        /// <summary>
        /// Save events use the same routing as the delete events.
        /// </summary>
        event __itAttachmentFolderPersist_SaveCompletedEventHandler __itAttachmentFolderPersist_Event.SaveCompleted
        {
            add { add_SaveCompleted(value); }
            remove { remove_SaveCompleted(value); }
        }

        /// <summary>
        /// Last accessor pair; every event in this class forwards to an identically named add_ or
        /// remove_ method.
        /// </summary>
        event __itAttachmentFolderPersist_SaveFailedEventHandler __itAttachmentFolderPersist_Event.SaveFailed
        {
            add { add_SaveFailed(value); }
            remove { remove_SaveFailed(value); }
        }

        /// <summary>
        /// Teardown for the attachment folder provider; the order Unadvise, release, clear is fixed
        /// by the calls it makes on m_ConnectionPoint.
        /// </summary>
        private void Cleanup()
        {
            if (m_ConnectionPoint != null)
            {
                foreach (__itAttachmentFolderPersist_SinkHelper sinkHelper in m_aEventSinkHelpers)
                {
                    // Every cookie still held is unadvised, whatever event the helper served.
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                }
                Marshal.ReleaseComObject(m_ConnectionPoint);
                // After this line the guard blocks any further Unadvise on this provider.
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class __itCitationPersist_EventProvider
    {
        /// <summary>
        /// Explicit event for __itCitationPersist_Event, reachable through that interface type.
        /// </summary>
        event __itCitationPersist_DeleteCompletedEventHandler __itCitationPersist_Event.DeleteCompleted
        {
            add { add_DeleteCompleted(value); }
            remove { remove_DeleteCompleted(value); }
        }

        event __itCitationPersist_DeleteFailedEventHandler __itCitationPersist_Event.DeleteFailed
        {
            // The DeleteFailed handler goes only to add_DeleteFailed.
            add { add_DeleteFailed(value); }
            remove { remove_DeleteFailed(value); }
        }

        event __itCitationPersist_SaveCompletedEventHandler __itCitationPersist_Event.SaveCompleted
        {
            // SaveCompleted subscribers are recorded by add_SaveCompleted, not by this class's
            // accessor.
            add { add_SaveCompleted(value); }
            remove { remove_SaveCompleted(value); }
        }

        event __itCitationPersist_SaveFailedEventHandler __itCitationPersist_Event.SaveFailed
        {
            add { add_SaveFailed(value); }
            remove { remove_SaveFailed(value); }
        }

        /// <summary>
        /// Teardown for citation helpers: one Unadvise per helper, then release, then both fields
        /// cleared.
        /// </summary>
        private void Cleanup()
        {
            if (m_ConnectionPoint != null)
            {
                foreach (__itCitationPersist_SinkHelper sinkHelper in m_aEventSinkHelpers)
                {
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                }
                // Cleared immediately after the release so the guard can never see a released
                // wrapper.
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class __itComplaintPersist_EventProvider
    {
        /// <summary>
        /// Explicit event for __itComplaintPersist_Event, one of four accessor pairs in this class.
        /// </summary>
        event __itComplaintPersist_DeleteCompletedEventHandler __itComplaintPersist_Event.DeleteCompleted
        {
            add { add_DeleteCompleted(value); }
            remove { remove_DeleteCompleted(value); }
        }

        /// <summary>
        /// Delete failure events are kept apart from delete completions by their own add_ and
        /// remove_ methods.
        /// </summary>
        event __itComplaintPersist_DeleteFailedEventHandler __itComplaintPersist_Event.DeleteFailed
        {
            add { add_DeleteFailed(value); }
            remove { remove_DeleteFailed(value); }
        }

        event __itComplaintPersist_SaveCompletedEventHandler __itComplaintPersist_Event.SaveCompleted
        {
            add { add_SaveCompleted(value); }
            remove { remove_SaveCompleted(value); }
        }

        event __itComplaintPersist_SaveFailedEventHandler __itComplaintPersist_Event.SaveFailed
        {
            add { add_SaveFailed(value); }
            remove { remove_SaveFailed(value); }
        }

        /// <summary>
        /// Teardown for complaint helpers; an empty helper collection still ends with the
        /// connection point released.
        /// </summary>
        private void Cleanup()
        {
            if (m_ConnectionPoint != null)
            {
                foreach (__itComplaintPersist_SinkHelper sinkHelper in m_aEventSinkHelpers)
                {
                    // Unadvise uses the helper's stored cookie, so helpers must still hold their
                    // cookie when Cleanup runs.
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                }
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                // Clearing the collection means no cookie stays held after it has been unadvised.
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class __itDailyLogPersist_EventProvider
    {
        /// <summary>
        /// Explicit event for __itDailyLogPersist_Event, forwarded like the other persist
        /// providers.
        /// </summary>
        event __itDailyLogPersist_DeleteCompletedEventHandler __itDailyLogPersist_Event.DeleteCompleted
        {
            add { add_DeleteCompleted(value); }
            remove { remove_DeleteCompleted(value); }
        }

        event __itDailyLogPersist_DeleteFailedEventHandler __itDailyLogPersist_Event.DeleteFailed
        {
            add { add_DeleteFailed(value); }
            remove { remove_DeleteFailed(value); }
        }

        event __itDailyLogPersist_SaveCompletedEventHandler __itDailyLogPersist_Event.SaveCompleted
        {
            // The handler reaches add_SaveCompleted unchanged.
            add { add_SaveCompleted(value); }
            remove { remove_SaveCompleted(value); }
        }

        event __itDailyLogPersist_SaveFailedEventHandler __itDailyLogPersist_Event.SaveFailed
        {
            add { add_SaveFailed(value); }
            remove { remove_SaveFailed(value); }
        }

        /// <summary>
        /// Teardown for daily log helpers: each cookie is unadvised, then the wrapper is released
        /// once.
        /// </summary>
        private void Cleanup()
        {
            if (m_ConnectionPoint != null)
            {
                foreach (__itDailyLogPersist_SinkHelper sinkHelper in m_aEventSinkHelpers)
                {
                    // Unadvise runs in the order the collection enumerates its helpers.
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                }
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class __itDispMonitorCallType_EventProvider
    {
        /// <summary>
        /// This interface declares the save events before the delete events; the order has no
        /// effect, because each event has its own accessor pair.
        /// </summary>
        event __itDispMonitorCallType_SaveCompletedEventHandler __itDispMonitorCallType_Event.SaveCompleted
        {
            add { add_SaveCompleted(value); }
            remove { remove_SaveCompleted(value); }
        }

        event __itDispMonitorCallType_SaveFailedEventHandler __itDispMonitorCallType_Event.SaveFailed
        {
            add { add_SaveFailed(value); }
            remove { remove_SaveFailed(value); }
        }

        /// <summary>
        /// Delete events here follow the same forwarding as the save events above.
        /// </summary>
        event __itDispMonitorCallType_DeleteCompletedEventHandler __itDispMonitorCallType_Event.DeleteCompleted
        {
            add { add_DeleteCompleted(value); }
            remove { remove_DeleteCompleted(value); }
        }

        event __itDispMonitorCallType_DeleteFailedEventHandler __itDispMonitorCallType_Event.DeleteFailed
        {
            add { add_DeleteFailed(value); }
            remove { remove_DeleteFailed(value); }
        }

        /// <summary>
        /// Teardown for __itDispMonitorCallType_SinkHelper entries, guarded by the connection point
        /// being non-null.
        /// </summary>
        private void Cleanup()
        {
            if (m_ConnectionPoint != null)
            {
                foreach (__itDispMonitorCallType_SinkHelper sinkHelper in m_aEventSinkHelpers)
                {
                    // A throw here leaves the provider with m_ConnectionPoint still set, so
                    // Cleanup can be entered again.
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                }
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class __itDispMonitorPool_EventProvider
    {
        /// <summary>
        /// Explicit event for __itDispMonitorPool_Event; handlers are recorded only by
        /// add_DeleteCompleted.
        /// </summary>
        event __itDispMonitorPool_DeleteCompletedEventHandler __itDispMonitorPool_Event.DeleteCompleted
        {
            add { add_DeleteCompleted(value); }
            remove { remove_DeleteCompleted(value); }
        }

        event __itDispMonitorPool_DeleteFailedEventHandler __itDispMonitorPool_Event.DeleteFailed
        {
            add { add_DeleteFailed(value); }
            remove { remove_DeleteFailed(value); }
        }

        event __itDispMonitorPool_SaveCompletedEventHandler __itDispMonitorPool_Event.SaveCompleted
        {
            add { add_SaveCompleted(value); }
            remove { remove_SaveCompleted(value); }
        }

        event __itDispMonitorPool_SaveFailedEventHandler __itDispMonitorPool_Event.SaveFailed
        {
            add { add_SaveFailed(value); }
            remove { remove_SaveFailed(value); }
        }

        /// <summary>
        /// Teardown for the pool provider: two helpers mean two Unadvise calls, then one release.
        /// </summary>
        private void Cleanup()
        {
            if (m_ConnectionPoint != null)
            {
                foreach (__itDispMonitorPool_SinkHelper sinkHelper in m_aEventSinkHelpers)
                {
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                }
                // The release comes only after the loop, because the loop itself calls into
                // m_ConnectionPoint.
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class __itFieldContactPersist_EventProvider
    {
        /// <summary>
        /// Explicit event for __itFieldContactPersist_Event, forwarding to add_DeleteCompleted and
        /// remove_DeleteCompleted.
        /// </summary>
        event __itFieldContactPersist_DeleteCompletedEventHandler __itFieldContactPersist_Event.DeleteCompleted
        {
            add { add_DeleteCompleted(value); }
            remove { remove_DeleteCompleted(value); }
        }

        event __itFieldContactPersist_DeleteFailedEventHandler __itFieldContactPersist_Event.DeleteFailed
        {
            add { add_DeleteFailed(value); }
            remove { remove_DeleteFailed(value); }
        }

        event __itFieldContactPersist_SaveCompletedEventHandler __itFieldContactPersist_Event.SaveCompleted
        {
            add { add_SaveCompleted(value); }
            remove { remove_SaveCompleted(value); }
        }

        event __itFieldContactPersist_SaveFailedEventHandler __itFieldContactPersist_Event.SaveFailed
        {
            add { add_SaveFailed(value); }
            remove { remove_SaveFailed(value); }
        }

        /// <summary>
        /// Teardown for field contact helpers, with the same fixed order as every other provider.
        /// </summary>
        private void Cleanup()
        {
            if (m_ConnectionPoint != null)
            {
                foreach (__itFieldContactPersist_SinkHelper sinkHelper in m_aEventSinkHelpers)
                {
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                }
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                // Resetting the collection with the connection point leaves no helper whose cookie
                // was already unadvised.
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class __itIncidentPersist_EventProvider
    {
        /// <summary>
        /// Explicit event for __itIncidentPersist_Event, reachable through that interface type.
        /// </summary>
        event __itIncidentPersist_DeleteCompletedEventHandler __itIncidentPersist_Event.DeleteCompleted
        {
            add { add_DeleteCompleted(value); }
            remove { remove_DeleteCompleted(value); }
        }

        event __itIncidentPersist_DeleteFailedEventHandler __itIncidentPersist_Event.DeleteFailed
        {
            add { add_DeleteFailed(value); }
            remove { remove_DeleteFailed(value); }
        }

        event __itIncidentPersist_SaveCompletedEventHandler __itIncidentPersist_Event.SaveCompleted
        {
            add { add_SaveCompleted(value); }
            remove { remove_SaveCompleted(value); }
        }

        event __itIncidentPersist_SaveFailedEventHandler __itIncidentPersist_Event.SaveFailed
        {
            add { add_SaveFailed(value); }
            remove { remove_SaveFailed(value); }
        }

        /// <summary>
        /// Teardown for incident helpers; a repeat call finds m_ConnectionPoint null and returns at
        /// once.
        /// </summary>
        private void Cleanup()
        {
            if (m_ConnectionPoint != null)
            {
                foreach (__itIncidentPersist_SinkHelper sinkHelper in m_aEventSinkHelpers)
                {
                    // One Unadvise per held cookie, none for helpers already removed from the
                    // collection.
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                }
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class __itK9Persist_EventProvider
    {
        /// <summary>
        /// Explicit event for __itK9Persist_Event, one of four forwarding accessor pairs.
        /// </summary>
        event __itK9Persist_DeleteCompletedEventHandler __itK9Persist_Event.DeleteCompleted
        {
            add { add_DeleteCompleted(value); }
            remove { remove_DeleteCompleted(value); }
        }

        event __itK9Persist_DeleteFailedEventHandler __itK9Persist_Event.DeleteFailed
        {
            add { add_DeleteFailed(value); }
            remove { remove_DeleteFailed(value); }
        }

        event __itK9Persist_SaveCompletedEventHandler __itK9Persist_Event.SaveCompleted
        {
            add { add_SaveCompleted(value); }
            remove { remove_SaveCompleted(value); }
        }

        event __itK9Persist_SaveFailedEventHandler __itK9Persist_Event.SaveFailed
        {
            add { add_SaveFailed(value); }
            remove { remove_SaveFailed(value); }
        }

        /// <summary>
        /// Teardown for __itK9Persist_SinkHelper entries: unadvise all, release, clear.
        /// </summary>
        private void Cleanup()
        {
            if (m_ConnectionPoint != null)
            {
                foreach (__itK9Persist_SinkHelper sinkHelper in m_aEventSinkHelpers)
                {
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                }
                // ReleaseComObject acts on this wrapper only; the helper objects themselves are
                // not released here.
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class __itMIBusinessPersist_EventProvider
    {
        /// <summary>
        /// Teardown for __itMIBusinessPersist_SinkHelper entries, guarded so repeat calls do
        /// nothing.
        /// </summary>
        private void Cleanup()
        {
            if (m_ConnectionPoint != null)
            {
                foreach (__itMIBusinessPersist_SinkHelper sinkHelper in m_aEventSinkHelpers)
                {
                    // Each stored cookie is returned to the connection point before the release
                    // below.
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                }
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class __itMILocationPersist_EventProvider
    {
        /// <summary>
        /// Explicit event for __itMILocationPersist_Event, forwarding unchanged to
        /// add_DeleteCompleted.
        /// </summary>
        event __itMILocationPersist_DeleteCompletedEventHandler __itMILocationPersist_Event.DeleteCompleted
        {
            add { add_DeleteCompleted(value); }
            remove { remove_DeleteCompleted(value); }
        }

        event __itMILocationPersist_DeleteFailedEventHandler __itMILocationPersist_Event.DeleteFailed
        {
            add { add_DeleteFailed(value); }
            remove { remove_DeleteFailed(value); }
        }

        event __itMILocationPersist_SaveCompletedEventHandler __itMILocationPersist_Event.SaveCompleted
        {
            add { add_SaveCompleted(value); }
            remove { remove_SaveCompleted(value); }
        }

        event __itMILocationPersist_SaveFailedEventHandler __itMILocationPersist_Event.SaveFailed
        {
            add { add_SaveFailed(value); }
            remove { remove_SaveFailed(value); }
        }

        /// <summary>
        /// Teardown for location helpers; zero helpers still means one release and both fields
        /// cleared.
        /// </summary>
        private void Cleanup()
        {
            if (m_ConnectionPoint != null)
            {
                foreach (__itMILocationPersist_SinkHelper sinkHelper in m_aEventSinkHelpers)
                {
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                }
                // The release follows the loop, so no Unadvise ever runs on a released wrapper
                // within this call.
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class __itMIPersonPersist_EventProvider
    {
        /// <summary>
        /// Teardown for __itMIPersonPersist_SinkHelper entries using the shared unadvise, release,
        /// clear order.
        /// </summary>
        private void Cleanup()
        {
            if (m_ConnectionPoint != null)
            {
                foreach (__itMIPersonPersist_SinkHelper sinkHelper in m_aEventSinkHelpers)
                {
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                }
                Marshal.ReleaseComObject(m_ConnectionPoint);
                // Nulling the field makes later calls skip the block.
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class __itMIPropertyPersist_EventProvider
    {
        /// <summary>
        /// Save events come first in this interface, but routing is the same: each event forwards
        /// to its own add_ or remove_ method.
        /// </summary>
        event __itMIPropertyPersist_SaveCompletedEventHandler __itMIPropertyPersist_Event.SaveCompleted
        {
            add { add_SaveCompleted(value); }
            remove { remove_SaveCompleted(value); }
        }

        event __itMIPropertyPersist_SaveFailedEventHandler __itMIPropertyPersist_Event.SaveFailed
        {
            add { add_SaveFailed(value); }
            remove { remove_SaveFailed(value); }
        }

        event __itMIPropertyPersist_DeleteCompletedEventHandler __itMIPropertyPersist_Event.DeleteCompleted
        {
            add { add_DeleteCompleted(value); }
            remove { remove_DeleteCompleted(value); }
        }

        event __itMIPropertyPersist_DeleteFailedEventHandler __itMIPropertyPersist_Event.DeleteFailed
        {
            add { add_DeleteFailed(value); }
            remove { remove_DeleteFailed(value); }
        }

        /// <summary>
        /// Teardown for property helpers: with four helpers held it makes four Unadvise calls, then
        /// one release.
        /// </summary>
        private void Cleanup()
        {
            if (m_ConnectionPoint != null)
            {
                foreach (__itMIPropertyPersist_SinkHelper sinkHelper in m_aEventSinkHelpers)
                {
                    // An exception from Unadvise stops the loop before the release and the field
                    // resets.
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                }
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class __itMIVehiclePersist_EventProvider
    {
        /// <summary>
        /// Explicit event for __itMIVehiclePersist_Event; the handler reaches add_SaveCompleted as
        /// given.
        /// </summary>
        event __itMIVehiclePersist_SaveCompletedEventHandler __itMIVehiclePersist_Event.SaveCompleted
        {
            add { add_SaveCompleted(value); }
            remove { remove_SaveCompleted(value); }
        }

        event __itMIVehiclePersist_SaveFailedEventHandler __itMIVehiclePersist_Event.SaveFailed
        {
            add { add_SaveFailed(value); }
            remove { remove_SaveFailed(value); }
        }

        event __itMIVehiclePersist_DeleteCompletedEventHandler __itMIVehiclePersist_Event.DeleteCompleted
        {
            add { add_DeleteCompleted(value); }
            remove { remove_DeleteCompleted(value); }
        }

        event __itMIVehiclePersist_DeleteFailedEventHandler __itMIVehiclePersist_Event.DeleteFailed
        {
            add { add_DeleteFailed(value); }
            remove { remove_DeleteFailed(value); }
        }

        /// <summary>
        /// Teardown for vehicle helpers, entered only while a connection point is still held.
        /// </summary>
        private void Cleanup()
        {
            if (m_ConnectionPoint != null)
            {
                foreach (__itMIVehiclePersist_SinkHelper sinkHelper in m_aEventSinkHelpers)
                {
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                }
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                // The helper collection is cleared last, after the connection point field.
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class __itPersonnelPersist_EventProvider
    {
        /// <summary>
        /// Teardown for __itPersonnelPersist_SinkHelper entries, following the same order as the
        /// others.
        /// </summary>
        private void Cleanup()
        {
            if (m_ConnectionPoint != null)
            {
                foreach (__itPersonnelPersist_SinkHelper sinkHelper in m_aEventSinkHelpers)
                {
                    // The cookie passed is the one held by the helper on this iteration, one call
                    // per helper.
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                }
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class __itRegistrationPersist_EventProvider
    {
        /// <summary>
        /// Explicit event for __itRegistrationPersist_Event, forwarding to add_DeleteCompleted.
        /// </summary>
        event __itRegistrationPersist_DeleteCompletedEventHandler __itRegistrationPersist_Event.DeleteCompleted
        {
            add { add_DeleteCompleted(value); }
            remove { remove_DeleteCompleted(value); }
        }

        event __itRegistrationPersist_DeleteFailedEventHandler __itRegistrationPersist_Event.DeleteFailed
        {
            add { add_DeleteFailed(value); }
            remove { remove_DeleteFailed(value); }
        }

        event __itRegistrationPersist_SaveCompletedEventHandler __itRegistrationPersist_Event.SaveCompleted
        {
            add { add_SaveCompleted(value); }
            remove { remove_SaveCompleted(value); }
        }

        event __itRegistrationPersist_SaveFailedEventHandler __itRegistrationPersist_Event.SaveFailed
        {
            add { add_SaveFailed(value); }
            remove { remove_SaveFailed(value); }
        }

        /// <summary>
        /// Teardown for registration helpers; after it runs, Cleanup does nothing until
        /// m_ConnectionPoint is set again.
        /// </summary>
        private void Cleanup()
        {
            if (m_ConnectionPoint != null)
            {
                foreach (__itRegistrationPersist_SinkHelper sinkHelper in m_aEventSinkHelpers)
                {
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                }
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                // Both fields end null, which is the state the guard treats as already cleaned up.
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class __itRestraintPersist_EventProvider
    {
        /// <summary>
        /// Teardown for __itRestraintPersist_SinkHelper entries, skipped entirely when no
        /// connection point is held.
        /// </summary>
        private void Cleanup()
        {
            if (m_ConnectionPoint != null)
            {
                foreach (__itRestraintPersist_SinkHelper sinkHelper in m_aEventSinkHelpers)
                {
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                }
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                // The collection is dropped with the connection point, so no unadvised helper
                // stays referenced here.
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class __itTicketPersist_EventProvider
    {
        /// <summary>
        /// Explicit event for __itTicketPersist_Event; handlers pass unchanged to
        /// add_DeleteCompleted and remove_DeleteCompleted.
        /// </summary>
        event __itTicketPersist_DeleteCompletedEventHandler __itTicketPersist_Event.DeleteCompleted
        {
            add { add_DeleteCompleted(value); }
            remove { remove_DeleteCompleted(value); }
        }

        event __itTicketPersist_DeleteFailedEventHandler __itTicketPersist_Event.DeleteFailed
        {
            add { add_DeleteFailed(value); }
            remove { remove_DeleteFailed(value); }
        }

        event __itTicketPersist_SaveCompletedEventHandler __itTicketPersist_Event.SaveCompleted
        {
            add { add_SaveCompleted(value); }
            remove { remove_SaveCompleted(value); }
        }

        event __itTicketPersist_SaveFailedEventHandler __itTicketPersist_Event.SaveFailed
        {
            add { add_SaveFailed(value); }
            remove { remove_SaveFailed(value); }
        }

        /// <summary>
        /// Teardown for ticket helpers: unadvise each cookie, then release and clear.
        /// </summary>
        private void Cleanup()
        {
            if (m_ConnectionPoint != null)
            {
                foreach (__itTicketPersist_SinkHelper sinkHelper in m_aEventSinkHelpers)
                {
                    // This call has to finish for every helper before the wrapper is released two
                    // lines below.
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                }
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class __itUserDefaultsPersist_EventProvider
    {
        /// <summary>
        /// Teardown for __itUserDefaultsPersist_SinkHelper entries, guarded on the connection
        /// point.
        /// </summary>
        private void Cleanup()
        {
            if (m_ConnectionPoint != null)
            {
                foreach (__itUserDefaultsPersist_SinkHelper sinkHelper in m_aEventSinkHelpers)
                {
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                }
                // A single release per Cleanup, whether zero or many cookies were unadvised.
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class __itUserTaskPersist_EventProvider
    {
        /// <summary>
        /// Explicit event for __itUserTaskPersist_Event, one of four forwarding accessor pairs.
        /// </summary>
        event __itUserTaskPersist_DeleteCompletedEventHandler __itUserTaskPersist_Event.DeleteCompleted
        {
            add { add_DeleteCompleted(value); }
            remove { remove_DeleteCompleted(value); }
        }

        event __itUserTaskPersist_DeleteFailedEventHandler __itUserTaskPersist_Event.DeleteFailed
        {
            add { add_DeleteFailed(value); }
            remove { remove_DeleteFailed(value); }
        }

        event __itUserTaskPersist_SaveCompletedEventHandler __itUserTaskPersist_Event.SaveCompleted
        {
            add { add_SaveCompleted(value); }
            remove { remove_SaveCompleted(value); }
        }

        event __itUserTaskPersist_SaveFailedEventHandler __itUserTaskPersist_Event.SaveFailed
        {
            add { add_SaveFailed(value); }
            remove { remove_SaveFailed(value); }
        }

        /// <summary>
        /// Teardown for user task helpers, in the same unadvise, release, clear order.
        /// </summary>
        private void Cleanup()
        {
            if (m_ConnectionPoint != null)
            {
                foreach (__itUserTaskPersist_SinkHelper sinkHelper in m_aEventSinkHelpers)
                {
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                }
                // The release is placed after the loop so that every Unadvise call above reaches a
                // live wrapper.
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class __itWarrantPersist_EventProvider
    {
        /// <summary>
        /// Teardown for __itWarrantPersist_SinkHelper entries; a second call finds the guard false
        /// and returns.
        /// </summary>
        private void Cleanup()
        {
            if (m_ConnectionPoint != null)
            {
                foreach (__itWarrantPersist_SinkHelper sinkHelper in m_aEventSinkHelpers)
                {
                    // Each helper's cookie is unadvised once per Cleanup, in enumeration order.
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                }
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                // Clearing the collection completes the teardown; both fields are now null.
                m_aEventSinkHelpers = null;
            }
        }
    }
}
