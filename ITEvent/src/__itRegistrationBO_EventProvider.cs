/*
 * Exposes four COM connection-point events, DeleteCompleted, DeleteFailed, SaveCompleted and
 * SaveFailed, as .NET events for an object received as a connection point container. Every
 * subscription advises its own __itRegistrationBO_SinkHelper, which holds the handler and the
 * returned cookie, and the sinks for all four events sit in one list behind one connection point.
 * Init looks up the connection point on the first add. It is released, together with the list,
 * when the last sink of any event is removed or Dispose runs, after which another add starts the
 * cycle again. All add and remove accessors lock on this instance.
 */
using System;
using System.Runtime.InteropServices;
namespace ITEvent
{
    internal sealed partial class __itRegistrationBO_EventProvider : __itRegistrationBO_Event, IDisposable
    {
        /// <summary>
        /// Kept for the lifetime of the provider so that Init can repeat the lookup after each
        /// teardown.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Null until Init runs. Otherwise it holds sinks for all four events in subscription
        /// order, and remove searches it from the front.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Add runs Init whenever this is null; remove and Dispose call Marshal.ReleaseComObject on
        /// it and then null it, so a released reference is not reused.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Builds a Guid from the 16 bytes, gets the connection point for that interface from the
        /// container and replaces the sink list with an empty one. It is called only from the add
        /// accessors, under the lock.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp;
            tmp = null;
            Guid _riid;
            byte[] _base = new byte[16];
            _base[0] = 138;
            _base[1] = 40;
            _base[2] = 45;
            _base[3] = 75;
            _base[4] = 18;
            _base[5] = 194;
            _base[6] = 166;
            _base[7] = 79;
            _base[8] = 129;
            _base[9] = 252;
            _base[10] = 252;
            _base[11] = 174;
            _base[12] = 40;
            _base[13] = 65;
            _base[14] = 181;
            _base[15] = 108;
            _riid = new Guid(_base);
            // The container answers by interface ID; if it has no connection point for that ID,
            // the call throws and both fields keep their previous values.
            m_ConnectionPointContainer.FindConnectionPoint(ref _riid, out tmp);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tmp;
            // Created in the same step as the connection point, so add can append without a null
            // check once Init has run.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        /// Adding a handler always makes a new COM subscription, even if an equal handler is
        /// already subscribed.
        /// </summary>
        public event __itRegistrationBO_DeleteCompletedEventHandler DeleteCompleted
        {
            add
            {
                bool fireEvent = false;
                try
                {
                    // The lock on this instance serializes add and remove across all four events,
                    // because they share the list and the connection point.
                    System.Threading.Monitor.Enter(this, ref fireEvent);
                    if (m_ConnectionPoint == null)
                    {
                        // Reached on the first add, or on the first add after everything was
                        // removed: look up the connection point and create the list.
                        Init();
                    }
                    __itRegistrationBO_SinkHelper sinkHelper = new __itRegistrationBO_SinkHelper();
                    int pdwCookie = 0;
                    // A failure here throws out of add before the list changes, and the finally
                    // block still releases the lock.
                    m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                    sinkHelper.m_dwCookie = pdwCookie;
                    // Only this event's field is set; the sink's other delegate fields stay null,
                    // so it ignores calls for the other events.
                    sinkHelper.m_DeleteCompletedDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    if (fireEvent)
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                bool fireEvent = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref fireEvent);
                    // A null list means no sinks are advised, so there is nothing to remove.
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i = unchecked(i + 1))
                        {
                            __itRegistrationBO_SinkHelper sinkHelper = (__itRegistrationBO_SinkHelper)m_aEventSinkHelpers[i];
                            // Sinks are compared by this event's field only; sinks from the other
                            // events have this field null and are passed over.
                            if (sinkHelper.m_DeleteCompletedDelegate != null && sinkHelper.m_DeleteCompletedDelegate.Equals(value) != false)
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // The comparison uses count from before RemoveAt: a value of 1
                                // means the removed sink was the last one, so the connection point
                                // is released and the list dropped.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Only one sink is removed per call, even if the same handler was
                                // added more than once.
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    if (fireEvent)
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }
        /// <summary>
        /// Same pattern as DeleteCompleted, storing and matching the handler through the sink's
        /// DeleteFailed field.
        /// </summary>
        public event __itRegistrationBO_DeleteFailedEventHandler DeleteFailed
        {
            add
            {
                bool fireEvent = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref fireEvent);
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    __itRegistrationBO_SinkHelper sinkHelper = new __itRegistrationBO_SinkHelper();
                    int pdwCookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                    sinkHelper.m_dwCookie = pdwCookie;
                    sinkHelper.m_DeleteFailedDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    if (fireEvent)
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                bool fireEvent = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref fireEvent);
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i = unchecked(i + 1))
                        {
                            __itRegistrationBO_SinkHelper sinkHelper = (__itRegistrationBO_SinkHelper)m_aEventSinkHelpers[i];
                            // Equals on delegates matches the same method on the same target, so a
                            // handler can be removed with a new delegate instance.
                            if (sinkHelper.m_DeleteFailedDelegate != null && sinkHelper.m_DeleteFailedDelegate.Equals(value) != false)
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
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
                    if (fireEvent)
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }
        /// <summary>
        /// Same pattern as DeleteCompleted, for SaveCompleted. Its sinks count toward the shared
        /// list, so they keep the connection alive for the other events too.
        /// </summary>
        public event __itRegistrationBO_SaveCompletedEventHandler SaveCompleted
        {
            add
            {
                bool fireEvent = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref fireEvent);
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    __itRegistrationBO_SinkHelper sinkHelper = new __itRegistrationBO_SinkHelper();
                    int pdwCookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                    sinkHelper.m_dwCookie = pdwCookie;
                    sinkHelper.m_SaveCompletedDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    if (fireEvent)
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                bool fireEvent = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref fireEvent);
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i = unchecked(i + 1))
                        {
                            __itRegistrationBO_SinkHelper sinkHelper = (__itRegistrationBO_SinkHelper)m_aEventSinkHelpers[i];
                            if (sinkHelper.m_SaveCompletedDelegate != null && sinkHelper.m_SaveCompletedDelegate.Equals(value) != false)
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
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
                    if (fireEvent)
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }
        /// <summary>
        /// Same pattern, for SaveFailed. With one DeleteCompleted and one SaveFailed handler,
        /// removing SaveFailed sees count 2 and keeps the connection; removing DeleteCompleted
        /// afterwards sees 1 and tears it down.
        /// </summary>
        public event __itRegistrationBO_SaveFailedEventHandler SaveFailed
        {
            add
            {
                bool fireEvent = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref fireEvent);
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    __itRegistrationBO_SinkHelper sinkHelper = new __itRegistrationBO_SinkHelper();
                    int pdwCookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                    sinkHelper.m_dwCookie = pdwCookie;
                    sinkHelper.m_SaveFailedDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    if (fireEvent)
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                bool fireEvent = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref fireEvent);
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i = unchecked(i + 1))
                        {
                            __itRegistrationBO_SinkHelper sinkHelper = (__itRegistrationBO_SinkHelper)m_aEventSinkHelpers[i];
                            if (sinkHelper.m_SaveFailedDelegate != null && sinkHelper.m_SaveFailedDelegate.Equals(value) != false)
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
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
                    if (fireEvent)
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }
        /// <summary>
        /// Accepts any object but requires it to support IConnectionPointContainer, otherwise the
        /// cast throws; the connection point itself is found later by Init.
        /// </summary>
        public __itRegistrationBO_EventProvider(object container)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }

        /// <summary>
        /// Undoes every remaining subscription by cookie and releases the connection point. If
        /// nothing is connected only GC.SuppressFinalize runs, so repeated calls do nothing more.
        /// </summary>
        public void Dispose()
        {
            if (m_ConnectionPoint != null)
            {
                // Walks the list in subscription order; the list is not null here because it is
                // created and cleared together with the connection point.
                foreach (__itRegistrationBO_SinkHelper sinkHelper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
            GC.SuppressFinalize(this);
        }
    }
}
