/*
 * Routes the COM events of an __itK9BO source object to .NET delegates. __itK9BO_SinkHelper is the
 * object registered with the source: each of its four methods invokes the matching delegate field
 * when that field is set. __itK9BO_EventProvider implements the __itK9BO_Event events with add_
 * and remove_ methods that create or find helpers, advise or unadvise them on one connection point
 * obtained lazily by Init, and track them with their cookies in a list. The connection point is
 * released when its last helper is removed or on Dispose, and every step holds a lock on the
 * provider.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;

namespace ITEvent
{
    /// <summary>
    /// Hidden in the type library, and exposed to COM only through __itK9BO, because no class
    /// interface is generated.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __itK9BO_SinkHelper : ITEvent.__itK9BO
    {
        /// <summary>
        /// Only one of these four fields is set on any helper the provider creates; the rest stay
        /// null, so their callbacks do nothing.
        /// </summary>
        public __itK9BO_DeleteCompletedEventHandler m_DeleteCompletedDelegate;
        public __itK9BO_DeleteFailedEventHandler m_DeleteFailedDelegate;
        public __itK9BO_SaveCompletedEventHandler m_SaveCompletedDelegate;
        public __itK9BO_SaveFailedEventHandler m_SaveFailedDelegate;
        /// <summary>
        /// The value Advise returned for this helper; remove_ and Dispose hand it to Unadvise.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Invoked by the source when a delete completes; it forwards only if this helper was
        /// created for DeleteCompleted.
        /// </summary>
        public void DeleteCompleted()
        {
            if (m_DeleteCompletedDelegate != null)
            {
                m_DeleteCompletedDelegate();
            }
        }
        /// <summary>
        /// Forwards the source's argument unchanged; the null check makes this a no-op on helpers
        /// created for other events.
        /// </summary>
        public void DeleteFailed(object obj)
        {
            if (m_DeleteFailedDelegate != null)
            {
                m_DeleteFailedDelegate(obj);
            }
        }
        /// <summary>
        /// The source waits for the delegate to finish, and an exception from the delegate leaves
        /// through this method.
        /// </summary>
        public void SaveCompleted(object obj)
        {
            if (m_SaveCompletedDelegate != null)
            {
                m_SaveCompletedDelegate(obj);
            }
        }
        /// <summary>
        /// Forwards to the SaveFailed delegate when this helper was created for that event;
        /// otherwise it returns at once.
        /// </summary>
        public void SaveFailed(object obj)
        {
            if (m_SaveFailedDelegate != null)
            {
                m_SaveFailedDelegate(obj);
            }
        }
        /// <summary>
        /// Internal constructor: only the provider in this assembly creates helpers and fills in
        /// their cookie and delegate.
        /// </summary>
        internal __itK9BO_SinkHelper()
        {
            m_dwCookie = 0;
            m_DeleteCompletedDelegate = null;
            m_DeleteFailedDelegate = null;
            m_SaveCompletedDelegate = null;
            m_SaveFailedDelegate = null;
        }
    }

    /// <summary>
    /// The connection point and helper list are created lazily by the first add_, cleared when the
    /// last handler is removed, and can be created again by a later add_.
    /// </summary>
    internal sealed class __itK9BO_EventProvider : ITEvent.__itK9BO_Event, IDisposable
    {
        /// <summary>
        /// The source object, kept because Init may run again after each release.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One helper per handler attached and not yet removed, in attach order; it is null
        /// whenever m_ConnectionPoint is null.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Set only by Init and cleared on the last remove_ or on Dispose; add_ methods test it to
        /// decide whether to call Init.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Runs only under the lock, from an add_ method that found no connection point.
        /// </summary>
        private void Init()
        {
            IConnectionPoint connectionPoint = null;
            // Sixteen bytes that form, in Guid(byte[]) order, the interface identifier passed to
            // FindConnectionPoint.
            System.Guid iIDSink = new System.Guid((new byte[] {
                        173,
                        193,
                        19,
                        200,
                        37,
                        228,
                        58,
                        75,
                        173,
                        8,
                        45,
                        239,
                        145,
                        154,
                        68,
                        93
                    }));
            // Throws when the source has no point for this identifier, which leaves the fields
            // null and the provider unconnected.
            m_ConnectionPointContainer.FindConnectionPoint(ref iIDSink, out connectionPoint);
            m_ConnectionPoint = (IConnectionPoint)connectionPoint;
            // Starts empty; the calling add_ adds the first helper right after a successful
            // Advise.
            m_aEventSinkHelpers = new ArrayList();
        }
        /// <summary>
        /// Attaching the same handler twice creates two helpers and two advises, so the handler
        /// then runs twice per event until it is removed twice.
        /// </summary>
        public void add_DeleteCompleted(__itK9BO_DeleteCompletedEventHandler handler)
        {
            __itK9BO_SinkHelper helper;
            int cookie;
            bool lockTaken = false;
            try
            {
                // The lock object is the provider itself, shared by all add_, remove_ and Dispose
                // calls.
                Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                helper = new __itK9BO_SinkHelper();
                cookie = 0;
                // The helper is registered with the source here; if Advise throws, the helper is
                // not listed and finally still exits the lock.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_DeleteCompletedDelegate = handler;
                // Listing the helper lets remove_ find it by delegate and Dispose unadvise it by
                // cookie.
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Removes only the first helper whose DeleteCompleted delegate equals handler; unknown
        /// handlers, or a list already null, leave everything as is.
        /// </summary>
        public void remove_DeleteCompleted(__itK9BO_DeleteCompletedEventHandler handler)
        {
            int i;
            int j;
            __itK9BO_SinkHelper helper;
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    // i is taken before any removal and counts helpers of all four events.
                    i = m_aEventSinkHelpers.Count;
                    for (j = 0; j < i; j++)
                    {
                        helper = (__itK9BO_SinkHelper)m_aEventSinkHelpers[j];
                        // Equals on delegates compares method and target, so an equal delegate
                        // built separately still matches.
                        if (helper.m_DeleteCompletedDelegate != null && helper.m_DeleteCompletedDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(j);
                            // Example: with helpers [X, Y] and X matching, j = 0, the list becomes
                            // [Y], X's cookie is unadvised, and since i = 2 the point stays.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // With i = 1, the removed helper was the only one, so the point is
                            // released and the fields are reset for the next Init.
                            if (i <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // The loop ends right after RemoveAt, so indices shifted by the
                            // removal are never read.
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Follows the add_DeleteCompleted steps, storing the handler in the DeleteFailed slot.
        /// </summary>
        public void add_DeleteFailed(__itK9BO_DeleteFailedEventHandler handler)
        {
            __itK9BO_SinkHelper helper;
            int cookie;
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                helper = new __itK9BO_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_DeleteFailedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Compares only the DeleteFailed slot, so a handler attached to another event is never
        /// matched here.
        /// </summary>
        public void remove_DeleteFailed(__itK9BO_DeleteFailedEventHandler handler)
        {
            int i;
            int j;
            __itK9BO_SinkHelper helper;
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    i = m_aEventSinkHelpers.Count;
                    for (j = 0; j < i; j++)
                    {
                        helper = (__itK9BO_SinkHelper)m_aEventSinkHelpers[j];
                        if (helper.m_DeleteFailedDelegate != null && helper.m_DeleteFailedDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(j);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Releasing here also ends delivery for every other event, which is
                            // correct only because i = 1 means no other helper exists.
                            if (i <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Adds a SaveCompleted handler through a new advised helper, connecting first if no point
        /// is held.
        /// </summary>
        public void add_SaveCompleted(__itK9BO_SaveCompletedEventHandler handler)
        {
            __itK9BO_SinkHelper helper;
            int cookie;
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                helper = new __itK9BO_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_SaveCompletedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Detaches the first helper with an equal SaveCompleted delegate, and the point too when
        /// it was the last helper.
        /// </summary>
        public void remove_SaveCompleted(__itK9BO_SaveCompletedEventHandler handler)
        {
            int i;
            int j;
            __itK9BO_SinkHelper helper;
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    i = m_aEventSinkHelpers.Count;
                    for (j = 0; j < i; j++)
                    {
                        helper = (__itK9BO_SinkHelper)m_aEventSinkHelpers[j];
                        if (helper.m_SaveCompletedDelegate != null && helper.m_SaveCompletedDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(j);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (i <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Adds a SaveFailed handler; the lock, lazy Init and Advise follow the same order as the
        /// other add_ methods.
        /// </summary>
        public void add_SaveFailed(__itK9BO_SaveFailedEventHandler handler)
        {
            __itK9BO_SinkHelper helper;
            int cookie;
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                helper = new __itK9BO_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_SaveFailedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Detaches one SaveFailed handler; a handler not found leaves the list and the point
        /// untouched.
        /// </summary>
        public void remove_SaveFailed(__itK9BO_SaveFailedEventHandler handler)
        {
            int i;
            int j;
            __itK9BO_SinkHelper helper;
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    i = m_aEventSinkHelpers.Count;
                    for (j = 0; j < i; j++)
                    {
                        helper = (__itK9BO_SinkHelper)m_aEventSinkHelpers[j];
                        if (helper.m_SaveFailedDelegate != null && helper.m_SaveFailedDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(j);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (i <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Stores the source without any COM call; the cast throws InvalidCastException if the
        /// source does not support IConnectionPointContainer.
        /// </summary>
        public __itK9BO_EventProvider(object a_container) { m_ConnectionPointContainer = (IConnectionPointContainer)a_container; }

        /// <summary>
        /// Unadvises every helper, releases the connection point and suppresses finalization.
        /// </summary>
        public void Dispose()
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // When no point is held, nothing is advised, so Dispose after Dispose, or after
                // the last remove_, skips this block.
                if (m_ConnectionPoint != null)
                {
                    // Every listed helper is still advised, because remove_ takes a helper out of
                    // the list at the moment it unadvises it.
                    foreach (__itK9BO_SinkHelper helper in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    // Clearing both fields returns the provider to its initial state; a later add_
                    // would call Init again.
                    m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
            // Called after the lock is released, on every Dispose call.
            GC.SuppressFinalize(this);
        }

        // The events of __itK9BO_Event, implemented by the add_ and remove_ methods above.
        event __itK9BO_DeleteCompletedEventHandler __itK9BO_Event.DeleteCompleted { add { add_DeleteCompleted(value); } remove { remove_DeleteCompleted(value); } }
        /// <summary>
        /// Each event's remove goes to its own remove_ method, which searches only that event's
        /// delegate slot.
        /// </summary>
        event __itK9BO_DeleteFailedEventHandler __itK9BO_Event.DeleteFailed { add { add_DeleteFailed(value); } remove { remove_DeleteFailed(value); } }
        event __itK9BO_SaveCompletedEventHandler __itK9BO_Event.SaveCompleted { add { add_SaveCompleted(value); } remove { remove_SaveCompleted(value); } }
        event __itK9BO_SaveFailedEventHandler __itK9BO_Event.SaveFailed { add { add_SaveFailed(value); } remove { remove_SaveFailed(value); } }
    }
}
