/*
 * Bridges a COM connection point to four .NET events: DeleteCompleted, DeleteFailed, SaveCompleted
 * and SaveFailed. Each add_ method creates an __itUserTaskBO_SinkHelper, advises it on a point
 * that Init finds lazily through the container from the constructor, and stores the helper with
 * its cookie in one list shared by all four events. Each remove_ method unadvises and drops the
 * first helper holding an equal delegate for its event. When the list empties, the point is
 * released and both fields reset so that a later add reconnects. Every add and remove locks on the
 * provider itself, and Dispose unadvises whatever is left.
 */
#pragma warning disable 1591

namespace BelriTo
{
    internal sealed partial class __itUserTaskBO_EventProvider : global::System.IDisposable, __itUserTaskBO_Event
    {
        /// <summary>
        /// Lifetime management
        /// </summary>
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Collection of sinks per connection
        /// </summary>
        private global::System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Cached ConnectionPoint
        /// </summary>
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        // Methods
        /// <summary>
        /// Initialize ConnectionPoint and SinkHelper collection
        /// </summary>
        private void Init()
        {
            // Filled through the out parameter of FindConnectionPoint.
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // These 16 bytes form the GUID of the event interface that __itUserTaskBO_SinkHelper
            // implements. Sinks advised on this point are called through that interface.
            global::System.Guid guid = new global::System.Guid(new byte[] { 44, 130, 176, 39, 156, 146, 87, 71, 173, 29, 215, 136, 140, 113, 251, 116 });
            // Throws before any field changes if the container offers no such point.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out pCP);
            this.m_ConnectionPoint = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            // The list is created together with the point and later cleared together with it, so
            // it only ever holds helpers advised on the current point.
            this.m_aEventSinkHelpers = new global::System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Add OnDeleteCompletedEventHandler delegate to SinkHelper collection
        /// </summary>
        public void add_DeleteCompleted(__itUserTaskBO_DeleteCompletedEventHandler value)
        {
            bool _lockTaken = false;
            try {
                // The lock is taken on the provider object, so every add and remove here is
                // serialized. _lockTaken tells the finally block whether the lock is really held.
                global::System.Threading.Monitor.Enter(this, ref _lockTaken);
                {
                    // True on the first subscription to any of the four events, and after the last
                    // remove or Dispose.
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    // One helper per subscription. Its other three delegate fields stay null, so
                    // it ignores the three other events when the point calls it.
                    __itUserTaskBO_SinkHelper helper = new __itUserTaskBO_SinkHelper();
                    int cookie = 0;
                    // The cookie returned by Advise is what Unadvise needs later, so it is stored
                    // on the helper.
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_DeleteCompletedDelegate = value;
                    // The helper is listed only after Advise has succeeded, so every listed helper
                    // has a valid cookie.
                    this.m_aEventSinkHelpers.Add(helper);
                }
            }
            finally {
                if (_lockTaken) {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Remove OnDeleteCompletedEventHandler delegate from SinkHelper collection
        /// </summary>
        public void remove_DeleteCompleted(__itUserTaskBO_DeleteCompletedEventHandler value)
        {
            bool _lockTaken = false;
            try {
                global::System.Threading.Monitor.Enter(this, ref _lockTaken);
                {
                    // Null before the first add and after teardown, in which case this remove does
                    // nothing.
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        // The count is taken before removal. The loop breaks right after RemoveAt,
                        // so this stale bound is never used on the shorter list.
                        int count = this.m_aEventSinkHelpers.Count;
                        int i = 0;
                        if ((0 < count))
                        {
                            do
                            {
                                __itUserTaskBO_SinkHelper helper = ((__itUserTaskBO_SinkHelper)(this.m_aEventSinkHelpers[i]));
                                // The list holds helpers of all four events, and those of other
                                // events have null here and are skipped. Delegate.Equals matches
                                // on target and method.
                                if (((helper.m_DeleteCompletedDelegate != null) 
                                            && (helper.m_DeleteCompletedDelegate.Equals(value) != false)))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(i);
                                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    // count is the size before RemoveAt, so count <= 1 means the
                                    // list is now empty. Example: one DeleteCompleted and one
                                    // SaveFailed helper give count 2, so this remove keeps the
                                    // point.
                                    if ((count <= 1))
                                    {
                                        // Drops the wrapper's reference to the point and nulls
                                        // both fields, so the next add runs Init again.
                                        global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }
                                    // Only the first match is removed, so duplicate subscriptions
                                    // are undone one call at a time.
                                    break;
                                }
                                i = (i + 1);
                            }
                            while ((i < count));
                        }
                    }
                }
            }
            finally {
                if (_lockTaken) {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Add OnDeleteFailedEventHandler delegate to SinkHelper collection
        /// </summary>
        public void add_DeleteFailed(__itUserTaskBO_DeleteFailedEventHandler value)
        {
            bool _lockTaken = false;
            try {
                global::System.Threading.Monitor.Enter(this, ref _lockTaken);
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        // Shared lazy setup: whichever of the four events subscribes first creates
                        // the point and the list.
                        this.Init();
                    }
                    __itUserTaskBO_SinkHelper helper = new __itUserTaskBO_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    // Sets only DeleteFailed, so this helper forwards errorData to this delegate
                    // and ignores the other three events.
                    helper.m_DeleteFailedDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
            }
            finally {
                if (_lockTaken) {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Remove OnDeleteFailedEventHandler delegate from SinkHelper collection
        /// </summary>
        public void remove_DeleteFailed(__itUserTaskBO_DeleteFailedEventHandler value)
        {
            bool _lockTaken = false;
            try {
                global::System.Threading.Monitor.Enter(this, ref _lockTaken);
                {
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        int i = 0;
                        if ((0 < count))
                        {
                            do
                            {
                                __itUserTaskBO_SinkHelper helper = ((__itUserTaskBO_SinkHelper)(this.m_aEventSinkHelpers[i]));
                                // Only helpers created by add_DeleteFailed have this field set.
                                if (((helper.m_DeleteFailedDelegate != null) 
                                            && (helper.m_DeleteFailedDelegate.Equals(value) != false)))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(i);
                                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    // Teardown counts helpers of all four events, not only
                                    // DeleteFailed ones.
                                    if ((count <= 1))
                                    {
                                        global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                i = (i + 1);
                            }
                            while ((i < count));
                        }
                    }
                }
            }
            finally {
                if (_lockTaken) {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Add OnSaveCompletedEventHandler delegate to SinkHelper collection
        /// </summary>
        public void add_SaveCompleted(__itUserTaskBO_SaveCompletedEventHandler value)
        {
            bool _lockTaken = false;
            try {
                global::System.Threading.Monitor.Enter(this, ref _lockTaken);
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        // The point is null here after Dispose too, so subscribing again
                        // reconnects.
                        this.Init();
                    }
                    __itUserTaskBO_SinkHelper helper = new __itUserTaskBO_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    // The helper passes the SaveCompleted result object on to this delegate.
                    helper.m_SaveCompletedDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
            }
            finally {
                if (_lockTaken) {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Remove OnSaveCompletedEventHandler delegate from SinkHelper collection
        /// </summary>
        public void remove_SaveCompleted(__itUserTaskBO_SaveCompletedEventHandler value)
        {
            bool _lockTaken = false;
            try {
                global::System.Threading.Monitor.Enter(this, ref _lockTaken);
                {
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        int i = 0;
                        if ((0 < count))
                        {
                            do
                            {
                                __itUserTaskBO_SinkHelper helper = ((__itUserTaskBO_SinkHelper)(this.m_aEventSinkHelpers[i]));
                                // An equal delegate is one with the same target and method, not
                                // necessarily the same delegate instance that was added.
                                if (((helper.m_SaveCompletedDelegate != null) 
                                            && (helper.m_SaveCompletedDelegate.Equals(value) != false)))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(i);
                                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    // The list is empty only when no helper of any event is left.
                                    if ((count <= 1))
                                    {
                                        global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                i = (i + 1);
                            }
                            while ((i < count));
                        }
                    }
                }
            }
            finally {
                if (_lockTaken) {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Add OnSaveFailedEventHandler delegate to SinkHelper collection
        /// </summary>
        public void add_SaveFailed(__itUserTaskBO_SaveFailedEventHandler value)
        {
            bool _lockTaken = false;
            try {
                global::System.Threading.Monitor.Enter(this, ref _lockTaken);
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        // Same shared lazy setup; Init runs once per connection lifetime.
                        this.Init();
                    }
                    __itUserTaskBO_SinkHelper helper = new __itUserTaskBO_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    // Only the SaveFailed field is set, so remove_SaveFailed finds this helper by
                    // it.
                    helper.m_SaveFailedDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
            }
            finally {
                if (_lockTaken) {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Remove OnSaveFailedEventHandler delegate from SinkHelper collection
        /// </summary>
        public void remove_SaveFailed(__itUserTaskBO_SaveFailedEventHandler value)
        {
            bool _lockTaken = false;
            try {
                global::System.Threading.Monitor.Enter(this, ref _lockTaken);
                {
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        int i = 0;
                        if ((0 < count))
                        {
                            do
                            {
                                __itUserTaskBO_SinkHelper helper = ((__itUserTaskBO_SinkHelper)(this.m_aEventSinkHelpers[i]));
                                // Helpers of the other three events have null here and are passed
                                // over.
                                if (((helper.m_SaveFailedDelegate != null) 
                                            && (helper.m_SaveFailedDelegate.Equals(value) != false)))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(i);
                                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if ((count <= 1))
                                    {
                                        global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }
                                    // Each call removes at most one helper; further equal
                                    // subscriptions stay advised.
                                    break;
                                }
                                i = (i + 1);
                            }
                            while ((i < count));
                        }
                    }
                }
            }
            finally {
                if (_lockTaken) {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        public __itUserTaskBO_EventProvider(object container)
        {
            // The cast throws at once if container does not provide IConnectionPointContainer. No
            // connection is made until the first add.
            this.m_ConnectionPointContainer = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Finalize ConnectionPoint
        /// </summary>
        public void Dispose() {
            // Unadvises the sinks still registered and releases the connection point, as the last
            // remove does.
            if ((this.m_aEventSinkHelpers != null))
            {
                // Unadvises each listed helper, of every event, by its stored cookie.
                foreach (__itUserTaskBO_SinkHelper helper in this.m_aEventSinkHelpers)
                {
                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                }
                // Releases the point only after all sinks have been unadvised. The fields are then
                // nulled, so a second Dispose skips this block.
                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                this.m_ConnectionPoint = null;
                this.m_aEventSinkHelpers = null;
            }
            // Tells the garbage collector not to run a finalizer for this object once teardown is
            // done.
            global::System.GC.SuppressFinalize(this);
        }
    }
}
