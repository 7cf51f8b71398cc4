/*
 * Connects .NET event handlers to COM objects through the standard connection-point mechanism, for
 * the events of __itMIPerson_Event and __itDailyLogBO_Event. Each event provider wraps an object
 * that must implement IConnectionPointContainer, and it looks up the connection point only when
 * the first handler is added. Every added handler gets its own sink helper, which is registered
 * with Advise and kept in a list together with the cookie that Advise returns. Removing the last
 * handler, or calling Dispose, unadvises the sinks, releases the connection point and returns the
 * provider to its unconnected state. The sink helper classes receive the COM callbacks and pass
 * each one on to the single delegate they hold.
 */
#pragma warning disable 1591

namespace ITEvent
{

#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member 'EventProvider'

    sealed partial class __itMIPerson_EventProvider : __itMIPerson_Event, System.IDisposable
    {
        /// <summary>
        /// The wrapped event source, cast once in the constructor; it is only used by Init to look
        /// up the connection point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// One sink helper per added handler, in the order the handlers were added. It is null both
        /// before the first add and after the last remove, always together with m_ConnectionPoint.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Null means not connected, so the next add runs Init. It is set back to null when the
        /// last handler is removed or when Dispose runs.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point for this provider's outgoing interface and starts an empty
        /// helper list. It is only called under the lock, from an add method that found
        /// m_ConnectionPoint null.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
            System.Guid tmpGUID;

            // These 16 bytes make up the interface identifier that FindConnectionPoint uses to
            // find this event interface.
            tmpGUID = new System.Guid(new byte[] {
            165,
            10,
            81,
            61,
            85,
            161,
            76,
            78,
            173,
            67,
            238,
            26,
            245,
            75,
            89,
            0});

            // If the container does not support that interface, the COM error comes back as an
            // exception, and both fields stay null.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpGUID, out tmp);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tmp;
            // The list is created only after the connection point is found, so a non-null list
            // always means a live connection point.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Subscribes one handler by giving it its own sink. If the same handler is added twice, it
        /// gets two sinks and two cookies, so the COM source calls it twice.
        /// </summary>
        public void add_AgeConflict(__itMIPerson_AgeConflictEventHandler value)
        {
            // Serializes adds and removes so that Init, the Advise call and the list update are
            // seen as one step.
            lock(this)
            {
                // The connection is set up lazily. Constructing the provider makes no
                // connection-point call, and the first add after a full removal sets it up again.
                if (m_ConnectionPoint == null)
                    Init();

                __itMIPerson_SinkHelper tmp = new __itMIPerson_SinkHelper();
                int cookie = 0;
            
                // The source gives back a cookie that identifies this sink. The cookie is stored
                // on the helper because it is the only way to Unadvise the sink later.
                m_ConnectionPoint.Advise(tmp, out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_AgeConflictDelegate = value;
                // The delegate is set before the helper goes into the list, so a later remove can
                // find it by delegate equality.
                m_aEventSinkHelpers.Add(tmp);
            }
        }

        /// <summary>
        /// Unsubscribes one handler by finding the first helper whose AgeConflict delegate equals
        /// it. If nothing matches, or no handler was ever added, it does nothing.
        /// </summary>
        public void remove_AgeConflict(__itMIPerson_AgeConflictEventHandler value)
        {
            lock (this)
            {
                // A null list means there is no connection, so there is nothing to unadvise.
                if (m_aEventSinkHelpers != null)
                {
                    // The count is taken before any removal, so count == 1 below means this list
                    // held a single helper.
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        __itMIPerson_SinkHelper tmp = (__itMIPerson_SinkHelper)m_aEventSinkHelpers[index];
                        // Helpers made for other events carry a null delegate here and are
                        // skipped. Delegate equality compares the target and the method, so a new
                        // delegate built from the same method also matches.
                        if ((tmp.m_AgeConflictDelegate != null) && (tmp.m_AgeConflictDelegate.Equals(value)))
                        {
                            // The helper is removed from the list before the Unadvise call. If
                            // Unadvise throws, the list no longer points to that sink.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                            // For example, if one handler is subscribed, count is 1, so removing
                            // it releases the connection point and nulls both fields. With three
                            // handlers, count is 3 and the connection stays open for the other
                            // two.
                            if (count == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // The loop must stop here, because after RemoveAt the indexes have
                            // shifted and count is out of date. Going on could skip an entry or
                            // read past the end.
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Works like add_AgeConflict, but the new sink carries only a DeleteCompleted delegate, so
        /// the COM source's other callbacks on that sink are ignored.
        /// </summary>
        public void add_DeleteCompleted(__itMIPerson_DeleteCompletedEventHandler value)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                __itMIPerson_SinkHelper tmp = new __itMIPerson_SinkHelper();
                int cookie = 0;
            
                m_ConnectionPoint.Advise(tmp, out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_DeleteCompletedDelegate = value;
                m_aEventSinkHelpers.Add(tmp);
            }
        }

        /// <summary>
        /// Removes the first helper whose DeleteCompleted delegate equals value. It releases the
        /// connection point only if that helper was the only one in the list, whatever event it
        /// served.
        /// </summary>
        public void remove_DeleteCompleted(__itMIPerson_DeleteCompletedEventHandler value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        __itMIPerson_SinkHelper tmp = (__itMIPerson_SinkHelper)m_aEventSinkHelpers[index];
                        if ((tmp.m_DeleteCompletedDelegate != null) && (tmp.m_DeleteCompletedDelegate.Equals(value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                            if (count == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds a DeleteFailed handler through its own Advise call and cookie. It follows the same
        /// lazy-Init and locking rules as the other add methods.
        /// </summary>
        public void add_DeleteFailed(__itMIPerson_DeleteFailedEventHandler value)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                __itMIPerson_SinkHelper tmp = new __itMIPerson_SinkHelper();
                int cookie = 0;
            
                m_ConnectionPoint.Advise(tmp, out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_DeleteFailedDelegate = value;
                m_aEventSinkHelpers.Add(tmp);
            }
        }

        /// <summary>
        /// Removes one matching DeleteFailed subscription. A handler added twice needs two calls to
        /// remove it completely.
        /// </summary>
        public void remove_DeleteFailed(__itMIPerson_DeleteFailedEventHandler value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        __itMIPerson_SinkHelper tmp = (__itMIPerson_SinkHelper)m_aEventSinkHelpers[index];
                        if ((tmp.m_DeleteFailedDelegate != null) && (tmp.m_DeleteFailedDelegate.Equals(value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                            if (count == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds a SaveCompleted handler. The helper list mixes sinks for all five events, and each
        /// sink has exactly one delegate set.
        /// </summary>
        public void add_SaveCompleted(__itMIPerson_SaveCompletedEventHandler value)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                __itMIPerson_SinkHelper tmp = new __itMIPerson_SinkHelper();
                int cookie = 0;
            
                m_ConnectionPoint.Advise(tmp, out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_SaveCompletedDelegate = value;
                m_aEventSinkHelpers.Add(tmp);
            }
        }

        /// <summary>
        /// Removes the first SaveCompleted helper that matches. Removing the last helper of any
        /// kind sends the provider back to the unconnected state.
        /// </summary>
        public void remove_SaveCompleted(__itMIPerson_SaveCompletedEventHandler value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        __itMIPerson_SinkHelper tmp = (__itMIPerson_SinkHelper)m_aEventSinkHelpers[index];
                        if ((tmp.m_SaveCompletedDelegate != null) && (tmp.m_SaveCompletedDelegate.Equals(value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                            if (count == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds a SaveFailed handler with its own sink and cookie.
        /// </summary>
        public void add_SaveFailed(__itMIPerson_SaveFailedEventHandler value)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                __itMIPerson_SinkHelper tmp = new __itMIPerson_SinkHelper();
                int cookie = 0;
            
                m_ConnectionPoint.Advise(tmp, out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_SaveFailedDelegate = value;
                m_aEventSinkHelpers.Add(tmp);
            }
        }

        /// <summary>
        /// Removes the first SaveFailed helper that matches. The search and the release rules are
        /// the same as in remove_AgeConflict.
        /// </summary>
        public void remove_SaveFailed(__itMIPerson_SaveFailedEventHandler value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        __itMIPerson_SinkHelper tmp = (__itMIPerson_SinkHelper)m_aEventSinkHelpers[index];
                        if ((tmp.m_SaveFailedDelegate != null) && (tmp.m_SaveFailedDelegate.Equals(value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                            if (count == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Stores the event source only. The cast throws InvalidCastException if pContainer does
        /// not implement IConnectionPointContainer, so a bad source fails here rather than on the
        /// first add.
        /// </summary>
        public __itMIPerson_EventProvider(object pContainer)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pContainer;
        }


/// <summary>
/// Performs application-defined tasks associated with freeing, releasing, or resetting unmanaged resources.
/// </summary>
        public void Dispose()
        {
            // If no handler was ever added, or all were removed, there is nothing to undo, and
            // calling Dispose again is harmless.
            if (m_ConnectionPoint != null)
            {
                // Every cookie still in the list is unadvised before the connection point is
                // released, so the source stops calling back into the helpers.
                foreach (__itMIPerson_SinkHelper tmp in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
            // Dispose has already done the cleanup, so finalization is not needed for this
            // instance.
            System.GC.SuppressFinalize(this);
        }

        // The events of __itMIPerson_Event, implemented by the add_ and remove_ methods above.
        event __itMIPerson_AgeConflictEventHandler __itMIPerson_Event.AgeConflict { add { add_AgeConflict(value); } remove { remove_AgeConflict(value); } }
        event __itMIPerson_DeleteCompletedEventHandler __itMIPerson_Event.DeleteCompleted { add { add_DeleteCompleted(value); } remove { remove_DeleteCompleted(value); } }
        event __itMIPerson_DeleteFailedEventHandler __itMIPerson_Event.DeleteFailed { add { add_DeleteFailed(value); } remove { remove_DeleteFailed(value); } }
        event __itMIPerson_SaveCompletedEventHandler __itMIPerson_Event.SaveCompleted { add { add_SaveCompleted(value); } remove { remove_SaveCompleted(value); } }
        event __itMIPerson_SaveFailedEventHandler __itMIPerson_Event.SaveFailed { add { add_SaveFailed(value); } remove { remove_SaveFailed(value); } }
    }

#pragma warning restore CS1591

#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member 'EventProvider'

    /// <summary>
    /// ClassInterfaceType.None gives COM no class interface, so the source reaches this sink only
    /// through the interface it implements. FHidden marks the type as hidden in the type library.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __itDailyLogBO_SinkHelper : __itDailyLogBO
    {
        /// <summary>
        /// The Advise cookie, written by the event provider right after registration and used later
        /// to unadvise this sink.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Only one of the four delegate fields is set for a given helper. The others stay null, so
        /// callbacks for those events do nothing.
        /// </summary>
        public __itDailyLogBO_DeleteCompletedEventHandler m_DeleteCompletedDelegate;

        public __itDailyLogBO_DeleteFailedEventHandler m_DeleteFailedDelegate;

        public __itDailyLogBO_SaveCompletedEventHandler m_SaveCompletedDelegate;

        public __itDailyLogBO_SaveFailedEventHandler m_SaveFailedDelegate;

        /// <summary>
        /// Called by the COM source when it raises this event. It forwards the call to the stored
        /// delegate if one is set.
        /// </summary>
        public void DeleteCompleted()
        {
            if (m_DeleteCompletedDelegate != null)
                m_DeleteCompletedDelegate();
        }

        /// <summary>
        /// Passes the source's argument to the handler unchanged. A null delegate means this sink
        /// was registered for a different event.
        /// </summary>
        public void DeleteFailed(object a)
        {
            if (m_DeleteFailedDelegate != null)
                m_DeleteFailedDelegate(a);
        }

        /// <summary>
        /// Forwards the SaveCompleted callback and its argument, but only to a handler added for
        /// this event.
        /// </summary>
        public void SaveCompleted(object a)
        {
            if (m_SaveCompletedDelegate != null)
                m_SaveCompletedDelegate(a);
        }

        /// <summary>
        /// Forwards the SaveFailed callback. It does nothing on sinks made for other events.
        /// </summary>
        public void SaveFailed(object a)
        {
            if (m_SaveFailedDelegate != null)
                m_SaveFailedDelegate(a);
        }

        /// <summary>
        /// The constructor is internal, so helpers are created only from inside this assembly, and
        /// the fields start empty until the provider fills them in after Advise.
        /// </summary>
        internal __itDailyLogBO_SinkHelper()
        {
            m_dwCookie = 0;
            m_DeleteCompletedDelegate = null;
            m_DeleteFailedDelegate = null;
            m_SaveCompletedDelegate = null;
            m_SaveFailedDelegate = null;
        }
    }

    sealed partial class __itDailyLogBO_EventProvider : __itDailyLogBO_Event, System.IDisposable
    {
        /// <summary>
        /// The wrapped event source, used only by Init to find the connection point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Holds the sinks for the four __itDailyLogBO_Event events. It is null while there is no
        /// connection, together with m_ConnectionPoint.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// A null value starts a lazy Init on the next add.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Finds this provider's connection point and starts an empty helper list. It runs only
        /// under the lock, when no connection exists.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
            System.Guid tmpGUID;

            // The 16 bytes form the interface identifier passed to FindConnectionPoint.
            tmpGUID = new System.Guid(new byte[] {
            166,
            140,
            53,
            202,
            9,
            147,
            52,
            71,
            128,
            110,
            187,
            177,
            111,
            113,
            34,
            46});

            // Exceptions from the lookup reach the caller of the add method, and the provider
            // stays unconnected.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpGUID, out tmp);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tmp;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Registers a separate DeleteCompleted sink for each added handler. Adding the same
        /// handler twice makes it run twice.
        /// </summary>
        public void add_DeleteCompleted(__itDailyLogBO_DeleteCompletedEventHandler value)
        {
            lock(this)
            {
                // The first add, or the first add after all handlers were removed, sets up the
                // connection again.
                if (m_ConnectionPoint == null)
                    Init();

                __itDailyLogBO_SinkHelper tmp = new __itDailyLogBO_SinkHelper();
                int cookie = 0;
            
                // The cookie returned here is the only handle for unadvising this sink later.
                m_ConnectionPoint.Advise(tmp, out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_DeleteCompletedDelegate = value;
                m_aEventSinkHelpers.Add(tmp);
            }
        }

        /// <summary>
        /// Removes the first helper whose DeleteCompleted delegate equals value. It does nothing if
        /// the list is null or nothing matches.
        /// </summary>
        public void remove_DeleteCompleted(__itDailyLogBO_DeleteCompletedEventHandler value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        __itDailyLogBO_SinkHelper tmp = (__itDailyLogBO_SinkHelper)m_aEventSinkHelpers[index];
                        if ((tmp.m_DeleteCompletedDelegate != null) && (tmp.m_DeleteCompletedDelegate.Equals(value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                            // Count was read before RemoveAt, so this branch runs only when the
                            // removed helper was the only one left.
                            if (count == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Stops after the first match, since the indexes and the count are
                            // stale after RemoveAt.
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds a DeleteFailed handler with its own Advise call and cookie.
        /// </summary>
        public void add_DeleteFailed(__itDailyLogBO_DeleteFailedEventHandler value)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                __itDailyLogBO_SinkHelper tmp = new __itDailyLogBO_SinkHelper();
                int cookie = 0;
            
                m_ConnectionPoint.Advise(tmp, out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_DeleteFailedDelegate = value;
                m_aEventSinkHelpers.Add(tmp);
            }
        }

        /// <summary>
        /// Removes one matching DeleteFailed subscription and releases the connection if it was the
        /// last one.
        /// </summary>
        public void remove_DeleteFailed(__itDailyLogBO_DeleteFailedEventHandler value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        __itDailyLogBO_SinkHelper tmp = (__itDailyLogBO_SinkHelper)m_aEventSinkHelpers[index];
                        if ((tmp.m_DeleteFailedDelegate != null) && (tmp.m_DeleteFailedDelegate.Equals(value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                            if (count == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds a SaveCompleted handler. The sink's other delegates stay null.
        /// </summary>
        public void add_SaveCompleted(__itDailyLogBO_SaveCompletedEventHandler value)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                __itDailyLogBO_SinkHelper tmp = new __itDailyLogBO_SinkHelper();
                int cookie = 0;
            
                m_ConnectionPoint.Advise(tmp, out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_SaveCompletedDelegate = value;
                m_aEventSinkHelpers.Add(tmp);
            }
        }

        /// <summary>
        /// Removes the first SaveCompleted helper that matches. A second equal handler stays
        /// subscribed.
        /// </summary>
        public void remove_SaveCompleted(__itDailyLogBO_SaveCompletedEventHandler value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        __itDailyLogBO_SinkHelper tmp = (__itDailyLogBO_SinkHelper)m_aEventSinkHelpers[index];
                        if ((tmp.m_SaveCompletedDelegate != null) && (tmp.m_SaveCompletedDelegate.Equals(value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                            if (count == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds a SaveFailed handler through a new sink registration.
        /// </summary>
        public void add_SaveFailed(__itDailyLogBO_SaveFailedEventHandler value)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                __itDailyLogBO_SinkHelper tmp = new __itDailyLogBO_SinkHelper();
                int cookie = 0;
            
                m_ConnectionPoint.Advise(tmp, out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_SaveFailedDelegate = value;
                m_aEventSinkHelpers.Add(tmp);
            }
        }

        /// <summary>
        /// Removes one SaveFailed subscription. It follows the same last-helper release rule as the
        /// other remove methods.
        /// </summary>
        public void remove_SaveFailed(__itDailyLogBO_SaveFailedEventHandler value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        __itDailyLogBO_SinkHelper tmp = (__itDailyLogBO_SinkHelper)m_aEventSinkHelpers[index];
                        if ((tmp.m_SaveFailedDelegate != null) && (tmp.m_SaveFailedDelegate.Equals(value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                            if (count == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Casting here makes a source without IConnectionPointContainer fail right away with
        /// InvalidCastException.
        /// </summary>
        public __itDailyLogBO_EventProvider(object pContainer)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pContainer;
        }


/// <summary>
/// Performs application-defined tasks associated with freeing, releasing, or resetting unmanaged resources.
/// </summary>
        public void Dispose()
        {
            // Skipped when no connection exists, so calling Dispose repeatedly or on an unused
            // provider does no COM work.
            if (m_ConnectionPoint != null)
            {
                // Unadvises every remaining sink before the connection point is released.
                foreach (__itDailyLogBO_SinkHelper tmp in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
            // No finalizer work is left after Dispose.
            System.GC.SuppressFinalize(this);
        }

        // The events of __itDailyLogBO_Event, implemented by the add_ and remove_ methods above.
        event __itDailyLogBO_DeleteCompletedEventHandler __itDailyLogBO_Event.DeleteCompleted { add { add_DeleteCompleted(value); } remove { remove_DeleteCompleted(value); } }
        event __itDailyLogBO_DeleteFailedEventHandler __itDailyLogBO_Event.DeleteFailed { add { add_DeleteFailed(value); } remove { remove_DeleteFailed(value); } }
        event __itDailyLogBO_SaveCompletedEventHandler __itDailyLogBO_Event.SaveCompleted { add { add_SaveCompleted(value); } remove { remove_SaveCompleted(value); } }
        event __itDailyLogBO_SaveFailedEventHandler __itDailyLogBO_Event.SaveFailed { add { add_SaveFailed(value); } remove { remove_SaveFailed(value); } }
    }

#pragma warning restore CS1591

#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member 'EventProvider'

    /// <summary>
    /// Like the other sink helper, it is invisible to COM except through the interface it
    /// implements, and it is hidden in the type library.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __itRestraintBO_SinkHelper : __itRestraintBO
    {
        /// <summary>
        /// Filled in with the Advise cookie after the sink is registered.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// A provider sets at most one of these delegates for each sink. The null checks below make
        /// the callbacks for the other events do nothing.
        /// </summary>
        public __itRestraintBO_DeleteCompletedEventHandler m_DeleteCompletedDelegate;

        public __itRestraintBO_DeleteFailedEventHandler m_DeleteFailedDelegate;

        public __itRestraintBO_SaveCompletedEventHandler m_SaveCompletedDelegate;

        public __itRestraintBO_SaveFailedEventHandler m_SaveFailedDelegate;

        /// <summary>
        /// Forwards the DeleteCompleted callback, which takes no argument, to the stored handler if
        /// there is one.
        /// </summary>
        public void DeleteCompleted()
        {
            if (m_DeleteCompletedDelegate != null)
                m_DeleteCompletedDelegate();
        }

        /// <summary>
        /// Passes the source's argument on unchanged.
        /// </summary>
        public void DeleteFailed(object a)
        {
            if (m_DeleteFailedDelegate != null)
                m_DeleteFailedDelegate(a);
        }

        /// <summary>
        /// Forwards SaveCompleted only when this sink was made for that event.
        /// </summary>
        public void SaveCompleted(object a)
        {
            if (m_SaveCompletedDelegate != null)
                m_SaveCompletedDelegate(a);
        }

        /// <summary>
        /// Forwards SaveFailed, and ignores it on sinks for other events.
        /// </summary>
        public void SaveFailed(object a)
        {
            if (m_SaveFailedDelegate != null)
                m_SaveFailedDelegate(a);
        }

        /// <summary>
        /// An internal constructor that starts with a zero cookie and no handlers, waiting for the
        /// provider to register the sink and set one delegate.
        /// </summary>
        internal __itRestraintBO_SinkHelper()
        {
            m_dwCookie = 0;
            m_DeleteCompletedDelegate = null;
            m_DeleteFailedDelegate = null;
            m_SaveCompletedDelegate = null;
            m_SaveFailedDelegate = null;
        }
    }
}
