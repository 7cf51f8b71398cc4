/*
 * Connects COM connection-point events from three ITServer source interfaces to .NET delegates,
 * with one group of types per interface: handler delegates, an event interface, a sink helper that
 * implements the source interface, and an event provider. When .NET code subscribes, the
 * provider's add_ method looks up the connection point on the wrapped COM object the first time it
 * is needed. It then advises a fresh sink that holds just that one handler and records the sink
 * with its cookie. Calls from COM arrive on the sink, which forwards them only to a delegate it
 * holds. The matching remove_ method unadvises the first sink with an equal handler and releases
 * the connection point once no sinks remain, so the next subscription starts again from the
 * lookup.
 */
namespace ITServer
{
    using System.Runtime.InteropServices;
    using System;

    #pragma warning disable 108

    /// <summary>
    /// Handler type for property-persist SaveCompleted. It takes three arguments, two untyped
    /// values and a string, and the sink passes them through unchanged. ComVisible(false) keeps the
    /// delegate itself out of COM's view.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __itMIPropertyPersist_SaveCompletedEventHandler(object pVariant, string bstr, object pVariant_2);

    /// <summary>
    /// Subscription surface that .NET callers see. The ComEventInterface attribute pairs it with
    /// the COM source interface __itMIPropertyPersist and with the provider class whose
    /// add_/remove_ methods implement these events. FHidden marks the interface as hidden in type
    /// browsers.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false), 
     System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    [ComEventInterface(typeof(__itMIPropertyPersist), typeof(__itMIPropertyPersist_EventProvider))]
    public interface __itMIPropertyPersist_Event
    {
        /// <summary>
        /// Each event has its own add_/remove_ pair in the provider, and every subscription gets a
        /// separate sink and a separate connection-point cookie.
        /// </summary>
        event __itMIPropertyPersist_SaveCompletedEventHandler SaveCompleted;
        event __itMIPropertyPersist_SaveFailedEventHandler SaveFailed;
        event __itMIPropertyPersist_DeleteCompletedEventHandler DeleteCompleted;
        event __itMIPropertyPersist_DeleteFailedEventHandler DeleteFailed;
    }

    /// <summary>
    /// Callback object given to the connection point. ClassInterfaceType.None exposes only the
    /// implemented source interface to COM. The provider's add_ methods set one delegate field per
    /// sink, so each sink created there serves a single handler.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), 
     System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    public sealed class __itMIPropertyPersist_SinkHelper : ITServer.__itMIPropertyPersist
    {
        
        /// <summary>
        /// Cookie returned by Advise for this sink. The provider stores it right after advising and
        /// passes it back to Unadvise on removal; it is 0 until Advise has returned.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Set only on sinks created by add_SaveCompleted. remove_SaveCompleted compares this field
        /// with the handler to decide which sink to unadvise.
        /// </summary>
        public __itMIPropertyPersist_SaveCompletedEventHandler m_SaveCompletedDelegate;
        
        /// <summary>
        /// Holds a handler only on sinks made for SaveFailed. On every other sink it is null, so
        /// SaveFailed calls that reach those sinks do nothing.
        /// </summary>
        public __itMIPropertyPersist_SaveFailedEventHandler m_SaveFailedDelegate;
        
        /// <summary>
        /// Handler for the argument-free DeleteCompleted notification, or null on sinks that serve
        /// another event.
        /// </summary>
        public __itMIPropertyPersist_DeleteCompletedEventHandler m_DeleteCompletedDelegate;
        
        /// <summary>
        /// Handler for DeleteFailed. Its one argument is forwarded exactly as received.
        /// </summary>
        public __itMIPropertyPersist_DeleteFailedEventHandler m_DeleteFailedDelegate;
        
        /// <summary>
        /// The null test lets sinks created for the other three events ignore this call. When a
        /// handler is present, all three arguments go to it unchanged.
        /// </summary>
        public void SaveCompleted(object pVariant, string bstr, object pVariant_2)
        {
            if ((this.m_SaveCompletedDelegate != null))
            {
                this.m_SaveCompletedDelegate(pVariant, bstr, pVariant_2);
            }
        }
        
        /// <summary>
        /// Forwards the failure value to the SaveFailed handler when this sink holds one. Otherwise
        /// it returns without effect.
        /// </summary>
        public void SaveFailed(object pVariant)
        {
            if ((this.m_SaveFailedDelegate != null))
            {
                this.m_SaveFailedDelegate(pVariant);
            }
        }
        
        /// <summary>
        /// Carries no data. This is a no-op on any sink that was not registered for
        /// DeleteCompleted.
        /// </summary>
        public void DeleteCompleted()
        {
            if ((this.m_DeleteCompletedDelegate != null))
            {
                this.m_DeleteCompletedDelegate();
            }
        }
        
        /// <summary>
        /// Passes the failure value straight through without inspecting or converting it.
        /// </summary>
        public void DeleteFailed(object pVariant)
        {
            if ((this.m_DeleteFailedDelegate != null))
            {
                this.m_DeleteFailedDelegate(pVariant);
            }
        }
        
        /// <summary>
        /// Internal, so only code in this assembly, such as the provider, creates sinks. The
        /// explicit resets leave every handler null and the cookie at 0 until Advise supplies one.
        /// </summary>
        internal __itMIPropertyPersist_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_SaveCompletedDelegate = null;
            this.m_SaveFailedDelegate = null;
            this.m_DeleteCompletedDelegate = null;
            this.m_DeleteFailedDelegate = null;
        }
    }
    
    internal sealed partial class __itMIPropertyPersist_EventProvider : __itMIPropertyPersist_Event, System.IDisposable
    {
        
        /// <summary>
        /// The COM object passed to the constructor, viewed as a connection-point container. Only
        /// Init queries it.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Sinks currently advised, in subscription order, shared by all four events. It is null
        /// before the first subscription and again after the last removal.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Connection point for the property-persist source interface. Null means it has not been
        /// looked up yet or has already been released, and in either case the next add_ call runs
        /// Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint = null;
        
        /// <summary>
        /// Looks up the connection point and starts an empty sink list. The add_ methods call it
        /// while holding the provider lock, and only when m_ConnectionPoint is null.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP;
            // Interface identifier of the source interface whose connection point is requested,
            // built from its 16 raw bytes.
            System.Guid g = new System.Guid(new byte[] {
                        15,
                        204,
                        230,
                        29,
                        16,
                        158,
                        100,
                        68,
                        157,
                        165,
                        56,
                        183,
                        251,
                        216,
                        165,
                        64});
            // If the lookup fails, the resulting exception leaves m_ConnectionPoint null and no
            // list is created, so a later subscription retries the lookup.
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            // A new list is made on every Init, so no sink from an earlier subscription period is
            // carried over.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Subscribes by advising a brand-new sink each time. Adding the same delegate twice
        /// therefore yields two sinks, two cookies and two list entries.
        /// </summary>
        public void add_SaveCompleted(__itMIPropertyPersist_SaveCompletedEventHandler handler)
        {
            // Locks on the provider instance. This serializes adds and removes for all four
            // events, together with the lazy Init they may trigger.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Runs the lookup for the first subscription, or for the first one after the list
                // has emptied and the connection point was released.
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                // Giving each subscription its own sink keeps the cookies separate, so remove_ can
                // unadvise one handler without disturbing the others.
                ITServer.__itMIPropertyPersist_SinkHelper pSinkHelper = new ITServer.__itMIPropertyPersist_SinkHelper();
                int cookie = 0;
                // Advise runs before the sink is recorded. If it throws, the list is left
                // unchanged and the finally block still releases the lock.
                m_ConnectionPoint.Advise(pSinkHelper, out cookie);
                // The cookie is what Unadvise needs later to identify this particular sink.
                pSinkHelper.m_dwCookie = cookie;
                // Only this delegate field is filled, which marks the sink as a SaveCompleted
                // subscription.
                pSinkHelper.m_SaveCompletedDelegate = handler;
                this.m_aEventSinkHelpers.Add(pSinkHelper);
            }
            finally
            {
                // Exit sits in finally, so an exception from Init or Advise cannot leave the
                // provider locked.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one occurrence of the handler by scanning from the front. Example: with list
        /// [A-save, B-fail, A-save] and count 3, removing A takes index 0 and unadvises its cookie.
        /// Because 3 &gt; 1, the connection point is kept, leaving [B-fail, A-save].
        /// </summary>
        public void remove_SaveCompleted(__itMIPropertyPersist_SaveCompletedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null list means nothing is subscribed, and the call returns quietly. A handler
                // that was never added also falls through the scan with no effect.
                if ((this.m_aEventSinkHelpers != null))
                {
                    int iSink = 0;
                    // Count is read before any removal. The teardown test below depends on it
                    // being the list size at the moment a match is found.
                    int count = (this.m_aEventSinkHelpers.Count);
                    // Keeps the do-while from reading element 0 of an empty list. The list can be
                    // empty but non-null when Advise threw right after Init.
                    if ((iSink < count))
                    {
                        do
                        {
                            ITServer.__itMIPropertyPersist_SinkHelper pSinkHelper = ((ITServer.__itMIPropertyPersist_SinkHelper)(this.m_aEventSinkHelpers[iSink]));
                            // Delegate Equals matches the same target and method, so a separately
                            // built but equivalent delegate also matches. Sinks made for other
                            // events hold null here and are skipped.
                            if (((
                                        (pSinkHelper.m_SaveCompletedDelegate != null) 
                                        && pSinkHelper.m_SaveCompletedDelegate.Equals(handler)) 
                                        == true))
                            {
                                // Drops the sink from the list before Unadvise is called on it.
                                this.m_aEventSinkHelpers.RemoveAt(iSink);
                                // Stops the connection point from calling this sink. Unadvise has
                                // to run before the release below, because it goes through the
                                // same connection point.
                                m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                                // count <= 1 means the sink just removed was the last one of any
                                // event type, so the list is now empty. Example: one SaveCompleted
                                // and one DeleteFailed subscription give count 2, so the first
                                // removal keeps the connection point and the second sees 1 and
                                // tears it down.
                                if ((count <= 1))
                                {
                                    // Releases the runtime wrapper's reference to the connection
                                    // point now that no sink is advised on it.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    // Nulling both fields returns the provider to its state before
                                    // any subscription, so a later add_ runs Init again.
                                    this.m_aEventSinkHelpers = null;
                                }
                                // Stops at the first match, so a handler added twice needs two
                                // removals. Stopping also keeps the loop from using the stale
                                // count on a list that has just shrunk.
                                break;
                            }
                            iSink = (iSink + 1);
                        }
                        while ((iSink < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Follows the same steps as add_SaveCompleted, but marks the new sink through its
        /// SaveFailed field.
        /// </summary>
        public void add_SaveFailed(__itMIPropertyPersist_SaveFailedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The null check sits inside the lock, so two threads subscribing at the same
                // moment cannot both run the lookup.
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ITServer.__itMIPropertyPersist_SinkHelper pSinkHelper = new ITServer.__itMIPropertyPersist_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(pSinkHelper, out cookie);
                pSinkHelper.m_dwCookie = cookie;
                // This is the only field set, and it is how remove_SaveFailed later recognizes the
                // sink.
                pSinkHelper.m_SaveFailedDelegate = handler;
                this.m_aEventSinkHelpers.Add(pSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unadvises the first sink whose SaveFailed delegate equals the handler. Sinks from the
        /// other three events carry null in that field and are passed over.
        /// </summary>
        public void remove_SaveFailed(__itMIPropertyPersist_SaveFailedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int iSink = 0;
                    // The list mixes sinks of all four events, so this count includes
                    // subscriptions unrelated to SaveFailed.
                    int count = (this.m_aEventSinkHelpers.Count);
                    if ((iSink < count))
                    {
                        do
                        {
                            ITServer.__itMIPropertyPersist_SinkHelper pSinkHelper = ((ITServer.__itMIPropertyPersist_SinkHelper)(this.m_aEventSinkHelpers[iSink]));
                            if (((
                                        (pSinkHelper.m_SaveFailedDelegate != null) 
                                        && pSinkHelper.m_SaveFailedDelegate.Equals(handler)) 
                                        == true))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(iSink);
                                m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                                // Teardown happens only when the removed sink was the last one
                                // overall, not merely the last SaveFailed sink.
                                if ((count <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // Only the earliest matching sink is removed per call.
                                break;
                            }
                            iSink = (iSink + 1);
                        }
                        while ((iSink < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a DeleteCompleted handler with the same lock, lazy lookup and fresh-sink
        /// steps as the other add_ methods.
        /// </summary>
        public void add_DeleteCompleted(__itMIPropertyPersist_DeleteCompletedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ITServer.__itMIPropertyPersist_SinkHelper pSinkHelper = new ITServer.__itMIPropertyPersist_SinkHelper();
                int cookie = 0;
                // Registers the sink. The cookie written to the out parameter is stored on the
                // sink right after the call returns.
                m_ConnectionPoint.Advise(pSinkHelper, out cookie);
                pSinkHelper.m_dwCookie = cookie;
                // The DeleteCompleted field is the one that remove_DeleteCompleted compares
                // against.
                pSinkHelper.m_DeleteCompletedDelegate = handler;
                this.m_aEventSinkHelpers.Add(pSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unadvises the earliest-added sink that carries an equal DeleteCompleted handler. Later
        /// duplicates stay advised until they are removed separately.
        /// </summary>
        public void remove_DeleteCompleted(__itMIPropertyPersist_DeleteCompletedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int iSink = 0;
                    int count = (this.m_aEventSinkHelpers.Count);
                    if ((iSink < count))
                    {
                        do
                        {
                            ITServer.__itMIPropertyPersist_SinkHelper pSinkHelper = ((ITServer.__itMIPropertyPersist_SinkHelper)(this.m_aEventSinkHelpers[iSink]));
                            if (((
                                        (pSinkHelper.m_DeleteCompletedDelegate != null) 
                                        && pSinkHelper.m_DeleteCompletedDelegate.Equals(handler)) 
                                        == true))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(iSink);
                                m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                                // Same teardown rule: the connection point is released only when
                                // the list had a single sink, counting every event type.
                                if ((count <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            iSink = (iSink + 1);
                        }
                        while ((iSink < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a DeleteFailed subscription. If Init throws here, nothing has been advised and the
        /// lock is still released.
        /// </summary>
        public void add_DeleteFailed(__itMIPropertyPersist_DeleteFailedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ITServer.__itMIPropertyPersist_SinkHelper pSinkHelper = new ITServer.__itMIPropertyPersist_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(pSinkHelper, out cookie);
                pSinkHelper.m_dwCookie = cookie;
                // Marks the sink as a DeleteFailed subscription. Its other three delegate fields
                // stay null from the constructor.
                pSinkHelper.m_DeleteFailedDelegate = handler;
                this.m_aEventSinkHelpers.Add(pSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one DeleteFailed subscription equal to the handler. Example: list
        /// [s(X-deleteFailed)], count 1; the match at index 0 is unadvised, the connection point is
        /// released, and both fields become null.
        /// </summary>
        public void remove_DeleteFailed(__itMIPropertyPersist_DeleteFailedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int iSink = 0;
                    int count = (this.m_aEventSinkHelpers.Count);
                    if ((iSink < count))
                    {
                        do
                        {
                            ITServer.__itMIPropertyPersist_SinkHelper pSinkHelper = ((ITServer.__itMIPropertyPersist_SinkHelper)(this.m_aEventSinkHelpers[iSink]));
                            if (((
                                        (pSinkHelper.m_DeleteFailedDelegate != null) 
                                        && pSinkHelper.m_DeleteFailedDelegate.Equals(handler)) 
                                        == true))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(iSink);
                                m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                                // When count is 1 this block resets the provider, and when count
                                // is larger it leaves the connection point in place.
                                if ((count <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            iSink = (iSink + 1);
                        }
                        while ((iSink < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Stores the COM object as a connection-point container without making any lookup yet. The
        /// cast throws InvalidCastException if the object does not support that interface.
        /// </summary>
        public __itMIPropertyPersist_EventProvider(object pObj)
        {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pObj));
        }
        
        /// <summary>
        /// Calls Cleanup and then tells the garbage collector not to run this object's finalizer.
        /// </summary>
        public void Dispose()
        {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Handler type for vehicle-persist SaveCompleted, which carries a single value, unlike the
    /// three-argument property-persist version.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __itMIVehiclePersist_SaveCompletedEventHandler(object pVariant);

    /// <summary>
    /// Event interface for the vehicle-persist source. The attribute names
    /// __itMIVehiclePersist_EventProvider as the class that implements these events.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false), 
     System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    [ComEventInterface(typeof(__itMIVehiclePersist), typeof(__itMIVehiclePersist_EventProvider))]
    public interface __itMIVehiclePersist_Event
    {
        /// <summary>
        /// The four events mirror the property-persist set, and each is backed by its own
        /// add_/remove_ pair.
        /// </summary>
        event __itMIVehiclePersist_SaveCompletedEventHandler SaveCompleted;
        event __itMIVehiclePersist_SaveFailedEventHandler SaveFailed;
        event __itMIVehiclePersist_DeleteCompletedEventHandler DeleteCompleted;
        event __itMIVehiclePersist_DeleteFailedEventHandler DeleteFailed;
    }
    
    internal sealed partial class __itMIVehiclePersist_EventProvider : __itMIVehiclePersist_Event, System.IDisposable
    {
        
        /// <summary>
        /// The wrapped COM object, seen as a connection-point container and queried only in Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Shared list of advised sinks for all four vehicle events, or null when none is
        /// subscribed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null until the first subscription and again after the last removal, which makes add_
        /// call Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint = null;
        
        /// <summary>
        /// Finds the vehicle-persist connection point and creates an empty sink list. It is reached
        /// only under the lock from an add_ method.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP;
            // Identifier of the vehicle-persist source interface. It differs from the other two
            // providers' identifiers, so each provider reaches its own connection point.
            System.Guid g = new System.Guid(new byte[] {
                        218,
                        207,
                        101,
                        161,
                        187,
                        155,
                        123,
                        77,
                        176,
                        189,
                        101,
                        250,
                        125,
                        155,
                        221,
                        23});
            // A failed lookup throws before m_ConnectionPoint or the list is assigned, leaving
            // both null.
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Subscription path: take the lock, look up lazily, create a new sink, Advise it, record
        /// the cookie and the handler, then append the sink to the list.
        /// </summary>
        public void add_SaveCompleted(__itMIVehiclePersist_SaveCompletedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ITServer.__itMIVehiclePersist_SinkHelper pSinkHelper = new ITServer.__itMIVehiclePersist_SinkHelper();
                int cookie = 0;
                // Advise comes before the list append, so a sink is recorded only after the
                // connection point has accepted it.
                m_ConnectionPoint.Advise(pSinkHelper, out cookie);
                pSinkHelper.m_dwCookie = cookie;
                // Marks this sink as serving vehicle SaveCompleted. The single argument reaches
                // the handler through the sink's forwarding method.
                pSinkHelper.m_SaveCompletedDelegate = handler;
                this.m_aEventSinkHelpers.Add(pSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Example: after adding H1 for SaveCompleted and H2 for DeleteCompleted, the list is
        /// [s(H1), s(H2)]. Removing H1 matches index 0 with count 2, so that sink is unadvised and
        /// the connection point is kept for s(H2).
        /// </summary>
        public void remove_SaveCompleted(__itMIVehiclePersist_SaveCompletedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // With no list there is nothing to unadvise, and the call ends without effect.
                if ((this.m_aEventSinkHelpers != null))
                {
                    int iSink = 0;
                    int count = (this.m_aEventSinkHelpers.Count);
                    if ((iSink < count))
                    {
                        do
                        {
                            ITServer.__itMIVehiclePersist_SinkHelper pSinkHelper = ((ITServer.__itMIVehiclePersist_SinkHelper)(this.m_aEventSinkHelpers[iSink]));
                            // A sink matches only if its SaveCompleted field is set and equals the
                            // handler. Both sides must be delegates of the same type with the same
                            // target and method.
                            if (((
                                        (pSinkHelper.m_SaveCompletedDelegate != null) 
                                        && pSinkHelper.m_SaveCompletedDelegate.Equals(handler)) 
                                        == true))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(iSink);
                                m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                                // count is the size before RemoveAt, so 1 here means the list has
                                // just become empty.
                                if ((count <= 1))
                                {
                                    // Releases the wrapper's hold on the connection point after
                                    // the last Unadvise.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // One match per call. Any further identical subscriptions need
                                // further remove calls.
                                break;
                            }
                            iSink = (iSink + 1);
                        }
                        while ((iSink < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a vehicle SaveFailed subscription under the provider lock, lazily finding the
        /// connection point first.
        /// </summary>
        public void add_SaveFailed(__itMIVehiclePersist_SaveFailedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ITServer.__itMIVehiclePersist_SinkHelper pSinkHelper = new ITServer.__itMIVehiclePersist_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(pSinkHelper, out cookie);
                pSinkHelper.m_dwCookie = cookie;
                // Sets the SaveFailed field, the only one filled on this sink.
                pSinkHelper.m_SaveFailedDelegate = handler;
                this.m_aEventSinkHelpers.Add(pSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unadvises the first vehicle sink whose SaveFailed delegate equals the handler. Any other
        /// entries are left in place.
        /// </summary>
        public void remove_SaveFailed(__itMIVehiclePersist_SaveFailedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int iSink = 0;
                    int count = (this.m_aEventSinkHelpers.Count);
                    if ((iSink < count))
                    {
                        do
                        {
                            ITServer.__itMIVehiclePersist_SinkHelper pSinkHelper = ((ITServer.__itMIVehiclePersist_SinkHelper)(this.m_aEventSinkHelpers[iSink]));
                            if (((
                                        (pSinkHelper.m_SaveFailedDelegate != null) 
                                        && pSinkHelper.m_SaveFailedDelegate.Equals(handler)) 
                                        == true))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(iSink);
                                m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                                // The connection point and list are dropped only when this removal
                                // emptied the list.
                                if ((count <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            iSink = (iSink + 1);
                        }
                        while ((iSink < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a vehicle DeleteCompleted subscription. Duplicates are allowed, and each gets its
        /// own cookie.
        /// </summary>
        public void add_DeleteCompleted(__itMIVehiclePersist_DeleteCompletedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ITServer.__itMIVehiclePersist_SinkHelper pSinkHelper = new ITServer.__itMIVehiclePersist_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(pSinkHelper, out cookie);
                pSinkHelper.m_dwCookie = cookie;
                // Marks the sink for DeleteCompleted, which forwards a call that carries no
                // arguments.
                pSinkHelper.m_DeleteCompletedDelegate = handler;
                this.m_aEventSinkHelpers.Add(pSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first vehicle sink whose DeleteCompleted handler equals the one given. An
        /// unmatched handler changes nothing.
        /// </summary>
        public void remove_DeleteCompleted(__itMIVehiclePersist_DeleteCompletedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int iSink = 0;
                    int count = (this.m_aEventSinkHelpers.Count);
                    if ((iSink < count))
                    {
                        do
                        {
                            ITServer.__itMIVehiclePersist_SinkHelper pSinkHelper = ((ITServer.__itMIVehiclePersist_SinkHelper)(this.m_aEventSinkHelpers[iSink]));
                            if (((
                                        (pSinkHelper.m_DeleteCompletedDelegate != null) 
                                        && pSinkHelper.m_DeleteCompletedDelegate.Equals(handler)) 
                                        == true))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(iSink);
                                m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                                // A single remaining sink means this removal ends all vehicle
                                // subscriptions, so the connection point is released.
                                if ((count <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            iSink = (iSink + 1);
                        }
                        while ((iSink < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a vehicle DeleteFailed subscription using the same steps as the other add_ methods.
        /// </summary>
        public void add_DeleteFailed(__itMIVehiclePersist_DeleteFailedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ITServer.__itMIVehiclePersist_SinkHelper pSinkHelper = new ITServer.__itMIVehiclePersist_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(pSinkHelper, out cookie);
                pSinkHelper.m_dwCookie = cookie;
                // Marks the sink so that only DeleteFailed calls on it reach a handler.
                pSinkHelper.m_DeleteFailedDelegate = handler;
                this.m_aEventSinkHelpers.Add(pSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unadvises one vehicle DeleteFailed subscription, the earliest one whose handler is equal
        /// to the one given.
        /// </summary>
        public void remove_DeleteFailed(__itMIVehiclePersist_DeleteFailedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int iSink = 0;
                    int count = (this.m_aEventSinkHelpers.Count);
                    if ((iSink < count))
                    {
                        do
                        {
                            ITServer.__itMIVehiclePersist_SinkHelper pSinkHelper = ((ITServer.__itMIVehiclePersist_SinkHelper)(this.m_aEventSinkHelpers[iSink]));
                            if (((
                                        (pSinkHelper.m_DeleteFailedDelegate != null) 
                                        && pSinkHelper.m_DeleteFailedDelegate.Equals(handler)) 
                                        == true))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(iSink);
                                m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                                // Release and reset happen together, so the provider is either
                                // fully set up or fully cleared after this method.
                                if ((count <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            iSink = (iSink + 1);
                        }
                        while ((iSink < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Saves the COM object for the later connection-point lookup. The interface cast throws if
        /// the object is not a connection-point container.
        /// </summary>
        public __itMIVehiclePersist_EventProvider(object pObj)
        {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pObj));
        }
        
        /// <summary>
        /// Runs Cleanup and then suppresses finalization for this provider.
        /// </summary>
        public void Dispose()
        {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Vehicle-persist callback object. COM sees only the source interface, and the add_ methods
    /// set one handler field on each instance.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), 
     System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    public sealed class __itMIVehiclePersist_SinkHelper : ITServer.__itMIVehiclePersist
    {
        
        /// <summary>
        /// Cookie from Advise, which remove_ passes to Unadvise. It stays 0 until subscription
        /// completes.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Filled only on sinks created by the vehicle add_SaveCompleted.
        /// </summary>
        public __itMIVehiclePersist_SaveCompletedEventHandler m_SaveCompletedDelegate;
        
        /// <summary>
        /// Filled only on sinks created by the vehicle add_SaveFailed.
        /// </summary>
        public __itMIVehiclePersist_SaveFailedEventHandler m_SaveFailedDelegate;
        
        /// <summary>
        /// Filled only on sinks created by the vehicle add_DeleteCompleted.
        /// </summary>
        public __itMIVehiclePersist_DeleteCompletedEventHandler m_DeleteCompletedDelegate;
        
        /// <summary>
        /// Filled only on sinks created by the vehicle add_DeleteFailed.
        /// </summary>
        public __itMIVehiclePersist_DeleteFailedEventHandler m_DeleteFailedDelegate;
        
        /// <summary>
        /// Forwards the single value when this sink serves SaveCompleted, and does nothing
        /// otherwise.
        /// </summary>
        public void SaveCompleted(object pVariant)
        {
            if ((this.m_SaveCompletedDelegate != null))
            {
                this.m_SaveCompletedDelegate(pVariant);
            }
        }
        
        /// <summary>
        /// Passes the failure value on only if a SaveFailed handler is attached to this sink.
        /// </summary>
        public void SaveFailed(object pVariant)
        {
            if ((this.m_SaveFailedDelegate != null))
            {
                this.m_SaveFailedDelegate(pVariant);
            }
        }
        
        /// <summary>
        /// A call with no arguments, ignored by sinks registered for other events.
        /// </summary>
        public void DeleteCompleted()
        {
            if ((this.m_DeleteCompletedDelegate != null))
            {
                this.m_DeleteCompletedDelegate();
            }
        }
        
        /// <summary>
        /// Passes the value straight to the DeleteFailed handler when one is present.
        /// </summary>
        public void DeleteFailed(object pVariant)
        {
            if ((this.m_DeleteFailedDelegate != null))
            {
                this.m_DeleteFailedDelegate(pVariant);
            }
        }
        
        /// <summary>
        /// Internal constructor that starts every handler as null and the cookie as 0. The provider
        /// fills in one handler and the cookie afterward.
        /// </summary>
        internal __itMIVehiclePersist_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_SaveCompletedDelegate = null;
            this.m_SaveFailedDelegate = null;
            this.m_DeleteCompletedDelegate = null;
            this.m_DeleteFailedDelegate = null;
        }
    }

    /// <summary>
    /// Handler type for monitor-call-type SaveCompleted, carrying a single untyped value.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __itDispMonitorCallType_SaveCompletedEventHandler(object pVariant);

    /// <summary>
    /// Event interface for the __itDispMonitorCallType source. The attribute ties it to the
    /// provider class that implements subscription and removal.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false), 
     System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    [ComEventInterface(typeof(__itDispMonitorCallType), typeof(__itDispMonitorCallType_EventProvider))]
    public interface __itDispMonitorCallType_Event
    {
        /// <summary>
        /// Same four events as the other two sources, each backed by its own add_/remove_ pair.
        /// </summary>
        event __itDispMonitorCallType_SaveCompletedEventHandler SaveCompleted;
        event __itDispMonitorCallType_SaveFailedEventHandler SaveFailed;
        event __itDispMonitorCallType_DeleteCompletedEventHandler DeleteCompleted;
        event __itDispMonitorCallType_DeleteFailedEventHandler DeleteFailed;
    }

    /// <summary>
    /// Monitor-call-type sink. Each instance made by the provider holds one handler and forwards
    /// only the matching callback.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), 
     System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    public sealed class __itDispMonitorCallType_SinkHelper : ITServer.__itDispMonitorCallType
    {
        
        /// <summary>
        /// Cookie that identifies this sink to the connection point. It is needed for Unadvise and
        /// is 0 until Advise returns.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Set on sinks that serve SaveCompleted and null on all others.
        /// </summary>
        public __itDispMonitorCallType_SaveCompletedEventHandler m_SaveCompletedDelegate;
        
        /// <summary>
        /// Set on sinks that serve SaveFailed and null on all others.
        /// </summary>
        public __itDispMonitorCallType_SaveFailedEventHandler m_SaveFailedDelegate;
        
        /// <summary>
        /// Set on sinks that serve DeleteCompleted and null on all others.
        /// </summary>
        public __itDispMonitorCallType_DeleteCompletedEventHandler m_DeleteCompletedDelegate;
        
        /// <summary>
        /// Set on sinks that serve DeleteFailed and null on all others.
        /// </summary>
        public __itDispMonitorCallType_DeleteFailedEventHandler m_DeleteFailedDelegate;
        
        /// <summary>
        /// Forwards to the SaveCompleted handler when present. Otherwise the call is dropped.
        /// </summary>
        public void SaveCompleted(object pVariant)
        {
            if ((this.m_SaveCompletedDelegate != null))
            {
                this.m_SaveCompletedDelegate(pVariant);
            }
        }
        
        /// <summary>
        /// Forwards the failure value when this sink holds a SaveFailed handler.
        /// </summary>
        public void SaveFailed(object pVariant)
        {
            if ((this.m_SaveFailedDelegate != null))
            {
                this.m_SaveFailedDelegate(pVariant);
            }
        }
        
        /// <summary>
        /// Argument-free forward, which does nothing on sinks made for other events.
        /// </summary>
        public void DeleteCompleted()
        {
            if ((this.m_DeleteCompletedDelegate != null))
            {
                this.m_DeleteCompletedDelegate();
            }
        }
        
        /// <summary>
        /// Hands the value to the DeleteFailed handler when one is attached.
        /// </summary>
        public void DeleteFailed(object pVariant)
        {
            if ((this.m_DeleteFailedDelegate != null))
            {
                this.m_DeleteFailedDelegate(pVariant);
            }
        }
        
        /// <summary>
        /// Starts with no handlers and a zero cookie. Being internal limits creation to this
        /// assembly.
        /// </summary>
        internal __itDispMonitorCallType_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_SaveCompletedDelegate = null;
            this.m_SaveFailedDelegate = null;
            this.m_DeleteCompletedDelegate = null;
            this.m_DeleteFailedDelegate = null;
        }
    }
    
    internal sealed partial class __itDispMonitorCallType_EventProvider : __itDispMonitorCallType_Event, System.IDisposable
    {
        
        /// <summary>
        /// The COM object as a connection-point container, queried lazily in Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Sinks advised for all four monitor events, kept in subscription order. It is null when
        /// nothing is subscribed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Cached connection point. Null triggers Init on the next add_ call.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint = null;
        
        /// <summary>
        /// Looks up the monitor-call-type connection point and resets the sink list to empty.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP;
            // Source-interface identifier for this provider, built from its 16 raw bytes.
            System.Guid g = new System.Guid(new byte[] {
                        10,
                        137,
                        102,
                        74,
                        90,
                        247,
                        244,
                        73,
                        191,
                        106,
                        255,
                        151,
                        46,
                        42,
                        221,
                        189});
            // A failed lookup throws before either field changes, so the next subscription retries
            // it.
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Subscribes by advising a new sink. Example: two calls with the same handler leave two
        /// sinks and two cookies in the list.
        /// </summary>
        public void add_SaveCompleted(__itDispMonitorCallType_SaveCompletedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ITServer.__itDispMonitorCallType_SinkHelper pSinkHelper = new ITServer.__itDispMonitorCallType_SinkHelper();
                int cookie = 0;
                // The sink is not yet in the list, so a throw here leaves the list untouched.
                m_ConnectionPoint.Advise(pSinkHelper, out cookie);
                pSinkHelper.m_dwCookie = cookie;
                // The only field set on this sink, which identifies it as a SaveCompleted
                // subscription.
                pSinkHelper.m_SaveCompletedDelegate = handler;
                this.m_aEventSinkHelpers.Add(pSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Example: list [s(P-saveFailed), s(Q-save)], count 2. Removing Q skips index 0, whose
        /// SaveCompleted field is null, matches index 1, unadvises it and keeps the connection
        /// point.
        /// </summary>
        public void remove_SaveCompleted(__itDispMonitorCallType_SaveCompletedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Returns without effect when nothing has been subscribed.
                if ((this.m_aEventSinkHelpers != null))
                {
                    int iSink = 0;
                    int count = (this.m_aEventSinkHelpers.Count);
                    if ((iSink < count))
                    {
                        do
                        {
                            ITServer.__itDispMonitorCallType_SinkHelper pSinkHelper = ((ITServer.__itDispMonitorCallType_SinkHelper)(this.m_aEventSinkHelpers[iSink]));
                            // Null-safe comparison: sinks from other events hold null in this
                            // field and never match.
                            if (((
                                        (pSinkHelper.m_SaveCompletedDelegate != null) 
                                        && pSinkHelper.m_SaveCompletedDelegate.Equals(handler)) 
                                        == true))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(iSink);
                                m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                                // With count 1, the removed sink was the last one, so the provider
                                // is reset.
                                if ((count <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // Ends the scan after one removal.
                                break;
                            }
                            iSink = (iSink + 1);
                        }
                        while ((iSink < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a monitor SaveFailed subscription with its own sink and cookie.
        /// </summary>
        public void add_SaveFailed(__itDispMonitorCallType_SaveFailedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ITServer.__itDispMonitorCallType_SinkHelper pSinkHelper = new ITServer.__itDispMonitorCallType_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(pSinkHelper, out cookie);
                pSinkHelper.m_dwCookie = cookie;
                // Marks the sink for SaveFailed.
                pSinkHelper.m_SaveFailedDelegate = handler;
                this.m_aEventSinkHelpers.Add(pSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unadvises the first sink whose SaveFailed delegate equals the handler.
        /// </summary>
        public void remove_SaveFailed(__itDispMonitorCallType_SaveFailedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int iSink = 0;
                    int count = (this.m_aEventSinkHelpers.Count);
                    if ((iSink < count))
                    {
                        do
                        {
                            ITServer.__itDispMonitorCallType_SinkHelper pSinkHelper = ((ITServer.__itDispMonitorCallType_SinkHelper)(this.m_aEventSinkHelpers[iSink]));
                            if (((
                                        (pSinkHelper.m_SaveFailedDelegate != null) 
                                        && pSinkHelper.m_SaveFailedDelegate.Equals(handler)) 
                                        == true))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(iSink);
                                m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                                // Teardown is tied to the whole list becoming empty, not to the
                                // last SaveFailed sink.
                                if ((count <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            iSink = (iSink + 1);
                        }
                        while ((iSink < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a monitor DeleteCompleted subscription under the provider lock.
        /// </summary>
        public void add_DeleteCompleted(__itDispMonitorCallType_DeleteCompletedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ITServer.__itDispMonitorCallType_SinkHelper pSinkHelper = new ITServer.__itDispMonitorCallType_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(pSinkHelper, out cookie);
                pSinkHelper.m_dwCookie = cookie;
                // Marks the sink for DeleteCompleted.
                pSinkHelper.m_DeleteCompletedDelegate = handler;
                this.m_aEventSinkHelpers.Add(pSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one monitor DeleteCompleted subscription, the earliest one whose handler is
        /// equal to the one given.
        /// </summary>
        public void remove_DeleteCompleted(__itDispMonitorCallType_DeleteCompletedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int iSink = 0;
                    int count = (this.m_aEventSinkHelpers.Count);
                    if ((iSink < count))
                    {
                        do
                        {
                            ITServer.__itDispMonitorCallType_SinkHelper pSinkHelper = ((ITServer.__itDispMonitorCallType_SinkHelper)(this.m_aEventSinkHelpers[iSink]));
                            if (((
                                        (pSinkHelper.m_DeleteCompletedDelegate != null) 
                                        && pSinkHelper.m_DeleteCompletedDelegate.Equals(handler)) 
                                        == true))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(iSink);
                                m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                                // Releases the connection point only if no other sink of any event
                                // remains.
                                if ((count <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            iSink = (iSink + 1);
                        }
                        while ((iSink < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a monitor DeleteFailed subscription. Lookup happens here if no connection point is
        /// held.
        /// </summary>
        public void add_DeleteFailed(__itDispMonitorCallType_DeleteFailedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ITServer.__itDispMonitorCallType_SinkHelper pSinkHelper = new ITServer.__itDispMonitorCallType_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(pSinkHelper, out cookie);
                pSinkHelper.m_dwCookie = cookie;
                // Marks the sink for DeleteFailed.
                pSinkHelper.m_DeleteFailedDelegate = handler;
                this.m_aEventSinkHelpers.Add(pSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unadvises the first sink whose DeleteFailed delegate equals the handler. Any other sinks
        /// are left in place.
        /// </summary>
        public void remove_DeleteFailed(__itDispMonitorCallType_DeleteFailedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int iSink = 0;
                    int count = (this.m_aEventSinkHelpers.Count);
                    if ((iSink < count))
                    {
                        do
                        {
                            ITServer.__itDispMonitorCallType_SinkHelper pSinkHelper = ((ITServer.__itDispMonitorCallType_SinkHelper)(this.m_aEventSinkHelpers[iSink]));
                            if (((
                                        (pSinkHelper.m_DeleteFailedDelegate != null) 
                                        && pSinkHelper.m_DeleteFailedDelegate.Equals(handler)) 
                                        == true))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(iSink);
                                m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                                // When count is 1, this removal ends the final subscription and
                                // triggers the reset.
                                if ((count <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            iSink = (iSink + 1);
                        }
                        while ((iSink < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Keeps the COM object for later lookup. The cast throws if the object does not support
        /// connection points.
        /// </summary>
        public __itDispMonitorCallType_EventProvider(object pObj)
        {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pObj));
        }
        
        /// <summary>
        /// Calls Cleanup, then suppresses finalization for this instance.
        /// </summary>
        public void Dispose()
        {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
}
