/*
 * Connects four COM connection-point events, BusinessMerged, MergeFailed, MergeTaskCompleted and
 * PersonMerged, to .NET handlers for an object given as a connection point container. Nothing is
 * looked up at construction: the first add of any event runs Init, which finds the connection
 * point by a fixed interface ID and creates the sink list. Every add advises a new
 * __itMIMerge_SinkHelper carrying just that one handler and its cookie. Every remove unadvises the
 * first sink whose field for that event equals the handler. All four events share the one
 * connection point and list under a lock on this instance, and Dispose unadvises whatever is left.
 */
using System;
using System.Runtime.InteropServices;
namespace ITEvent
{
    internal sealed partial class __itMIMerge_EventProvider : __itMIMerge_Event, IDisposable
    {
        /// <summary>
        /// The COM object given to the constructor; Init reads it each time the connection point
        /// has to be looked up again.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds __itMIMerge_SinkHelper objects for all four events together; its total Count, not
        /// a per-event count, decides when the connection is torn down.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Tested by add to decide whether Init must run; reset to null whenever the last sink is
        /// removed or Dispose runs.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Turns the 16 bytes into a Guid, gets the connection point for it and starts an empty
        /// list. It runs again after every teardown, so the lookup can happen more than once for
        /// one provider.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp;
            tmp = null;
            Guid _riid;
            byte[] _base = new byte[16];
            _base[0] = 227;
            _base[1] = 55;
            _base[2] = 71;
            _base[3] = 84;
            _base[4] = 142;
            _base[5] = 123;
            _base[6] = 251;
            _base[7] = 64;
            _base[8] = 132;
            _base[9] = 226;
            _base[10] = 219;
            _base[11] = 77;
            _base[12] = 22;
            _base[13] = 193;
            _base[14] = 39;
            _base[15] = 181;
            _riid = new Guid(_base);
            // FindConnectionPoint reports failure by throwing, so the assignments below happen
            // only after a successful lookup.
            m_ConnectionPointContainer.FindConnectionPoint(ref _riid, out tmp);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tmp;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        /// Subscribing costs one Advise call and one sink per handler; a handler added three times
        /// is called three times per event and needs three removes.
        /// </summary>
        public event __itMIMerge_BusinessMergedEventHandler BusinessMerged
        {
            add
            {
                // Lock-taken flag for Monitor.Enter(object, ref bool); it stays false if Enter
                // throws before the lock is held, so Exit is skipped.
                bool fireEvent = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref fireEvent);
                    if (m_ConnectionPoint == null)
                    {
                        // Runs only when no connection is held, which is the case for the first
                        // add and for any add after the last remove.
                        Init();
                    }
                    __itMIMerge_SinkHelper sinkHelper = new __itMIMerge_SinkHelper();
                    int pdwCookie = 0;
                    // The cookie returned here is the only handle for undoing this Advise, so it
                    // is stored on the sink before the sink joins the list.
                    m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                    sinkHelper.m_dwCookie = pdwCookie;
                    sinkHelper.m_BusinessMergedDelegate = value;
                    // Appended last, so a sink whose Advise threw is never in the list that remove
                    // and Dispose walk.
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
                    // Removing from a provider with no subscriptions, or removing a handler that
                    // was never added, changes nothing.
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i = unchecked(i + 1))
                        {
                            __itMIMerge_SinkHelper sinkHelper = (__itMIMerge_SinkHelper)m_aEventSinkHelpers[i];
                            // Only sinks whose BusinessMerged field is set can match; sinks made
                            // for the other three events keep that field null.
                            if (sinkHelper.m_BusinessMergedDelegate != null && sinkHelper.m_BusinessMergedDelegate.Equals(value) != false)
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                // Unadvise uses the cookie saved at add time, so the COM object
                                // stops calling this sink.
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // With one BusinessMerged and one MergeFailed sink advised,
                                // removing either one sees a count of 2 and keeps the connection.
                                // Removing the remaining one sees 1, releases the connection point
                                // and nulls the list.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Stops after one match, so a handler added twice needs two
                                // removes, and the loop never indexes the list after it has
                                // shrunk.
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
        /// Same add and remove steps as BusinessMerged, storing the handler in the sink's
        /// MergeFailed field.
        /// </summary>
        public event __itMIMerge_MergeFailedEventHandler MergeFailed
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
                    __itMIMerge_SinkHelper sinkHelper = new __itMIMerge_SinkHelper();
                    int pdwCookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                    sinkHelper.m_dwCookie = pdwCookie;
                    // Only this field is set, so the new sink answers MergeFailed calls and
                    // ignores calls to the other three event methods.
                    sinkHelper.m_MergeFailedDelegate = value;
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
                            __itMIMerge_SinkHelper sinkHelper = (__itMIMerge_SinkHelper)m_aEventSinkHelpers[i];
                            // Delegate equality compares the target object and the method, so
                            // passing a freshly created delegate for the same method removes the
                            // earlier subscription.
                            if (sinkHelper.m_MergeFailedDelegate != null && sinkHelper.m_MergeFailedDelegate.Equals(value) != false)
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
        /// Mirrors BusinessMerged for MergeTaskCompleted; the handler's arguments come from the COM
        /// call through __itMIMerge_SinkHelper.MergeTaskCompleted.
        /// </summary>
        public event __itMIMerge_MergeTaskCompletedEventHandler MergeTaskCompleted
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
                    __itMIMerge_SinkHelper sinkHelper = new __itMIMerge_SinkHelper();
                    int pdwCookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                    sinkHelper.m_dwCookie = pdwCookie;
                    sinkHelper.m_MergeTaskCompletedDelegate = value;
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
                            __itMIMerge_SinkHelper sinkHelper = (__itMIMerge_SinkHelper)m_aEventSinkHelpers[i];
                            if (sinkHelper.m_MergeTaskCompletedDelegate != null && sinkHelper.m_MergeTaskCompletedDelegate.Equals(value) != false)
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
        /// Mirrors BusinessMerged for PersonMerged, and shares the same connection point, list and
        /// lock with the other three events.
        /// </summary>
        public event __itMIMerge_PersonMergedEventHandler PersonMerged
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
                    __itMIMerge_SinkHelper sinkHelper = new __itMIMerge_SinkHelper();
                    int pdwCookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                    sinkHelper.m_dwCookie = pdwCookie;
                    sinkHelper.m_PersonMergedDelegate = value;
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
                            __itMIMerge_SinkHelper sinkHelper = (__itMIMerge_SinkHelper)m_aEventSinkHelpers[i];
                            if (sinkHelper.m_PersonMergedDelegate != null && sinkHelper.m_PersonMergedDelegate.Equals(value) != false)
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
        /// Only casts and stores the container, so Dispose has nothing to undo until a handler is
        /// added; the cast throws if the object lacks IConnectionPointContainer.
        /// </summary>
        public __itMIMerge_EventProvider(object container)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }

        /// <summary>
        /// Unadvises each sink still in the list by its cookie, then releases the connection point
        /// and clears both fields. When no connection is held it goes straight to
        /// GC.SuppressFinalize, so a second call does nothing more.
        /// </summary>
        public void Dispose()
        {
            if (m_ConnectionPoint != null)
            {
                foreach (__itMIMerge_SinkHelper sinkHelper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
            GC.SuppressFinalize(this);
        }
    }
}
