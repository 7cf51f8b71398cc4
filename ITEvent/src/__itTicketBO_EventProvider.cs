/*
 * Bridges COM connection-point events of a source object to .NET delegates for the four events of
 * __itTicketBO_Event. The constructor stores the source as an IConnectionPointContainer, and the
 * first add_ call runs Init, which looks up one connection point and starts an empty helper list.
 * Each add_ advises a new __itTicketBO_SinkHelper that carries that one handler, then keeps it
 * with its cookie. Each remove_ unadvises the first helper holding an equal handler, and Dispose
 * unadvises all that remain. Every step locks on the provider, and removing the last helper or
 * disposing releases the connection point, so a later add_ starts over through Init.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;

namespace ITEvent
{
    /// <summary>
    /// The two mutable fields move together: both are null before any add_ and after a release, or
    /// both are set, with the list holding one helper per advised handler.
    /// </summary>
    internal sealed class __itTicketBO_EventProvider : ITEvent.__itTicketBO_Event, IDisposable
    {
        /// <summary>
        /// The source object given to the constructor; only Init uses it, to look up the connection
        /// point, and that can happen again after each release.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one helper per successful add_ call, in the order added. remove_ scans it front to
        /// back, so when a handler was added twice, the earlier helper goes first.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until the first add_, and null again after the last helper is removed or Dispose
        /// runs; every non-null value comes from Init.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            IConnectionPoint connectionPoint = null;
            // Sixteen bytes in Guid(byte[]) layout, passed as the interface identifier of the
            // wanted connection point.
            System.Guid iIDSink = new System.Guid((new byte[] {
                        29,
                        60,
                        119,
                        158,
                        22,
                        113,
                        184,
                        75,
                        172,
                        92,
                        116,
                        214,
                        229,
                        255,
                        232,
                        223
                    }));
            // If the container has no such point, this throws, m_ConnectionPoint stays null, and
            // the next add_ tries Init again.
            m_ConnectionPointContainer.FindConnectionPoint(ref iIDSink, out connectionPoint);
            m_ConnectionPoint = (IConnectionPoint)connectionPoint;
            // A new list on each Init, so helpers of an earlier, released connection point are
            // never mixed with the new one.
            m_aEventSinkHelpers = new ArrayList();
        }
        /// <summary>
        /// Runs when a handler is attached to DeleteCompleted. Each call advises its own helper, so
        /// attaching the same handler twice makes each raised event reach it twice.
        /// </summary>
        public void add_DeleteCompleted(__itTicketBO_DeleteCompletedEventHandler handler)
        {
            __itTicketBO_SinkHelper helper;
            int cookie;
            bool lockTaken = false;
            try
            {
                // Locks on the provider itself, so Init, Advise and the list update form one step
                // with respect to the other add_, remove_ and Dispose calls.
                Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                helper = new __itTicketBO_SinkHelper();
                cookie = 0;
                // If Advise throws, the new helper is dropped, nothing is added to the list, and
                // finally still releases the lock; Init may already have run by then.
                m_ConnectionPoint.Advise(helper, out cookie);
                // The cookie stays on the helper because Unadvise needs it to detach exactly this
                // sink.
                helper.m_dwCookie = cookie;
                helper.m_DeleteCompletedDelegate = handler;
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
        /// Detaches at most one helper per call, the first whose DeleteCompleted delegate equals
        /// handler. A handler that was never added, or was added to a different event, is not
        /// found, and nothing changes.
        /// </summary>
        public void remove_DeleteCompleted(__itTicketBO_DeleteCompletedEventHandler handler)
        {
            int i;
            int j;

            __itTicketBO_SinkHelper helper;
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // Null before the first add_ and after a release; there is nothing to detach then.
                if (m_aEventSinkHelpers != null)
                {
                    // i is the count before any removal. The loop breaks right after RemoveAt, so
                    // it never reads the shifted indices.
                    i = m_aEventSinkHelpers.Count;
                    for (j = 0; j < i; j++)
                    {
                        helper = (__itTicketBO_SinkHelper)m_aEventSinkHelpers[j];
                        // Delegate equality compares target and method, so a separately built
                        // delegate for the same method on the same object also matches.
                        if (helper.m_DeleteCompletedDelegate != null && helper.m_DeleteCompletedDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(j);
                            // Example: with helpers [A, B, C] and B matching, j is 1, the list
                            // becomes [A, C], B's cookie is unadvised, and the connection point is
                            // kept because i is 3.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // i is 1 only when the removed helper was the last one. The point is
                            // released and both fields go null, so the next add_ runs Init.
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
        /// Takes the same steps as add_DeleteCompleted, but the handler goes into the helper's
        /// DeleteFailed slot.
        /// </summary>
        public void add_DeleteFailed(__itTicketBO_DeleteFailedEventHandler handler)
        {
            __itTicketBO_SinkHelper helper;
            int cookie;
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                helper = new __itTicketBO_SinkHelper();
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
        /// Looks only at the DeleteFailed slot of each helper; helpers added for other events are
        /// passed over, even though they share the connection point.
        /// </summary>
        public void remove_DeleteFailed(__itTicketBO_DeleteFailedEventHandler handler)
        {
            int i;
            int j;

            __itTicketBO_SinkHelper helper;
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    i = m_aEventSinkHelpers.Count;
                    for (j = 0; j < i; j++)
                    {
                        helper = (__itTicketBO_SinkHelper)m_aEventSinkHelpers[j];
                        if (helper.m_DeleteFailedDelegate != null && helper.m_DeleteFailedDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(j);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // i counts the helpers of all four events, so the point is released
                            // only when no handler of any event remains.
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
        /// Attaches a SaveCompleted handler through a new helper and cookie, creating the
        /// connection point first when none is held.
        /// </summary>
        public void add_SaveCompleted(__itTicketBO_SaveCompletedEventHandler handler)
        {
            __itTicketBO_SinkHelper helper;
            int cookie;
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                helper = new __itTicketBO_SinkHelper();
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
        /// Matches on the SaveCompleted slot only and removes the first equal entry.
        /// </summary>
        public void remove_SaveCompleted(__itTicketBO_SaveCompletedEventHandler handler)
        {
            int i;
            int j;

            __itTicketBO_SinkHelper helper;
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    i = m_aEventSinkHelpers.Count;
                    for (j = 0; j < i; j++)
                    {
                        helper = (__itTicketBO_SinkHelper)m_aEventSinkHelpers[j];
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
                            // Stopping at the first match means each remove undoes exactly one
                            // add.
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
        /// The SaveFailed counterpart of the other add_ methods, with the same lock, lazy Init and
        /// Advise order.
        /// </summary>
        public void add_SaveFailed(__itTicketBO_SaveFailedEventHandler handler)
        {
            __itTicketBO_SinkHelper helper;
            int cookie;
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                helper = new __itTicketBO_SinkHelper();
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
        /// The SaveFailed counterpart of the remove_ methods; when nothing matches, or the list is
        /// already null, everything stays unchanged.
        /// </summary>
        public void remove_SaveFailed(__itTicketBO_SaveFailedEventHandler handler)
        {
            int i;
            int j;

            __itTicketBO_SinkHelper helper;
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    i = m_aEventSinkHelpers.Count;
                    for (j = 0; j < i; j++)
                    {
                        helper = (__itTicketBO_SinkHelper)m_aEventSinkHelpers[j];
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
        /// Only stores the container; no COM call happens until the first handler is attached. The
        /// cast throws InvalidCastException when a_container does not support
        /// IConnectionPointContainer.
        /// </summary>
        public __itTicketBO_EventProvider(object a_container) { m_ConnectionPointContainer = (IConnectionPointContainer)a_container; }

        /// <summary>
        /// Unadvises every helper that is still advised, releases the shared connection point and
        /// suppresses finalization.
        /// </summary>
        public void Dispose()
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // A null connection point means nothing is advised, so a second Dispose skips this
                // block.
                if (m_ConnectionPoint != null)
                {
                    // Each listed helper still holds a live cookie, because remove_ takes a helper
                    // out of the list when it unadvises it.
                    foreach (__itTicketBO_SinkHelper helper in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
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
            // Runs outside the lock, whether or not anything was released.
            GC.SuppressFinalize(this);
        }

        // The events of __itTicketBO_Event, implemented by the add_ and remove_ methods above.
        event __itTicketBO_DeleteCompletedEventHandler __itTicketBO_Event.DeleteCompleted { add { add_DeleteCompleted(value); } remove { remove_DeleteCompleted(value); } }
        /// <summary>
        /// Removal must go through the same event that added the handler, because each remove_
        /// inspects only its own delegate slot.
        /// </summary>
        event __itTicketBO_DeleteFailedEventHandler __itTicketBO_Event.DeleteFailed { add { add_DeleteFailed(value); } remove { remove_DeleteFailed(value); } }
        event __itTicketBO_SaveCompletedEventHandler __itTicketBO_Event.SaveCompleted { add { add_SaveCompleted(value); } remove { remove_SaveCompleted(value); } }
        event __itTicketBO_SaveFailedEventHandler __itTicketBO_Event.SaveFailed { add { add_SaveFailed(value); } remove { remove_SaveFailed(value); } }
    }
}
