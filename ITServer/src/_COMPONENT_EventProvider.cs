/*
 * Connects .NET delegates to events raised by COM objects through the connection-point interfaces
 * in System.Runtime.InteropServices.ComTypes, for three source interfaces. A provider wraps an
 * object cast to IConnectionPointContainer and looks up one connection point when the first
 * delegate is added. For every added delegate it creates a new sink helper, advises that sink on
 * the point, and keeps the helper with its cookie in a list. The add methods set one delegate
 * field per sink, and the shown sinks skip null delegates, so when the COM source calls a sink
 * method, only sinks subscribed for that event forward it. Removing a delegate unadvises the first
 * matching sink, and removing the last sink releases the connection point so a later add starts
 * over; all subscription changes lock the provider instance.
 */
namespace ITServer
{
    sealed partial class __itFieldContactPersist_EventProvider : __itFieldContactPersist_Event, System.IDisposable
    {
        /// <summary>
        /// The source object seen through its connection-point container interface, set once by the
        /// constructor and read only by Init to find the event connection point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Advised sink helpers in the order they were added; remove methods scan it for the
        /// delegate and take the cookie from the match. It is created in Init and cleared together
        /// with m_ConnectionPoint when the last helper is removed, so it is null before the first
        /// add and after a full unsubscribe.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Connection point created lazily by Init. The add methods treat null as "not yet looked
        /// up" and call Init, and removing the last helper sets it back to null, so one provider
        /// can go through several subscribe and unsubscribe cycles.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Runs from an add method, inside its lock, whenever m_ConnectionPoint is null. It asks
        /// the container for the connection point whose interface ID is built from the byte array,
        /// stores it, and starts an empty helper list, so after a full unsubscribe the next add
        /// begins with a fresh point instead of the released one.
        /// </summary>
        void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint aNativeEventConnectionPoint = null;
            // These sixteen bytes go to the Guid byte-array constructor and become the riid
            // argument of FindConnectionPoint; changing any byte makes the lookup ask for a
            // different interface.
            System.Guid aServerEventGuid = new System.Guid(new byte[] {
                                        74, 
                                        140, 
                                        135, 
                                        207, 
                                        84, 
                                        104, 
                                        183, 
                                        78, 
                                        142, 
                                        173, 
                                        132, 
                                        202, 
                                        211, 
                                        198, 
                                        33, 
                                        119});
            // The found point comes back through the out parameter; the Guid is passed by ref
            // because the ComTypes signature declares it that way.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref aServerEventGuid, out aNativeEventConnectionPoint);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(aNativeEventConnectionPoint));
            // The list is created only here, so it exists only while a connection point is held;
            // remove methods take a null list to mean there is nothing to remove.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Subscribes a delegate by advising a new sink for it. Adding the same delegate twice
        /// creates two sinks with two cookies, so the delegate runs twice per event and two removes
        /// are needed to undo both.
        /// </summary>
        public void add_DeleteCompleted(__itFieldContactPersist_DeleteCompletedEventHandler aDelegate)
        {
            // Locking the instance serializes all add and remove methods, so the null check and
            // Init cannot race and the list and connection point always change together.
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __itFieldContactPersist_SinkHelper aSinkHelper = new __itFieldContactPersist_SinkHelper();
                int adwCookie = 0;
                // Advise registers the sink with the COM source and returns the cookie that
                // Unadvise needs later. If Advise throws, the helper never reaches the list, so
                // nothing has to be undone.
                this.m_ConnectionPoint.Advise(aSinkHelper, out adwCookie);
                aSinkHelper.m_dwCookie = adwCookie;
                // This is the only delegate field this method sets on the new sink.
                aSinkHelper.m_DeleteCompletedDelegate = aDelegate;
                // Keeping the helper in the list is what lets remove_DeleteCompleted find its
                // cookie later; without the entry the sink could not be unadvised through this
                // class.
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first helper whose DeleteCompleted delegate equals aDelegate.
        /// Delegate.Equals compares target and method, so a delegate created again from the same
        /// method on the same object still matches. An empty or null list, or no match, leaves
        /// everything unchanged.
        /// </summary>
        public void remove_DeleteCompleted(__itFieldContactPersist_DeleteCompletedEventHandler aDelegate)
        {
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    // aCount is read before any removal, so the later aCount == 1 test means the
                    // helper being removed was the only one left.
                    int aCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < aCount))
                    {
                        // Helpers added for other events have a null DeleteCompleted field and
                        // fail the null check. Example: list [S0 for SaveFailed, S1 for
                        // DeleteCompleted with h]; removing h skips S0 at i=0 and matches S1 at
                        // i=1.
                        for (   ; (i < aCount); i = (i + 1))
                        {
                            __itFieldContactPersist_SinkHelper aSinkHelper = ((__itFieldContactPersist_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((aSinkHelper.m_DeleteCompletedDelegate != null) 
                                        && aSinkHelper.m_DeleteCompletedDelegate.Equals(aDelegate)))
                            {
                                // RemoveAt shifts the later entries down, but the loop breaks
                                // right after this match, so the shifted indexes are never read.
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                // With aCount == 1 the list has just become empty: the connection
                                // point is released and both fields are set to null, so the next
                                // add calls Init again. With aCount 2 or more the point stays for
                                // the remaining helpers.
                                if ((aCount == 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // One call removes one helper, even if several carry an equal
                                // delegate.
                                break;
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Same steps as add_DeleteCompleted, except the new sink carries a DeleteFailed delegate;
        /// it shares the one connection point and list with sinks for the other three events.
        /// </summary>
        public void add_DeleteFailed(__itFieldContactPersist_DeleteFailedEventHandler aDelegate)
        {
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __itFieldContactPersist_SinkHelper aSinkHelper = new __itFieldContactPersist_SinkHelper();
                int adwCookie = 0;
                this.m_ConnectionPoint.Advise(aSinkHelper, out adwCookie);
                aSinkHelper.m_dwCookie = adwCookie;
                aSinkHelper.m_DeleteFailedDelegate = aDelegate;
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
        }
        
        /// <summary>
        /// Same scan as remove_DeleteCompleted, matching on the DeleteFailed field; a helper added
        /// for another event is skipped even if it was built from the same method.
        /// </summary>
        public void remove_DeleteFailed(__itFieldContactPersist_DeleteFailedEventHandler aDelegate)
        {
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int aCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < aCount))
                    {
                        for (   ; (i < aCount); i = (i + 1))
                        {
                            __itFieldContactPersist_SinkHelper aSinkHelper = ((__itFieldContactPersist_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((aSinkHelper.m_DeleteFailedDelegate != null) 
                                        && aSinkHelper.m_DeleteFailedDelegate.Equals(aDelegate)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                // The shared point is released when the last helper of any event
                                // kind goes. Example: after one add for DeleteFailed and one for
                                // SaveCompleted, the first remove sees aCount 2 and keeps the
                                // point, and the second sees aCount 1 and releases it.
                                if ((aCount == 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Adds a SaveCompleted subscriber through its own sink and cookie, in the same way as the
        /// other add methods.
        /// </summary>
        public void add_SaveCompleted(__itFieldContactPersist_SaveCompletedEventHandler aDelegate)
        {
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __itFieldContactPersist_SinkHelper aSinkHelper = new __itFieldContactPersist_SinkHelper();
                int adwCookie = 0;
                this.m_ConnectionPoint.Advise(aSinkHelper, out adwCookie);
                aSinkHelper.m_dwCookie = adwCookie;
                aSinkHelper.m_SaveCompletedDelegate = aDelegate;
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes the first sink whose SaveCompleted delegate equals aDelegate and unadvises it by
        /// its cookie.
        /// </summary>
        public void remove_SaveCompleted(__itFieldContactPersist_SaveCompletedEventHandler aDelegate)
        {
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int aCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < aCount))
                    {
                        for (   ; (i < aCount); i = (i + 1))
                        {
                            __itFieldContactPersist_SinkHelper aSinkHelper = ((__itFieldContactPersist_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((aSinkHelper.m_SaveCompletedDelegate != null) 
                                        && aSinkHelper.m_SaveCompletedDelegate.Equals(aDelegate)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                if ((aCount == 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Adds a SaveFailed subscriber, calling Init first if no connection point is held.
        /// </summary>
        public void add_SaveFailed(__itFieldContactPersist_SaveFailedEventHandler aDelegate)
        {
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __itFieldContactPersist_SinkHelper aSinkHelper = new __itFieldContactPersist_SinkHelper();
                int adwCookie = 0;
                this.m_ConnectionPoint.Advise(aSinkHelper, out adwCookie);
                aSinkHelper.m_dwCookie = adwCookie;
                aSinkHelper.m_SaveFailedDelegate = aDelegate;
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes the first matching SaveFailed sink; releases the connection point if that sink
        /// was the last in the list.
        /// </summary>
        public void remove_SaveFailed(__itFieldContactPersist_SaveFailedEventHandler aDelegate)
        {
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int aCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < aCount))
                    {
                        for (   ; (i < aCount); i = (i + 1))
                        {
                            __itFieldContactPersist_SinkHelper aSinkHelper = ((__itFieldContactPersist_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((aSinkHelper.m_SaveFailedDelegate != null) 
                                        && aSinkHelper.m_SaveFailedDelegate.Equals(aDelegate)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                if ((aCount == 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Stores the source only; nothing is done through COM until the first add. The cast throws
        /// InvalidCastException if the object lacks IConnectionPointContainer, while a null source
        /// passes the cast and instead fails when Init calls FindConnectionPoint.
        /// </summary>
        public __itFieldContactPersist_EventProvider(object aEventSource)
        {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(aEventSource));
        }
        
        /// <summary>
        /// Calls Cleanup, then tells the garbage collector not to run this object's finalizer.
        /// </summary>
        public void Dispose()
        {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Sink object that the complaint provider passes to Advise. FHidden marks it as hidden in type
    /// library views, and ClassInterfaceType.None means COM reaches it only through the interfaces
    /// it implements, here __itComplaintPersist, whose methods the source calls to raise events.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __itComplaintPersist_SinkHelper : __itComplaintPersist
    {
        
        /// <summary>
        /// Cookie from Advise, stored by the provider and handed back to Unadvise on removal; 0
        /// until Advise has returned.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// The delegate fields are public so the provider can set the one for the event being
        /// subscribed; the add methods set only one of them, and the others stay null.
        /// </summary>
        public __itComplaintPersist_DeleteCompletedEventHandler m_DeleteCompletedDelegate;
        
        public __itComplaintPersist_DeleteFailedEventHandler m_DeleteFailedDelegate;
        
        public __itComplaintPersist_SaveCompletedEventHandler m_SaveCompletedDelegate;
        
        public __itComplaintPersist_SaveFailedEventHandler m_SaveFailedDelegate;
        
        /// <summary>
        /// Internal, so only code in this assembly, such as the provider, creates sinks. Every
        /// field starts empty, which lets the forwarding methods below treat an unset delegate as
        /// "not subscribed for this event".
        /// </summary>
        internal __itComplaintPersist_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_DeleteCompletedDelegate = null;
            this.m_DeleteFailedDelegate = null;
            this.m_SaveCompletedDelegate = null;
            this.m_SaveFailedDelegate = null;
        }
        
        /// <summary>
        /// The source calls this on every advised sink; only sinks created by add_DeleteCompleted
        /// hold this delegate, so each such subscriber runs once per event through its own sink and
        /// all other sinks return at once.
        /// </summary>
        public void DeleteCompleted()
        {
            if ((this.m_DeleteCompletedDelegate != null))
            {
                this.m_DeleteCompletedDelegate();
            }
        }
        
        /// <summary>
        /// Passes the error object on unchanged to a DeleteFailed subscriber; sinks without one do
        /// nothing.
        /// </summary>
        public void DeleteFailed(object anError)
        {
            if ((this.m_DeleteFailedDelegate != null))
            {
                this.m_DeleteFailedDelegate(anError);
            }
        }
        
        /// <summary>
        /// For this interface SaveCompleted carries an id, a string action GUID and a sender,
        /// forwarded in that order; the attachment folder sink's version has no action GUID.
        /// </summary>
        public void SaveCompleted(object anId, string actionGuid, 
                    object aSender)
        {
            if ((this.m_SaveCompletedDelegate != null))
            {
                this.m_SaveCompletedDelegate(anId, actionGuid, aSender);
            }
        }
        
        /// <summary>
        /// Null-guarded forwarding for SaveFailed; an exception thrown by the delegate propagates
        /// out of this method to its caller.
        /// </summary>
        public void SaveFailed(object anError)
        {
            if ((this.m_SaveFailedDelegate != null))
            {
                this.m_SaveFailedDelegate(anError);
            }
        }
    }
    
    
    sealed partial class __itComplaintPersist_EventProvider : __itComplaintPersist_Event, System.IDisposable
    {
        /// <summary>
        /// Event source as a connection-point container, set in the constructor and used only by
        /// Init, as in the field contact provider.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Advised __itComplaintPersist_SinkHelper instances for this provider only; created in
        /// Init and cleared together with m_ConnectionPoint after the last remove.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null whenever no sink is advised; add methods use that to decide whether to call Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Same lazy lookup as in the field contact provider, with this provider's own interface ID
        /// bytes; it runs only from add methods, inside their lock.
        /// </summary>
        void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint aNativeEventConnectionPoint = null;
            // These bytes differ from those of the other two providers, so the three providers ask
            // their sources for different connection points.
            System.Guid aServerEventGuid = new System.Guid(new byte[] {
                                        107, 
                                        118, 
                                        117, 
                                        112, 
                                        18, 
                                        63, 
                                        22, 
                                        75, 
                                        150, 
                                        175, 
                                        48, 
                                        209, 
                                        23, 
                                        27, 
                                        131, 
                                        80});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref aServerEventGuid, out aNativeEventConnectionPoint);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(aNativeEventConnectionPoint));
            // A new, empty list for each connection point; it never keeps helpers from an earlier,
            // released point.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Each add costs one Advise call to the COM source and one list entry; n adds of any of
        /// the four events give n sinks on the one connection point.
        /// </summary>
        public void add_DeleteCompleted(__itComplaintPersist_DeleteCompletedEventHandler aDelegate)
        {
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __itComplaintPersist_SinkHelper aSinkHelper = new __itComplaintPersist_SinkHelper();
                int adwCookie = 0;
                this.m_ConnectionPoint.Advise(aSinkHelper, out adwCookie);
                aSinkHelper.m_dwCookie = adwCookie;
                // The delegate is stored after Advise returns; if the source raised
                // DeleteCompleted before this line, the sink would find the field null and return
                // without calling anything.
                aSinkHelper.m_DeleteCompletedDelegate = aDelegate;
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
        }
        
        /// <summary>
        /// Example: two adds of the same h give helpers [S0 h, S1 h]. One remove reads aCount 2,
        /// matches S0 at i=0, removes and unadvises it, and keeps the point because aCount is not
        /// 1; S1 still forwards events until a second remove.
        /// </summary>
        public void remove_DeleteCompleted(__itComplaintPersist_DeleteCompletedEventHandler aDelegate)
        {
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int aCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < aCount))
                    {
                        for (   ; (i < aCount); i = (i + 1))
                        {
                            __itComplaintPersist_SinkHelper aSinkHelper = ((__itComplaintPersist_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((aSinkHelper.m_DeleteCompletedDelegate != null) 
                                        && aSinkHelper.m_DeleteCompletedDelegate.Equals(aDelegate)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                // The connection point is released only after the last Unadvise,
                                // so the release never happens while any sink in the list is still
                                // advised.
                                if ((aCount == 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a DeleteFailed handler; the sink's DeleteFailed method will pass the error
        /// object to it.
        /// </summary>
        public void add_DeleteFailed(__itComplaintPersist_DeleteFailedEventHandler aDelegate)
        {
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __itComplaintPersist_SinkHelper aSinkHelper = new __itComplaintPersist_SinkHelper();
                int adwCookie = 0;
                this.m_ConnectionPoint.Advise(aSinkHelper, out adwCookie);
                aSinkHelper.m_dwCookie = adwCookie;
                aSinkHelper.m_DeleteFailedDelegate = aDelegate;
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes the first sink whose DeleteFailed delegate equals aDelegate; a null or empty
        /// list makes this a no-op.
        /// </summary>
        public void remove_DeleteFailed(__itComplaintPersist_DeleteFailedEventHandler aDelegate)
        {
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int aCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < aCount))
                    {
                        for (   ; (i < aCount); i = (i + 1))
                        {
                            __itComplaintPersist_SinkHelper aSinkHelper = ((__itComplaintPersist_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((aSinkHelper.m_DeleteFailedDelegate != null) 
                                        && aSinkHelper.m_DeleteFailedDelegate.Equals(aDelegate)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                if ((aCount == 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a SaveCompleted handler taking an id, an action GUID string and a sender, as
        /// the complaint sink forwards them.
        /// </summary>
        public void add_SaveCompleted(__itComplaintPersist_SaveCompletedEventHandler aDelegate)
        {
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __itComplaintPersist_SinkHelper aSinkHelper = new __itComplaintPersist_SinkHelper();
                int adwCookie = 0;
                this.m_ConnectionPoint.Advise(aSinkHelper, out adwCookie);
                aSinkHelper.m_dwCookie = adwCookie;
                aSinkHelper.m_SaveCompletedDelegate = aDelegate;
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
        }
        
        /// <summary>
        /// Matches on the SaveCompleted field only, so sinks holding any of the other three
        /// delegates are passed over.
        /// </summary>
        public void remove_SaveCompleted(__itComplaintPersist_SaveCompletedEventHandler aDelegate)
        {
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int aCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < aCount))
                    {
                        for (   ; (i < aCount); i = (i + 1))
                        {
                            __itComplaintPersist_SinkHelper aSinkHelper = ((__itComplaintPersist_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((aSinkHelper.m_SaveCompletedDelegate != null) 
                                        && aSinkHelper.m_SaveCompletedDelegate.Equals(aDelegate)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                if ((aCount == 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a SaveFailed handler on a new sink and records its cookie.
        /// </summary>
        public void add_SaveFailed(__itComplaintPersist_SaveFailedEventHandler aDelegate)
        {
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __itComplaintPersist_SinkHelper aSinkHelper = new __itComplaintPersist_SinkHelper();
                int adwCookie = 0;
                this.m_ConnectionPoint.Advise(aSinkHelper, out adwCookie);
                aSinkHelper.m_dwCookie = adwCookie;
                aSinkHelper.m_SaveFailedDelegate = aDelegate;
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one SaveFailed sink; if it was the last of any kind, the shared connection point
        /// is released and set to null.
        /// </summary>
        public void remove_SaveFailed(__itComplaintPersist_SaveFailedEventHandler aDelegate)
        {
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int aCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < aCount))
                    {
                        for (   ; (i < aCount); i = (i + 1))
                        {
                            __itComplaintPersist_SinkHelper aSinkHelper = ((__itComplaintPersist_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((aSinkHelper.m_SaveFailedDelegate != null) 
                                        && aSinkHelper.m_SaveFailedDelegate.Equals(aDelegate)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                if ((aCount == 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Stores the source for a later Init call; no connection point is looked up here.
        /// </summary>
        public __itComplaintPersist_EventProvider(object aEventSource)
        {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(aEventSource));
        }
        
        /// <summary>
        /// Cleanup runs first, then finalization is suppressed for this instance.
        /// </summary>
        public void Dispose()
        {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Sink object for the attachment folder provider, marked the same way as the complaint sink;
    /// COM calls reach it through __itAttachmentFolderPersist.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __itAttachmentFolderPersist_SinkHelper : __itAttachmentFolderPersist
    {
        
        /// <summary>
        /// Advise cookie for this sink; Unadvise needs it to detach exactly this sink and no other.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Holds a delegate only for a sink created by add_DeleteCompleted.
        /// </summary>
        public __itAttachmentFolderPersist_DeleteCompletedEventHandler m_DeleteCompletedDelegate;
        
        public __itAttachmentFolderPersist_DeleteFailedEventHandler m_DeleteFailedDelegate;
        
        /// <summary>
        /// SaveCompleted handlers for this interface take an id and a sender, with no action GUID.
        /// </summary>
        public __itAttachmentFolderPersist_SaveCompletedEventHandler m_SaveCompletedDelegate;

        public __itAttachmentFolderPersist_SaveFailedEventHandler m_SaveFailedDelegate;

        /// <summary>
        /// All fields start at zero or null; the provider sets the cookie and one delegate after
        /// Advise returns.
        /// </summary>
        internal __itAttachmentFolderPersist_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_DeleteCompletedDelegate = null;
            this.m_DeleteFailedDelegate = null;
            this.m_SaveCompletedDelegate = null;
            this.m_SaveFailedDelegate = null;
        }

        /// <summary>
        /// Called by the source on each advised sink; it calls through only when this sink was
        /// created for DeleteCompleted.
        /// </summary>
        public void DeleteCompleted()
        {
            if ((this.m_DeleteCompletedDelegate != null))
            {
                this.m_DeleteCompletedDelegate();
            }
        }

        /// <summary>
        /// Forwards the error object to a DeleteFailed subscriber; other sinks ignore the call.
        /// </summary>
        public void DeleteFailed(object anError)
        {
            if ((this.m_DeleteFailedDelegate != null))
            {
                this.m_DeleteFailedDelegate(anError);
            }
        }

        /// <summary>
        /// Unlike the complaint sink, this SaveCompleted takes only an id and a sender and forwards
        /// both unchanged.
        /// </summary>
        public void SaveCompleted(object anId, object aSender)
        {
            if ((this.m_SaveCompletedDelegate != null))
            {
                this.m_SaveCompletedDelegate(anId, aSender);
            }
        }
        
        /// <summary>
        /// Same null-guarded forwarding for SaveFailed as the other sinks.
        /// </summary>
        public void SaveFailed(object anError)
        {
            if ((this.m_SaveFailedDelegate != null))
            {
                this.m_SaveFailedDelegate(anError);
            }
        }
    }
    
    sealed partial class __itAttachmentFolderPersist_EventProvider : __itAttachmentFolderPersist_Event, System.IDisposable
    {
        /// <summary>
        /// Event source viewed as a connection-point container; every later COM lookup by this
        /// provider goes through this reference.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Advised __itAttachmentFolderPersist_SinkHelper instances; removal scans it by index and
        /// uses the first match.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Lazily found connection point; set back to null after the last removal so the next add
        /// runs Init again.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Looks up this provider's connection point and resets the helper list; it is called only
        /// while m_ConnectionPoint is null.
        /// </summary>
        void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint aNativeEventConnectionPoint = null;
            // Interface ID bytes for this provider's connection point, passed to
            // FindConnectionPoint in the same way as in the other providers.
            System.Guid aServerEventGuid = new System.Guid(new byte[] {
                                        100, 
                                        252, 
                                        75, 
                                        235, 
                                        84, 
                                        196, 
                                        167, 
                                        65, 
                                        160, 
                                        132, 
                                        238, 
                                        174, 
                                        177, 
                                        25, 
                                        64, 
                                        162});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref aServerEventGuid, out aNativeEventConnectionPoint);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(aNativeEventConnectionPoint));
            // After this line the provider holds a point and an empty list, the state every add
            // needs before Advise.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Creates and advises a sink for DeleteCompleted; a handler added twice is invoked twice
        /// per event.
        /// </summary>
        public void add_DeleteCompleted(__itAttachmentFolderPersist_DeleteCompletedEventHandler aDelegate)
        {
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __itAttachmentFolderPersist_SinkHelper aSinkHelper = new __itAttachmentFolderPersist_SinkHelper();
                int adwCookie = 0;
                // The cookie returned here identifies this sink on the connection point and is
                // kept on the helper for removal.
                this.m_ConnectionPoint.Advise(aSinkHelper, out adwCookie);
                aSinkHelper.m_dwCookie = adwCookie;
                aSinkHelper.m_DeleteCompletedDelegate = aDelegate;
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
        }

        /// <summary>
        /// Finds the first sink whose DeleteCompleted delegate equals aDelegate, removes it from
        /// the list and unadvises it.
        /// </summary>
        public void remove_DeleteCompleted(__itAttachmentFolderPersist_DeleteCompletedEventHandler aDelegate)
        {
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int aCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < aCount))
                    {
                        for (   ; (i < aCount); i = (i + 1))
                        {
                            __itAttachmentFolderPersist_SinkHelper aSinkHelper = ((__itAttachmentFolderPersist_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((aSinkHelper.m_DeleteCompletedDelegate != null) 
                                        && aSinkHelper.m_DeleteCompletedDelegate.Equals(aDelegate)))
                            {
                                // The list entry is removed first, and the loop breaks right after
                                // this match, so index i is never reused.
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                // Counts before removal: 1 means the list is now empty, which
                                // triggers the release and reset below.
                                if ((aCount == 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a DeleteFailed handler through its own advised sink.
        /// </summary>
        public void add_DeleteFailed(__itAttachmentFolderPersist_DeleteFailedEventHandler aDelegate)
        {
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __itAttachmentFolderPersist_SinkHelper aSinkHelper = new __itAttachmentFolderPersist_SinkHelper();
                int adwCookie = 0;
                this.m_ConnectionPoint.Advise(aSinkHelper, out adwCookie);
                aSinkHelper.m_dwCookie = adwCookie;
                aSinkHelper.m_DeleteFailedDelegate = aDelegate;
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
        }

        /// <summary>
        /// Removes one DeleteFailed sink; sinks for the other events are skipped by the null check.
        /// </summary>
        public void remove_DeleteFailed(__itAttachmentFolderPersist_DeleteFailedEventHandler aDelegate)
        {
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int aCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < aCount))
                    {
                        for (   ; (i < aCount); i = (i + 1))
                        {
                            __itAttachmentFolderPersist_SinkHelper aSinkHelper = ((__itAttachmentFolderPersist_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((aSinkHelper.m_DeleteFailedDelegate != null) 
                                        && aSinkHelper.m_DeleteFailedDelegate.Equals(aDelegate)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                if ((aCount == 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a SaveCompleted handler that receives an id and a sender.
        /// </summary>
        public void add_SaveCompleted(__itAttachmentFolderPersist_SaveCompletedEventHandler aDelegate)
        {
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __itAttachmentFolderPersist_SinkHelper aSinkHelper = new __itAttachmentFolderPersist_SinkHelper();
                int adwCookie = 0;
                this.m_ConnectionPoint.Advise(aSinkHelper, out adwCookie);
                aSinkHelper.m_dwCookie = adwCookie;
                aSinkHelper.m_SaveCompletedDelegate = aDelegate;
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
        }

        /// <summary>
        /// Removes the first sink whose SaveCompleted delegate matches; nothing happens if no sink
        /// matches.
        /// </summary>
        public void remove_SaveCompleted(__itAttachmentFolderPersist_SaveCompletedEventHandler aDelegate)
        {
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int aCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < aCount))
                    {
                        for (   ; (i < aCount); i = (i + 1))
                        {
                            __itAttachmentFolderPersist_SinkHelper aSinkHelper = ((__itAttachmentFolderPersist_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((aSinkHelper.m_SaveCompletedDelegate != null) 
                                        && aSinkHelper.m_SaveCompletedDelegate.Equals(aDelegate)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                if ((aCount == 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a SaveFailed handler, calling Init first if no connection point is held.
        /// </summary>
        public void add_SaveFailed(__itAttachmentFolderPersist_SaveFailedEventHandler aDelegate)
        {
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __itAttachmentFolderPersist_SinkHelper aSinkHelper = new __itAttachmentFolderPersist_SinkHelper();
                int adwCookie = 0;
                this.m_ConnectionPoint.Advise(aSinkHelper, out adwCookie);
                aSinkHelper.m_dwCookie = adwCookie;
                aSinkHelper.m_SaveFailedDelegate = aDelegate;
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
        }

        /// <summary>
        /// Removes one SaveFailed sink and unadvises it with its stored cookie.
        /// </summary>
        public void remove_SaveFailed(__itAttachmentFolderPersist_SaveFailedEventHandler aDelegate)
        {
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int aCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < aCount))
                    {
                        for (   ; (i < aCount); i = (i + 1))
                        {
                            __itAttachmentFolderPersist_SinkHelper aSinkHelper = ((__itAttachmentFolderPersist_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((aSinkHelper.m_SaveFailedDelegate != null) 
                                        && aSinkHelper.m_SaveFailedDelegate.Equals(aDelegate)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                // If this was the last helper, the connection point is released
                                // and both fields are cleared; otherwise the point stays for the
                                // remaining sinks.
                                if ((aCount == 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Keeps the source for Init; the cast fails at once if the object does not expose
        /// IConnectionPointContainer.
        /// </summary>
        public __itAttachmentFolderPersist_EventProvider(object aEventSource)
        {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(aEventSource));
        }
        
        /// <summary>
        /// Calls Cleanup, then suppresses finalization so the finalizer does not run for this
        /// instance.
        /// </summary>
        public void Dispose()
        {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
}
