/*
 * Connects .NET delegates to the COM events of a source object for the __itCitationBO_Event
 * interface. __itCitationBO_SinkHelper is the sink object handed to the source: the source calls
 * its four methods, and each one forwards to the delegate set on that helper.
 * __itCitationBO_EventProvider creates one helper per attached handler, advises it on a connection
 * point that Init finds lazily, and keeps the helper with its cookie in a list. Removing a handler
 * unadvises its helper, and when the last one goes, or on Dispose, the connection point is
 * released; all of this runs under a lock on the provider.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;

namespace ITEvent {
    /// <summary>
    /// No class interface is generated, so COM sees only the implemented __itCitationBO interface;
    /// FHidden marks the type as hidden in the type library.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __itCitationBO_SinkHelper : ITEvent.__itCitationBO {
        /// <summary>
        /// The provider sets exactly one of the four delegate fields per helper, so each helper
        /// answers one event and ignores the other three.
        /// </summary>
        public __itCitationBO_DeleteCompletedEventHandler m_DeleteCompletedDelegate;
        public __itCitationBO_DeleteFailedEventHandler m_DeleteFailedDelegate;
        public __itCitationBO_SaveCompletedEventHandler m_SaveCompletedDelegate;
        public __itCitationBO_SaveFailedEventHandler m_SaveFailedDelegate;
        /// <summary>
        /// Holds the cookie returned by Advise; the provider passes it back to Unadvise when this
        /// helper is removed.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Called by the source; when this helper has no DeleteCompleted delegate, the call returns
        /// without effect.
        /// </summary>
        public void DeleteCompleted() {
            if (m_DeleteCompletedDelegate != null) {
                m_DeleteCompletedDelegate();
            }
        }
        /// <summary>
        /// Passes the source's object argument unchanged to the delegate.
        /// </summary>
        public void DeleteFailed(object obj) {
            if (m_DeleteFailedDelegate != null) {
                m_DeleteFailedDelegate(obj);
            }
        }
        /// <summary>
        /// The delegate runs inside the source's call, so the source waits until it returns.
        /// </summary>
        public void SaveCompleted(object obj) {
            if (m_SaveCompletedDelegate != null) {
                m_SaveCompletedDelegate(obj);
            }
        }
        /// <summary>
        /// An exception thrown by the delegate propagates out of this method to the caller.
        /// </summary>
        public void SaveFailed(object obj) {
            if (m_SaveFailedDelegate != null) {
                m_SaveFailedDelegate(obj);
            }
        }
        /// <summary>
        /// Internal, so only this assembly creates helpers; the provider fills in the cookie and
        /// one delegate after construction.
        /// </summary>
        internal __itCitationBO_SinkHelper() {
            m_dwCookie = 0;
            m_DeleteCompletedDelegate = null;
            m_DeleteFailedDelegate = null;
            m_SaveCompletedDelegate = null;
            m_SaveFailedDelegate = null;
        }
    }
    /// <summary>
    /// Constructed with the source, it connects lazily on the first add_ and disconnects when the
    /// last handler is removed or on Dispose. It can connect again afterwards.
    /// </summary>
    internal sealed class __itCitationBO_EventProvider : ITEvent.__itCitationBO_Event, IDisposable {
        /// <summary>
        /// Kept for later Init calls, which can happen more than once after releases.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Non-null exactly when m_ConnectionPoint is non-null, since Init sets both and each
        /// release clears both.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Called only under the lock, and only when m_ConnectionPoint is null.
        /// </summary>
        private void Init() {
            IConnectionPoint connectionPoint = null;
            // The sink's interface identifier, given as sixteen bytes in Guid(byte[]) order.
            System.Guid iIDSink = new System.Guid((new byte[] {
                        183,
                        63,
                        149,
                        3,
                        243,
                        216,
                        240,
                        72,
                        180,
                        139,
                        113,
                        121,
                        188,
                        123,
                        170,
                        245
                    }));
            // Throws when the source has no matching connection point; both fields then stay null,
            // and the next add_ retries.
            m_ConnectionPointContainer.FindConnectionPoint(ref iIDSink, out connectionPoint);
            m_ConnectionPoint = (IConnectionPoint)connectionPoint;
            m_aEventSinkHelpers = new ArrayList();
        }
        /// <summary>
        /// Each attach creates a new helper and a new advise, even for a handler that is already
        /// attached.
        /// </summary>
        public void add_DeleteCompleted(__itCitationBO_DeleteCompletedEventHandler handler) {
            __itCitationBO_SinkHelper helper;
            int cookie;
            bool lockTaken = false;
            try {
                // Every change to provider state happens under this lock on the provider object.
                Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null) {
                    Init();
                }
                helper = new __itCitationBO_SinkHelper();
                cookie = 0;
                // If Advise throws, the lock is still released and the list is unchanged, though
                // Init may already have run.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_DeleteCompletedDelegate = handler;
                // A helper is listed only after a successful Advise, so each entry has a valid
                // cookie.
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Finds the first helper whose DeleteCompleted delegate equals handler and detaches it. If
        /// it was the only helper, the connection point is dropped as well.
        /// </summary>
        public void remove_DeleteCompleted(__itCitationBO_DeleteCompletedEventHandler handler) {
            int i;
            int j;

            __itCitationBO_SinkHelper helper;
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null) {
                    // Holds the count before removal; breaking right after RemoveAt keeps j from
                    // reading shifted entries.
                    i = m_aEventSinkHelpers.Count;
                    for (j = 0; j < i; j++) {
                        helper = (__itCitationBO_SinkHelper)m_aEventSinkHelpers[j];
                        if (helper.m_DeleteCompletedDelegate != null && helper.m_DeleteCompletedDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(j);
                            // Example: with two helpers for different events, removing one gives i
                            // = 2, so the other helper stays advised and the connection point is
                            // kept.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // i was 1, so the list is now empty; the point is released, and the
                            // next add_ calls Init again.
                            if (i <= 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Works like add_DeleteCompleted, with the handler stored in the DeleteFailed slot.
        /// </summary>
        public void add_DeleteFailed(__itCitationBO_DeleteFailedEventHandler handler) {
            __itCitationBO_SinkHelper helper;
            int cookie;
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null) {
                    Init();
                }
                helper = new __itCitationBO_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_DeleteFailedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Works like remove_DeleteCompleted, but compares the DeleteFailed slot.
        /// </summary>
        public void remove_DeleteFailed(__itCitationBO_DeleteFailedEventHandler handler) {
            int i;
            int j;

            __itCitationBO_SinkHelper helper;
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null) {
                    i = m_aEventSinkHelpers.Count;
                    for (j = 0; j < i; j++) {
                        helper = (__itCitationBO_SinkHelper)m_aEventSinkHelpers[j];
                        // A helper whose DeleteFailed slot is null was added for another event and
                        // is skipped.
                        if (helper.m_DeleteFailedDelegate != null && helper.m_DeleteFailedDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(j);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (i <= 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Adds a SaveCompleted handler, with the same locking and lazy connection as the other
        /// add_ methods.
        /// </summary>
        public void add_SaveCompleted(__itCitationBO_SaveCompletedEventHandler handler) {
            __itCitationBO_SinkHelper helper;
            int cookie;
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null) {
                    Init();
                }
                helper = new __itCitationBO_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_SaveCompletedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Removes one SaveCompleted handler; nothing happens when no helper matches.
        /// </summary>
        public void remove_SaveCompleted(__itCitationBO_SaveCompletedEventHandler handler) {
            int i;
            int j;

            __itCitationBO_SinkHelper helper;
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null) {
                    i = m_aEventSinkHelpers.Count;
                    for (j = 0; j < i; j++) {
                        helper = (__itCitationBO_SinkHelper)m_aEventSinkHelpers[j];
                        if (helper.m_SaveCompletedDelegate != null && helper.m_SaveCompletedDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(j);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (i <= 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// The SaveFailed version of add_; the handler goes into the SaveFailed slot of a new
        /// helper.
        /// </summary>
        public void add_SaveFailed(__itCitationBO_SaveFailedEventHandler handler) {
            __itCitationBO_SinkHelper helper;
            int cookie;
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null) {
                    Init();
                }
                helper = new __itCitationBO_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_SaveFailedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// The SaveFailed version of remove_; helpers with a null SaveFailed slot are skipped.
        /// </summary>
        public void remove_SaveFailed(__itCitationBO_SaveFailedEventHandler handler) {
            int i;
            int j;

            __itCitationBO_SinkHelper helper;
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null) {
                    i = m_aEventSinkHelpers.Count;
                    for (j = 0; j < i; j++) {
                        helper = (__itCitationBO_SinkHelper)m_aEventSinkHelpers[j];
                        if (helper.m_SaveFailedDelegate != null && helper.m_SaveFailedDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(j);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // i counts all helpers, not only SaveFailed ones, so the point stays
                            // while any event still has a handler.
                            if (i <= 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// No COM call here; the cast fails with InvalidCastException for a source that lacks
        /// IConnectionPointContainer.
        /// </summary>
        public __itCitationBO_EventProvider(object a_container) { m_ConnectionPointContainer = (IConnectionPointContainer)a_container; }

        /// <summary>
        /// Unadvises every registered handler and releases the connection point.
        /// </summary>
        public void Dispose() {
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // Nothing is advised when the point is null, so repeated Dispose calls skip this
                // block.
                if (m_ConnectionPoint != null) {
                    // Each listed helper still holds its cookie, because remove_ takes a helper
                    // out when it unadvises it.
                    foreach (__itCitationBO_SinkHelper helper in m_aEventSinkHelpers) {
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    // Leaves the provider as if newly constructed; a later add_ would connect
                    // again through Init.
                    m_aEventSinkHelpers = null;
                }
            }
            finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
            // Runs whether or not the block above had anything to release.
            GC.SuppressFinalize(this);
        }

        // The events of __itCitationBO_Event, implemented by the add_ and remove_ methods above.
        event __itCitationBO_DeleteCompletedEventHandler __itCitationBO_Event.DeleteCompleted { add { add_DeleteCompleted(value); } remove { remove_DeleteCompleted(value); } }
        /// <summary>
        /// A handler must be removed through the same event it was added to, since each remove_
        /// inspects only its own slot.
        /// </summary>
        event __itCitationBO_DeleteFailedEventHandler __itCitationBO_Event.DeleteFailed { add { add_DeleteFailed(value); } remove { remove_DeleteFailed(value); } }
        event __itCitationBO_SaveCompletedEventHandler __itCitationBO_Event.SaveCompleted { add { add_SaveCompleted(value); } remove { remove_SaveCompleted(value); } }
        event __itCitationBO_SaveFailedEventHandler __itCitationBO_Event.SaveFailed { add { add_SaveFailed(value); } remove { remove_SaveFailed(value); } }
    }
}
