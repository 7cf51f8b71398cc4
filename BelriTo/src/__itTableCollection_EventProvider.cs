/*
 * Bridges a COM connection point to .NET events. Each add_ method creates a sink helper, advises
 * it on a connection point that Init finds lazily through the container passed to the constructor,
 * and keeps the helper with its cookie in one list shared by all six events. Each remove_ method
 * finds the first helper holding an equal delegate for its event, unadvises it by cookie, and
 * drops it. When the last helper of any kind goes, the point is released and both fields reset to
 * null, so the next add runs Init again. Every add and remove serializes on a lock taken on the
 * provider itself, and Dispose tears down whatever remains.
 */
#pragma warning disable 1591

namespace BelriTo
{
    internal sealed partial class __itTableCollection_EventProvider : global::System.IDisposable, __itTableCollection_Event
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
            // Starts null and is filled through the out parameter of FindConnectionPoint.
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // These 16 bytes form the GUID of the outgoing event interface whose connection point
            // is wanted. Every sink advised on that point is called through this interface, so the
            // helper must implement it.
            global::System.Guid guid = new global::System.Guid(new byte[] { 40, 78, 248, 165, 168, 6, 93, 67, 151, 198, 21, 201, 139, 199, 224, 8 });
            // Asks the container given to the constructor for the point. If the container has no
            // such point, the call throws before either field changes.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out pCP);
            this.m_ConnectionPoint = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            // A fresh list goes with each fresh point. Init runs only while m_ConnectionPoint is
            // null, and every teardown path nulls both fields, so the list never holds helpers
            // advised on an earlier point.
            this.m_aEventSinkHelpers = new global::System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Add OnItemAddedEventHandler delegate to SinkHelper collection
        /// </summary>
        public void add_ItemAdded(__itTableCollection_ItemAddedEventHandler value)
        {
            // Stays false unless Monitor.Enter actually takes the lock, so the finally block never
            // exits a lock it does not hold.
            bool _lockTaken = false;
            try {
                global::System.Threading.Monitor.Enter(this, ref _lockTaken);
                {
                    // True on the first subscription to any of the six events, and again after the
                    // last remove or Dispose has released the point.
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    // Each subscription gets its own helper and its own advise. Adding the same
                    // delegate twice gives two helpers, so the handler runs twice per event until
                    // it is removed twice.
                    __itTableCollection_SinkHelper helper = new __itTableCollection_SinkHelper();
                    int cookie = 0;
                    // Advise registers the helper as a sink. The returned cookie is the only
                    // handle Unadvise accepts, so it is kept on the helper for the remove methods
                    // and Dispose.
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    // Only this delegate field is set on the helper, and remove_ItemAdded relies
                    // on that field to tell which event the helper belongs to.
                    helper.m_ItemAddedDelegate = value;
                    // The helper is listed only after Advise has succeeded. If Advise throws,
                    // nothing is listed and the finally block still releases the lock.
                    this.m_aEventSinkHelpers.Add(helper);
                }
            }
            finally {
                // Exits only a lock that was actually taken, even when Init or Advise threw.
                if (_lockTaken) {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Remove OnItemAddedEventHandler delegate from SinkHelper collection
        /// </summary>
        public void remove_ItemAdded(__itTableCollection_ItemAddedEventHandler value)
        {
            bool _lockTaken = false;
            try {
                global::System.Threading.Monitor.Enter(this, ref _lockTaken);
                {
                    // A null list means nothing is subscribed since the last teardown, so the call
                    // does nothing. Removing a delegate that was never added is equally harmless.
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        // The count is captured before any removal. The loop breaks right after
                        // RemoveAt, so the shrunken list is never indexed with this stale bound.
                        int count = this.m_aEventSinkHelpers.Count;
                        int i = 0;
                        if ((0 < count))
                        {
                            do
                            {
                                __itTableCollection_SinkHelper helper = ((__itTableCollection_SinkHelper)(this.m_aEventSinkHelpers[i]));
                                // The list mixes helpers of all six events, and helpers of other
                                // events have null here and are skipped. Delegate.Equals compares
                                // target and method, so a new delegate built from the same handler
                                // still finds its entry.
                                if (((helper.m_ItemAddedDelegate != null) 
                                            && (helper.m_ItemAddedDelegate.Equals(value) != false)))
                                {
                                    // The helper leaves the list first and is then unadvised by
                                    // the cookie stored when it was added.
                                    this.m_aEventSinkHelpers.RemoveAt(i);
                                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    // count is the size before RemoveAt, so count <= 1 means the
                                    // list is now empty. Example: helpers for ItemAdded and
                                    // IndexChanged give count 2, so removing ItemAdded keeps the
                                    // point. Removing IndexChanged next sees count 1 and tears the
                                    // point down.
                                    if ((count <= 1))
                                    {
                                        // Drops the runtime wrapper's reference to the point. The
                                        // two fields are then nulled so the next add of any event
                                        // runs Init again.
                                        global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }
                                    // Only the first matching helper goes per call, which keeps
                                    // duplicate subscriptions one-for-one with removes.
                                    break;
                                }
                                // When nothing matches, the loop runs out and both the list and
                                // the point stay as they were.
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
        /// Add OnCanRemoveItemEventHandler delegate to SinkHelper collection
        /// </summary>
        public void add_CanRemoveItem(__itTableCollection_CanRemoveItemEventHandler value)
        {
            bool _lockTaken = false;
            try {
                global::System.Threading.Monitor.Enter(this, ref _lockTaken);
                {
                    // Same lazy setup as add_ItemAdded. The point and list are shared, so
                    // whichever event subscribes first creates them.
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    __itTableCollection_SinkHelper helper = new __itTableCollection_SinkHelper();
                    int cookie = 0;
                    // This cookie identifies this single subscription, so remove_CanRemoveItem can
                    // unadvise exactly this sink and leave every other one advised.
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    // remove_CanRemoveItem matches on this field. No other delegate field on the
                    // helper is set here.
                    helper.m_CanRemoveItemDelegate = value;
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
        /// Remove OnCanRemoveItemEventHandler delegate from SinkHelper collection
        /// </summary>
        public void remove_CanRemoveItem(__itTableCollection_CanRemoveItemEventHandler value)
        {
            bool _lockTaken = false;
            try {
                global::System.Threading.Monitor.Enter(this, ref _lockTaken);
                {
                    // A null list is the state before the first add and after teardown, and the
                    // method then returns without touching the point.
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        int i = 0;
                        if ((0 < count))
                        {
                            do
                            {
                                __itTableCollection_SinkHelper helper = ((__itTableCollection_SinkHelper)(this.m_aEventSinkHelpers[i]));
                                // Only helpers created by add_CanRemoveItem have this field set,
                                // so helpers from the other five adds never match.
                                if (((helper.m_CanRemoveItemDelegate != null) 
                                            && (helper.m_CanRemoveItemDelegate.Equals(value) != false)))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(i);
                                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    // Teardown counts helpers of every kind, not just
                                    // CanRemoveItem ones. With an ItemAdded helper still listed,
                                    // this remove keeps the point open.
                                    if ((count <= 1))
                                    {
                                        global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }
                                    // The loop stops after one removal, so a delegate added twice
                                    // needs two calls.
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
        /// Add OnItemRemovedExEventHandler delegate to SinkHelper collection
        /// </summary>
        public void add_ItemRemovedEx(__itTableCollection_ItemRemovedExEventHandler value)
        {
            bool _lockTaken = false;
            try {
                global::System.Threading.Monitor.Enter(this, ref _lockTaken);
                {
                    // The point is also null after Dispose, so subscribing after Dispose
                    // reconnects instead of failing.
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    __itTableCollection_SinkHelper helper = new __itTableCollection_SinkHelper();
                    int cookie = 0;
                    // If Advise throws here, the point and list created by Init stay in place with
                    // no helper listed, and the next add reuses them.
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    // ItemRemovedEx and ItemRemoved have separate fields and delegate types, so
                    // each remove matches only helpers of its own event.
                    helper.m_ItemRemovedExDelegate = value;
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
        /// Remove OnItemRemovedExEventHandler delegate from SinkHelper collection
        /// </summary>
        public void remove_ItemRemovedEx(__itTableCollection_ItemRemovedExEventHandler value)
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
                                __itTableCollection_SinkHelper helper = ((__itTableCollection_SinkHelper)(this.m_aEventSinkHelpers[i]));
                                // Matching uses this field alone, so a handler subscribed to both
                                // ItemRemoved and ItemRemovedEx is removed from each event
                                // independently.
                                if (((helper.m_ItemRemovedExDelegate != null) 
                                            && (helper.m_ItemRemovedExDelegate.Equals(value) != false)))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(i);
                                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    // The list is empty at this point only when no helper of any
                                    // event is left.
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
        /// Add OnItemRemovedEventHandler delegate to SinkHelper collection
        /// </summary>
        public void add_ItemRemoved(__itTableCollection_ItemRemovedEventHandler value)
        {
            bool _lockTaken = false;
            try {
                global::System.Threading.Monitor.Enter(this, ref _lockTaken);
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        // Same shared lazy setup; the first subscriber of any event pays for
                        // FindConnectionPoint.
                        this.Init();
                    }
                    __itTableCollection_SinkHelper helper = new __itTableCollection_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    // A helper made here carries only the ItemRemoved delegate, and
                    // remove_ItemRemoved looks for it by that field.
                    helper.m_ItemRemovedDelegate = value;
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
        /// Remove OnItemRemovedEventHandler delegate from SinkHelper collection
        /// </summary>
        public void remove_ItemRemoved(__itTableCollection_ItemRemovedEventHandler value)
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
                                __itTableCollection_SinkHelper helper = ((__itTableCollection_SinkHelper)(this.m_aEventSinkHelpers[i]));
                                // Helpers from add_ItemRemovedEx carry their delegate in a
                                // different field and are skipped here.
                                if (((helper.m_ItemRemovedDelegate != null) 
                                            && (helper.m_ItemRemovedDelegate.Equals(value) != false)))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(i);
                                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if ((count <= 1))
                                    {
                                        // The point is released only with the last helper, so
                                        // other events keep receiving calls while their helpers
                                        // remain listed.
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
        /// Add OnIndexChangedEventHandler delegate to SinkHelper collection
        /// </summary>
        public void add_IndexChanged(__itTableCollection_IndexChangedEventHandler value)
        {
            bool _lockTaken = false;
            try {
                global::System.Threading.Monitor.Enter(this, ref _lockTaken);
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        // Runs Init only when no point is held. Otherwise the new sink is advised
                        // on the point already shared by the other events.
                        this.Init();
                    }
                    __itTableCollection_SinkHelper helper = new __itTableCollection_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    // Only the IndexChanged field is set, so this helper is found only by
                    // remove_IndexChanged.
                    helper.m_IndexChangedDelegate = value;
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
        /// Remove OnIndexChangedEventHandler delegate from SinkHelper collection
        /// </summary>
        public void remove_IndexChanged(__itTableCollection_IndexChangedEventHandler value)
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
                                __itTableCollection_SinkHelper helper = ((__itTableCollection_SinkHelper)(this.m_aEventSinkHelpers[i]));
                                // An equal delegate is one with the same target and method, not
                                // necessarily the same delegate instance passed to
                                // add_IndexChanged.
                                if (((helper.m_IndexChangedDelegate != null) 
                                            && (helper.m_IndexChangedDelegate.Equals(value) != false)))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(i);
                                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    // Example: with one IndexChanged helper as the only entry,
                                    // count is 1 and this remove releases the point and nulls both
                                    // fields.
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
        /// Add OnPrimaryStatusChangedEventHandler delegate to SinkHelper collection
        /// </summary>
        public void add_PrimaryStatusChanged(__itTableCollection_PrimaryStatusChangedEventHandler value)
        {
            bool _lockTaken = false;
            try {
                global::System.Threading.Monitor.Enter(this, ref _lockTaken);
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        // Same lazy setup; Init runs once per connection lifetime, however many
                        // events subscribe.
                        this.Init();
                    }
                    __itTableCollection_SinkHelper helper = new __itTableCollection_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    // Only the PrimaryStatusChanged field is set, and remove_PrimaryStatusChanged
                    // finds the helper by it.
                    helper.m_PrimaryStatusChangedDelegate = value;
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
        /// Remove OnPrimaryStatusChangedEventHandler delegate from SinkHelper collection
        /// </summary>
        public void remove_PrimaryStatusChanged(__itTableCollection_PrimaryStatusChangedEventHandler value)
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
                                __itTableCollection_SinkHelper helper = ((__itTableCollection_SinkHelper)(this.m_aEventSinkHelpers[i]));
                                // Helpers of the other five events have null here and are passed
                                // over.
                                if (((helper.m_PrimaryStatusChangedDelegate != null) 
                                            && (helper.m_PrimaryStatusChangedDelegate.Equals(value) != false)))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(i);
                                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if ((count <= 1))
                                    {
                                        global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }
                                    // One helper removed per call; any further equal subscriptions
                                    // stay advised.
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
        public __itTableCollection_EventProvider(object container)
        {
            // The cast fails at once with an exception if container does not provide
            // IConnectionPointContainer. The point itself is not looked up until the first add.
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
                // Each remaining helper, of whichever event, is unadvised by its stored cookie.
                // The list is not changed while the loop runs.
                foreach (__itTableCollection_SinkHelper helper in this.m_aEventSinkHelpers)
                {
                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                }
                // Releases the wrapper's reference only after every sink has been unadvised. The
                // fields are then nulled, so a second Dispose finds a null list and skips this
                // block.
                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                this.m_ConnectionPoint = null;
                this.m_aEventSinkHelpers = null;
            }
            // Tells the garbage collector not to run a finalizer for this object, since teardown
            // has already happened.
            global::System.GC.SuppressFinalize(this);
        }
    }
}
