/*
 * Connects two COM connection-point events to .NET event handlers for an object passed in as a
 * connection point container. The constructor only stores the container. The first handler added
 * to either event calls Init, which looks up the connection point by a fixed interface ID and
 * creates the sink list. Each added handler gets its own __itIncdSuspectBO_SinkHelper, advised
 * separately and kept in m_aEventSinkHelpers with its cookie. Removing the last sink unadvises it,
 * releases the connection point and resets both fields so a later add starts over, and Dispose
 * unadvises whatever sinks remain.
 */
using System;
using System.Runtime.InteropServices;
namespace ITEvent
{
    internal sealed partial class __itIncdSuspectBO_EventProvider : __itIncdSuspectBO_Event, IDisposable
    {
        /// <summary>
        /// Set once by the constructor and read only by Init, which may run again after the
        /// connection point has been torn down.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One sink helper per added handler, in the order added; it is null before the first add
        /// and after the last remove or Dispose, which is why remove checks it for null.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means not connected: add calls Init when it sees null, and remove and Dispose reset
        /// it to null after releasing the COM reference.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Builds the interface ID with the Guid byte-array constructor, asks the container for the
        /// matching connection point and starts a fresh, empty sink list. Both add accessors call
        /// it while holding the lock on this instance.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp;
            tmp = null;
            Guid _riid;
            byte[] _base = new byte[16];
            _base[0] = 13;
            _base[1] = 158;
            _base[2] = 63;
            _base[3] = 165;
            _base[4] = 139;
            _base[5] = 176;
            _base[6] = 159;
            _base[7] = 79;
            _base[8] = 169;
            _base[9] = 222;
            _base[10] = 60;
            _base[11] = 138;
            _base[12] = 97;
            _base[13] = 216;
            _base[14] = 20;
            _base[15] = 154;
            _riid = new Guid(_base);
            // A failed lookup throws here, before either field is assigned, so the provider stays
            // unconnected.
            m_ConnectionPointContainer.FindConnectionPoint(ref _riid, out tmp);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tmp;
            // Created only together with the connection point, so a non-null connection point
            // always comes with a list for add to append to.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        /// Each add creates a separate sink and connection, so adding the same handler twice gives
        /// two sinks and two calls per event until both are removed.
        /// </summary>
        public event __itIncdSuspectBO_GetFieldValueEventHandler GetFieldValue
        {
            add
            {
                // Monitor.Enter sets this flag to true only once the lock on this instance is
                // taken, so the finally block releases only a lock that was actually acquired.
                bool fireEvent = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref fireEvent);
                    if (m_ConnectionPoint == null)
                    {
                        // The COM connection point is first looked up here, on the first
                        // subscription, not in the constructor.
                        Init();
                    }
                    __itIncdSuspectBO_SinkHelper sinkHelper = new __itIncdSuspectBO_SinkHelper();
                    int pdwCookie = 0;
                    // Advise hands the sink to the COM object and returns the cookie that Unadvise
                    // later needs; if it throws, the sink never reaches the list.
                    m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                    sinkHelper.m_dwCookie = pdwCookie;
                    // The delegate is set after Advise, so an event raised in between reaches a
                    // sink whose delegate is still null and is ignored.
                    sinkHelper.m_GetFieldValueDelegate = value;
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
                    // Null when nothing is subscribed, in which case removing a handler changes
                    // nothing.
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i = unchecked(i + 1))
                        {
                            __itIncdSuspectBO_SinkHelper sinkHelper = (__itIncdSuspectBO_SinkHelper)m_aEventSinkHelpers[i];
                            // Delegate Equals compares target and method, so a new delegate built
                            // from the same method and object matches; a sink made for the other
                            // event has a null field here and is skipped.
                            if (sinkHelper.m_GetFieldValueDelegate != null && sinkHelper.m_GetFieldValueDelegate.Equals(value) != false)
                            {
                                // Only the first matching sink is removed, undoing one add; the
                                // break below also stops the loop before it reaches an index of
                                // the shortened list.
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // count was read before RemoveAt, so 1 means the list is now
                                // empty: with two handlers, the first remove sees 2 and keeps the
                                // connection, the second sees 1 and tears it down, and the next
                                // add runs Init again.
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
        /// Works like GetFieldValue but stores the handler in the sink's PrimaryStatusChanged
        /// field. Both events share one connection point and one sink list, so removing the last
        /// remaining sink, whichever event it belongs to, ends the connection.
        /// </summary>
        public event __itIncdSuspectBO_PrimaryStatusChangedEventHandler PrimaryStatusChanged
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
                    __itIncdSuspectBO_SinkHelper sinkHelper = new __itIncdSuspectBO_SinkHelper();
                    int pdwCookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                    sinkHelper.m_dwCookie = pdwCookie;
                    sinkHelper.m_PrimaryStatusChangedDelegate = value;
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
                            __itIncdSuspectBO_SinkHelper sinkHelper = (__itIncdSuspectBO_SinkHelper)m_aEventSinkHelpers[i];
                            if (sinkHelper.m_PrimaryStatusChangedDelegate != null && sinkHelper.m_PrimaryStatusChangedDelegate.Equals(value) != false)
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
        /// The cast throws InvalidCastException unless the object supports
        /// IConnectionPointContainer; no connection point is looked up until the first add.
        /// </summary>
        public __itIncdSuspectBO_EventProvider(object container)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }

        /// <summary>
        /// Unadvises every remaining sink by its cookie and releases the connection point, which
        /// puts the provider back in its state before the first add. When nothing is connected, it
        /// only suppresses finalization.
        /// </summary>
        public void Dispose()
        {
            if (m_ConnectionPoint != null)
            {
                foreach (__itIncdSuspectBO_SinkHelper sinkHelper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
            GC.SuppressFinalize(this);
        }
    }
}
