/*
 * Bridges COM connection-point events to .NET delegates. An event provider wraps a COM object's
 * IConnectionPointContainer, and each handler added to one of its events gets its own sink helper,
 * which is registered with the connection point through Advise. The connection point is looked up
 * lazily on the first add. All of a provider's events share one list of live sinks, so adds and
 * removes are serialized by locking the provider. COM calls methods on a sink, and the sink
 * forwards each call to the one delegate stored in it; removing the last sink releases the
 * connection point so the next add looks it up again.
 */
namespace ITServer
{
    internal sealed partial class __itWarrantPersist_EventProvider : ITServer.__itWarrantPersist_Event, System.IDisposable
    {
        /// <summary>
        /// COM object passed to the constructor; Init asks it for the connection point each time
        /// one is needed.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Every sink currently advised, for all events of this provider together. It is null until
        /// the first add and again after the last remove, always in step with m_ConnectionPoint.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Connection point for the event interface, or null while no handler is attached. Add
        /// accessors test this field to decide whether Init must run.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Runs only from an add accessor, under the lock, when m_ConnectionPoint is null. It
        /// fetches the connection point and starts an empty sink list. If the lookup throws,
        /// neither field is set, and the add that called it fails before any sink is advised.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            // The fixed 16-byte array is turned into the Guid that identifies the event interface
            // requested from the container.
            System.Guid eventsGuid = new System.Guid(new byte[] { 123, 222, 111, 147, 51, 149, 156, 69, 174, 116, 38, 85, 59, 129, 189, 64 });
            // The Guid is passed by ref only because the interop signature demands it. The
            // container returns the matching connection point through the out parameter.
            m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            // A new list is created here rather than in the constructor. This means a provider
            // that never gets a handler never allocates one, and a provider whose last handler was
            // removed gets a fresh list.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Each add creates a separate COM connection, so three handlers on this event mean three
        /// Advise calls and three cookies, not one multicast delegate.
        /// </summary>
        public event ITServer.__itWarrantPersist_DeleteCompletedEventHandler DeleteCompleted
        {
            add
            {
                // The lock covers the shared list and connection point. A concurrent add and
                // remove could otherwise see the list nulled between the Init check and the Add
                // call.
                lock (this)
                {
                    // A null connection point means either no handler has been added yet or the
                    // last one was removed; both cases need Init before Advise.
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    // A fresh sink per handler keeps one delegate per connection. When removing,
                    // the matching sink can then be unadvised without disturbing other handlers.
                    __itWarrantPersist_SinkHelper sink = new __itWarrantPersist_SinkHelper();
                    int cookie = 0;
                    // Advise registers the sink with the COM source and returns a cookie that
                    // identifies this one connection; the cookie is needed later by Unadvise.
                    m_ConnectionPoint.Advise(sink, out cookie);
                    // The delegate is stored only after Advise returns. An event raised in that
                    // short gap reaches a sink whose delegate is still null, and the sink drops
                    // it.
                    sink.m_dwCookie = cookie;
                    sink.m_DeleteCompletedDelegate = value;
                    // The sink is kept in the list so that remove can find it by delegate and
                    // recover its cookie.
                    m_aEventSinkHelpers.Add(sink);
                }
            }
            remove
            {
                lock (this)
                {
                    // A null list means nothing is advised, so removing any handler is a no-op.
                    if (m_aEventSinkHelpers == null)
                    {
                        return;
                    }
                    // The count is taken before the loop and also serves as the size before
                    // removal. The loop stops right after RemoveAt, so the stale count never
                    // indexes past the shrunk list.
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __itWarrantPersist_SinkHelper sink = (__itWarrantPersist_SinkHelper)m_aEventSinkHelpers[i];
                        // The null test skips sinks created for other events of this provider,
                        // whose field for this event is never set. Delegate.Equals matches on
                        // target and method, and only the first match is removed, so a handler
                        // added twice needs two removes. A handler that was never added leaves
                        // everything unchanged.
                        if (sink.m_DeleteCompletedDelegate != null && sink.m_DeleteCompletedDelegate.Equals(value))
                        {
                            // The sink is taken out of the list before Unadvise, while the cookie
                            // is still reachable through the local variable.
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise uses the cookie from the original Advise, so the COM source
                            // stops calling this sink. Other sinks keep their own connections.
                            m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                            // Because count is the size before removal, count <= 1 means the list
                            // is now empty. For example, with two sinks, the first remove sees
                            // count 2 and keeps the connection point; the next remove sees count 1
                            // and releases it.
                            if (count <= 1)
                            {
                                // Releasing the runtime callable wrapper drops this provider's
                                // reference to the connection point once no sink needs it.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Both fields are cleared together, so the next add runs Init
                                // again and the next remove returns early at the null check.
                                m_aEventSinkHelpers = null;
                            }
                            // Only one sink is removed per call, and stopping here also keeps the
                            // loop from reading the list after its size changed.
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The same per-handler sink scheme as DeleteCompleted, except that the delegate goes into
        /// the sink's DeleteFailed field and only that field is compared on removal.
        /// </summary>
        public event ITServer.__itWarrantPersist_DeleteFailedEventHandler DeleteFailed
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    __itWarrantPersist_SinkHelper sink = new __itWarrantPersist_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sink, out cookie);
                    sink.m_dwCookie = cookie;
                    sink.m_DeleteFailedDelegate = value;
                    m_aEventSinkHelpers.Add(sink);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                    {
                        return;
                    }
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __itWarrantPersist_SinkHelper sink = (__itWarrantPersist_SinkHelper)m_aEventSinkHelpers[i];
                        if (sink.m_DeleteFailedDelegate != null && sink.m_DeleteFailedDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                            if (count <= 1)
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
        /// Sinks for this event sit in the same list as sinks for the delete events, so the release
        /// at count &lt;= 1 happens only when no sink of any event is left.
        /// </summary>
        public event ITServer.__itWarrantPersist_SaveCompletedEventHandler SaveCompleted
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    __itWarrantPersist_SinkHelper sink = new __itWarrantPersist_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sink, out cookie);
                    sink.m_dwCookie = cookie;
                    sink.m_SaveCompletedDelegate = value;
                    m_aEventSinkHelpers.Add(sink);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                    {
                        return;
                    }
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __itWarrantPersist_SinkHelper sink = (__itWarrantPersist_SinkHelper)m_aEventSinkHelpers[i];
                        if (sink.m_SaveCompletedDelegate != null && sink.m_SaveCompletedDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                            if (count <= 1)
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
        /// Identical in structure to the other events. Adding a handler here still creates a new
        /// connection even when other events of this provider already have sinks.
        /// </summary>
        public event ITServer.__itWarrantPersist_SaveFailedEventHandler SaveFailed
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    __itWarrantPersist_SinkHelper sink = new __itWarrantPersist_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sink, out cookie);
                    sink.m_dwCookie = cookie;
                    sink.m_SaveFailedDelegate = value;
                    m_aEventSinkHelpers.Add(sink);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                    {
                        return;
                    }
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __itWarrantPersist_SinkHelper sink = (__itWarrantPersist_SinkHelper)m_aEventSinkHelpers[i];
                        if (sink.m_SaveFailedDelegate != null && sink.m_SaveFailedDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                            if (count <= 1)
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
        /// The constructor only casts and stores the source; no COM call happens until the first
        /// add. A source that does not expose IConnectionPointContainer makes the cast throw here.
        /// A null source is stored as is, and the first add then fails inside Init.
        /// </summary>
        public __itWarrantPersist_EventProvider(object source)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)source;
        }

        /// <summary>
        /// Cleanup runs first; SuppressFinalize then keeps the runtime from finalizing this object
        /// after Cleanup has already run.
        /// </summary>
        public void Dispose()
        {
            Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
    /// <summary>
    /// ClassInterfaceType.None gives COM clients no generated class interface, so the connection
    /// point sees the sink only through the event interface it implements. FHidden marks the class
    /// hidden in the type library.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __itMIBusinessPersist_SinkHelper : ITServer.__itMIBusinessPersist
    {
        /// <summary>
        /// Each sink instance has at most one of these delegate fields set by a provider's add
        /// accessor. The others stay null, and calls routed to them do nothing.
        /// </summary>
        public ITServer.__itMIBusinessPersist_DeleteCompletedEventHandler m_DeleteCompletedDelegate;
        public ITServer.__itMIBusinessPersist_DeleteFailedEventHandler m_DeleteFailedDelegate;
        public ITServer.__itMIBusinessPersist_MergeCompletedEventHandler m_MergeCompletedDelegate;
        public ITServer.__itMIBusinessPersist_MergeFailedEventHandler m_MergeFailedDelegate;
        public ITServer.__itMIBusinessPersist_MergeTaskCompletedEventHandler m_MergeTaskCompletedDelegate;
        public ITServer.__itMIBusinessPersist_SaveCompletedEventHandler m_SaveCompletedDelegate;
        public ITServer.__itMIBusinessPersist_SaveFailedEventHandler m_SaveFailedDelegate;
        /// <summary>
        /// Cookie returned by Advise for this sink's connection, stored here so the provider can
        /// pass it to Unadvise on removal.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// The COM source calls every method of the event interface on every advised sink. This
        /// null check is what limits each sink to the single event it was created for.
        /// </summary>
        public void DeleteCompleted()
        {
            if (m_DeleteCompletedDelegate != null)
            {
                m_DeleteCompletedDelegate();
            }
        }
        /// <summary>
        /// The error object from the COM source is forwarded unchanged; the sink does not inspect
        /// or wrap it.
        /// </summary>
        public void DeleteFailed(object error)
        {
            if (m_DeleteFailedDelegate != null)
            {
                m_DeleteFailedDelegate(error);
            }
        }
        /// <summary>
        /// taskCount is passed through exactly as received from the COM source.
        /// </summary>
        public void MergeCompleted(int taskCount)
        {
            if (m_MergeCompletedDelegate != null)
            {
                m_MergeCompletedDelegate(taskCount);
            }
        }
        /// <summary>
        /// Both the index and the error object are forwarded as received, in the same order.
        /// </summary>
        public void MergeFailed(int taskIndex, object error)
        {
            if (m_MergeFailedDelegate != null)
            {
                m_MergeFailedDelegate(taskIndex, error);
            }
        }
        /// <summary>
        /// Forwards the index and message unchanged. A null message reaches the delegate as null.
        /// </summary>
        public void MergeTaskCompleted(int taskIndex, string message)
        {
            if (m_MergeTaskCompletedDelegate != null)
            {
                m_MergeTaskCompletedDelegate(taskIndex, message);
            }
        }
        /// <summary>
        /// Key and result are passed through as plain objects, so any type checking falls to the
        /// handler.
        /// </summary>
        public void SaveCompleted(object key, object result)
        {
            if (m_SaveCompletedDelegate != null)
            {
                m_SaveCompletedDelegate(key, result);
            }
        }
        /// <summary>
        /// Forwards the error object unchanged, and only when a SaveFailed handler was attached to
        /// this sink.
        /// </summary>
        public void SaveFailed(object error)
        {
            if (m_SaveFailedDelegate != null)
            {
                m_SaveFailedDelegate(error);
            }
        }
        /// <summary>
        /// Internal, so sinks are created only by code in this assembly. The assignments set the
        /// cookie to zero and every delegate to null, which keeps a new sink silent until the
        /// provider stores a delegate after Advise.
        /// </summary>
        internal __itMIBusinessPersist_SinkHelper()
        {
            m_dwCookie = 0;
            m_DeleteCompletedDelegate = null;
            m_DeleteFailedDelegate = null;
            m_MergeCompletedDelegate = null;
            m_MergeFailedDelegate = null;
            m_MergeTaskCompletedDelegate = null;
            m_SaveCompletedDelegate = null;
            m_SaveFailedDelegate = null;
        }
    }
    internal sealed partial class __itMIBusinessPersist_EventProvider : ITServer.__itMIBusinessPersist_Event, System.IDisposable
    {
        /// <summary>
        /// The container is fixed at construction; only the connection point and sink list come and
        /// go with handler attachment.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Same lazy lookup as the other provider, but for a different event interface identifier.
        /// Its seven events all share the connection point it returns.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            // The byte array is used as is to form the Guid of this provider's event interface.
            System.Guid eventsGuid = new System.Guid(new byte[] { 249, 236, 42, 240, 48, 43, 22, 78, 180, 60, 10, 251, 21, 101, 132, 52 });
            m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Adding a handler on any of the seven events may be the first add, so each accessor
        /// repeats the null check that triggers Init.
        /// </summary>
        public event ITServer.__itMIBusinessPersist_DeleteCompletedEventHandler DeleteCompleted
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    __itMIBusinessPersist_SinkHelper sink = new __itMIBusinessPersist_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sink, out cookie);
                    sink.m_dwCookie = cookie;
                    // Only the DeleteCompleted field of this new sink is set, so COM calls to its
                    // other six methods are ignored by the sink.
                    sink.m_DeleteCompletedDelegate = value;
                    m_aEventSinkHelpers.Add(sink);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                    {
                        return;
                    }
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __itMIBusinessPersist_SinkHelper sink = (__itMIBusinessPersist_SinkHelper)m_aEventSinkHelpers[i];
                        // Comparing only this event's field keeps a remove on DeleteCompleted from
                        // matching a sink that carries, say, the same method attached to another
                        // event.
                        if (sink.m_DeleteCompletedDelegate != null && sink.m_DeleteCompletedDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                            // For example, sinks for MergeCompleted and SaveFailed give count 2.
                            // Removing the MergeCompleted handler leaves one sink and keeps the
                            // connection point, and the later SaveFailed removal sees count 1 and
                            // releases it.
                            if (count <= 1)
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
        /// Follows the same add and remove rules; the delegate lands in the sink's DeleteFailed
        /// field.
        /// </summary>
        public event ITServer.__itMIBusinessPersist_DeleteFailedEventHandler DeleteFailed
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    __itMIBusinessPersist_SinkHelper sink = new __itMIBusinessPersist_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sink, out cookie);
                    sink.m_dwCookie = cookie;
                    sink.m_DeleteFailedDelegate = value;
                    m_aEventSinkHelpers.Add(sink);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                    {
                        return;
                    }
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __itMIBusinessPersist_SinkHelper sink = (__itMIBusinessPersist_SinkHelper)m_aEventSinkHelpers[i];
                        if (sink.m_DeleteFailedDelegate != null && sink.m_DeleteFailedDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                            if (count <= 1)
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
        /// Each MergeCompleted handler gets its own sink and cookie, and the sink passes the task
        /// count straight to it.
        /// </summary>
        public event ITServer.__itMIBusinessPersist_MergeCompletedEventHandler MergeCompleted
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    __itMIBusinessPersist_SinkHelper sink = new __itMIBusinessPersist_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sink, out cookie);
                    sink.m_dwCookie = cookie;
                    sink.m_MergeCompletedDelegate = value;
                    m_aEventSinkHelpers.Add(sink);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                    {
                        return;
                    }
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __itMIBusinessPersist_SinkHelper sink = (__itMIBusinessPersist_SinkHelper)m_aEventSinkHelpers[i];
                        // Sinks advised for other events have a null MergeCompleted field and are
                        // skipped, so the loop may visit several sinks before finding a match.
                        if (sink.m_MergeCompletedDelegate != null && sink.m_MergeCompletedDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                            if (count <= 1)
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
        /// The remove path only ever unadvises a sink whose MergeFailed delegate equals the given
        /// handler.
        /// </summary>
        public event ITServer.__itMIBusinessPersist_MergeFailedEventHandler MergeFailed
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    __itMIBusinessPersist_SinkHelper sink = new __itMIBusinessPersist_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sink, out cookie);
                    sink.m_dwCookie = cookie;
                    sink.m_MergeFailedDelegate = value;
                    m_aEventSinkHelpers.Add(sink);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                    {
                        return;
                    }
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __itMIBusinessPersist_SinkHelper sink = (__itMIBusinessPersist_SinkHelper)m_aEventSinkHelpers[i];
                        if (sink.m_MergeFailedDelegate != null && sink.m_MergeFailedDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                            if (count <= 1)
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
        /// The add accessor runs Advise before storing the delegate, as in the other events, so a
        /// notification arriving in between is dropped.
        /// </summary>
        public event ITServer.__itMIBusinessPersist_MergeTaskCompletedEventHandler MergeTaskCompleted
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    __itMIBusinessPersist_SinkHelper sink = new __itMIBusinessPersist_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sink, out cookie);
                    sink.m_dwCookie = cookie;
                    sink.m_MergeTaskCompletedDelegate = value;
                    m_aEventSinkHelpers.Add(sink);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                    {
                        return;
                    }
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __itMIBusinessPersist_SinkHelper sink = (__itMIBusinessPersist_SinkHelper)m_aEventSinkHelpers[i];
                        if (sink.m_MergeTaskCompletedDelegate != null && sink.m_MergeTaskCompletedDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                            if (count <= 1)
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
        /// Sinks for SaveCompleted share the single list with the merge and delete sinks of this
        /// provider.
        /// </summary>
        public event ITServer.__itMIBusinessPersist_SaveCompletedEventHandler SaveCompleted
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    __itMIBusinessPersist_SinkHelper sink = new __itMIBusinessPersist_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sink, out cookie);
                    sink.m_dwCookie = cookie;
                    sink.m_SaveCompletedDelegate = value;
                    m_aEventSinkHelpers.Add(sink);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                    {
                        return;
                    }
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __itMIBusinessPersist_SinkHelper sink = (__itMIBusinessPersist_SinkHelper)m_aEventSinkHelpers[i];
                        if (sink.m_SaveCompletedDelegate != null && sink.m_SaveCompletedDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                            if (count <= 1)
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
        /// Removing a SaveFailed handler that is not in the list walks every sink, finds no match
        /// and changes nothing.
        /// </summary>
        public event ITServer.__itMIBusinessPersist_SaveFailedEventHandler SaveFailed
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    __itMIBusinessPersist_SinkHelper sink = new __itMIBusinessPersist_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sink, out cookie);
                    sink.m_dwCookie = cookie;
                    sink.m_SaveFailedDelegate = value;
                    m_aEventSinkHelpers.Add(sink);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                    {
                        return;
                    }
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __itMIBusinessPersist_SinkHelper sink = (__itMIBusinessPersist_SinkHelper)m_aEventSinkHelpers[i];
                        if (sink.m_SaveFailedDelegate != null && sink.m_SaveFailedDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Nulling the list here is what lets the next add on any event
                                // start fresh through Init.
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Stores the container without touching COM; failures in finding the connection point
        /// appear only at the first add.
        /// </summary>
        public __itMIBusinessPersist_EventProvider(object source)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)source;
        }

        /// <summary>
        /// Calls Cleanup before suppressing finalization, the same order as the other provider.
        /// </summary>
        public void Dispose()
        {
            Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
    /// <summary>
    /// Like the other sink helper, it is exposed to COM only through its event interface and hidden
    /// in the type library.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __itAccidentPersist_SinkHelper : ITServer.__itAccidentPersist
    {
        /// <summary>
        /// As with every sink, a provider sets at most one of these delegates, so each instance
        /// answers a single event.
        /// </summary>
        public ITServer.__itAccidentPersist_CarrierSaveCompletedEventHandler m_CarrierSaveCompletedDelegate;
        public ITServer.__itAccidentPersist_CarrierSaveFailedEventHandler m_CarrierSaveFailedDelegate;
        public ITServer.__itAccidentPersist_DeleteCompletedEventHandler m_DeleteCompletedDelegate;
        public ITServer.__itAccidentPersist_DeleteFailedEventHandler m_DeleteFailedDelegate;
        public ITServer.__itAccidentPersist_SaveCompletedEventHandler m_SaveCompletedDelegate;
        public ITServer.__itAccidentPersist_SaveFailedEventHandler m_SaveFailedDelegate;
        /// <summary>
        /// Holds the Advise cookie for this sink's connection. It stays zero until the provider
        /// assigns the value returned by Advise.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// The pAccident object is handed to the delegate exactly as COM supplied it.
        /// </summary>
        public void CarrierSaveCompleted(object pAccident)
        {
            if (m_CarrierSaveCompletedDelegate != null)
            {
                m_CarrierSaveCompletedDelegate(pAccident);
            }
        }
        public void CarrierSaveFailed(object error)
        {
            if (m_CarrierSaveFailedDelegate != null)
            {
                m_CarrierSaveFailedDelegate(error);
            }
        }
        /// <summary>
        /// This method has no arguments and forwards the call only when a DeleteCompleted handler
        /// is present.
        /// </summary>
        public void DeleteCompleted()
        {
            if (m_DeleteCompletedDelegate != null)
            {
                m_DeleteCompletedDelegate();
            }
        }
        public void DeleteFailed(object error)
        {
            if (m_DeleteFailedDelegate != null)
            {
                m_DeleteFailedDelegate(error);
            }
        }
        /// <summary>
        /// Key and result are forwarded unchanged and in order; a sink created for another event
        /// ignores the call.
        /// </summary>
        public void SaveCompleted(object key, object result)
        {
            if (m_SaveCompletedDelegate != null)
            {
                m_SaveCompletedDelegate(key, result);
            }
        }
        public void SaveFailed(object error)
        {
            if (m_SaveFailedDelegate != null)
            {
                m_SaveFailedDelegate(error);
            }
        }
        /// <summary>
        /// The constructor starts with a zero cookie and all delegates null; the provider that
        /// creates the sink fills in one delegate and the cookie after Advise.
        /// </summary>
        internal __itAccidentPersist_SinkHelper()
        {
            m_dwCookie = 0;
            m_CarrierSaveCompletedDelegate = null;
            m_CarrierSaveFailedDelegate = null;
            m_DeleteCompletedDelegate = null;
            m_DeleteFailedDelegate = null;
            m_SaveCompletedDelegate = null;
            m_SaveFailedDelegate = null;
        }
    }
}
