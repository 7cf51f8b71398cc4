namespace ITServer {
    using System.Runtime.InteropServices;
    using System;
    
    
    internal sealed partial class __itPersonnelPersist_EventProvider : __itPersonnelPersist_Event, IDisposable {
        
        /// <summary>
        /// Event provider for the personnel persistence source interface. It holds the COM
        /// container passed to the constructor and finds the connection point in it only when the
        /// first handler is added.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds one sink helper per subscription, each with its own Advise cookie. It is null
        /// before the first add and after the last remove, and the remove accessors treat null as
        /// nothing subscribed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null means not yet connected, or disconnected after the last remove. Every add accessor
        /// checks it and calls Init to connect again.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Finds the connection point for the source interface identified by the GUID below and
        /// starts an empty helper list. It is only called from an add accessor while the instance
        /// lock is held. If the container does not offer that connection point, the failing HRESULT
        /// surfaces as an exception before either field is assigned.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // These bytes are in Guid(byte[]) order and must match the event interface this
            // provider serves.
            System.Guid tmp = new System.Guid(new byte[] {
                        98,
                        114,
                        1,
                        20,
                        98,
                        3,
                        229,
                        77,
                        165,
                        145,
                        49,
                        112,
                        167,
                        144,
                        59,
                        232});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out pCP);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            // The list is created together with the connection point, so the two are either both
            // set or both null.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public event __itPersonnelPersist_DeleteCompletedEventHandler DeleteCompleted {
            // Each subscription gets its own helper and its own Advise. Adding the same delegate
            // twice advises twice, and that delegate is then called twice per notification.
            add {
                __itPersonnelPersist_SinkHelper helper;
                int cookie;
                bool bMonitorTaken = false;
                try {
                    // The ref flag records whether the lock was really taken, so the finally block
                    // only exits a lock this call holds. Locking on this serializes all add and
                    // remove accessors of this instance.
                    System.Threading.Monitor.Enter(this, ref bMonitorTaken);
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    helper = new __itPersonnelPersist_SinkHelper();
                    // Advise runs before the helper is listed. If it throws, the helper never
                    // reaches the list and nothing has to be undone.
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    // The cookie is the only handle the remove accessor has to Unadvise this
                    // helper.
                    helper.m_dwCookie = cookie;
                    helper.m_DeleteCompletedDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally {
                    if (bMonitorTaken) {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            // Removes only the first helper whose delegate equals value. Removing a delegate that
            // was never added, or removing when nothing is subscribed, does nothing.
            remove {
                int index;
                int count;
                __itPersonnelPersist_SinkHelper helper;
                bool bMonitorTaken = false;
                try {
                    System.Threading.Monitor.Enter(this, ref bMonitorTaken);
                    if ((this.m_aEventSinkHelpers != null)) {
                        // count is read before RemoveAt, and the loop always breaks right after a
                        // removal. The shrinking list therefore never shifts an index the loop
                        // still reads.
                        count = this.m_aEventSinkHelpers.Count;
                        for (index = 0; (index < count); index = (index + 1)) {
                            helper = ((__itPersonnelPersist_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Helpers made for the other events of this interface hold null in
                            // this field and are skipped.
                            if (((helper.m_DeleteCompletedDelegate != null) 
                                        && helper.m_DeleteCompletedDelegate.Equals(value))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Other subscriptions still use this connection point, so it stays
                                // open.
                                if ((count > 1)) {
                                    break;
                                }
                                // count was 1, so the last helper is gone. The connection point is
                                // released and both fields are nulled, so the next add connects
                                // again through Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
                finally {
                    if (bMonitorTaken) {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }
        
        /// <summary>
        /// This follows the same pattern as DeleteCompleted; only the delegate field differs.
        /// </summary>
        public event __itPersonnelPersist_DeleteFailedEventHandler DeleteFailed {
            add {
                __itPersonnelPersist_SinkHelper helper;
                int cookie;
                bool bMonitorTaken = false;
                try {
                    System.Threading.Monitor.Enter(this, ref bMonitorTaken);
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    helper = new __itPersonnelPersist_SinkHelper();
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    // The delegate field that is set decides which notification this helper
                    // forwards.
                    helper.m_DeleteFailedDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally {
                    if (bMonitorTaken) {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            remove {
                int index;
                int count;
                __itPersonnelPersist_SinkHelper helper;
                bool bMonitorTaken = false;
                try {
                    System.Threading.Monitor.Enter(this, ref bMonitorTaken);
                    if ((this.m_aEventSinkHelpers != null)) {
                        count = this.m_aEventSinkHelpers.Count;
                        for (index = 0; (index < count); index = (index + 1)) {
                            helper = ((__itPersonnelPersist_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_DeleteFailedDelegate != null) 
                                        && helper.m_DeleteFailedDelegate.Equals(value))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
                finally {
                    if (bMonitorTaken) {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }
        
        /// <summary>
        /// This follows the same pattern as DeleteCompleted, using the SaveCompleted delegate
        /// field.
        /// </summary>
        public event __itPersonnelPersist_SaveCompletedEventHandler SaveCompleted {
            add {
                __itPersonnelPersist_SinkHelper helper;
                int cookie;
                bool bMonitorTaken = false;
                try {
                    System.Threading.Monitor.Enter(this, ref bMonitorTaken);
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    helper = new __itPersonnelPersist_SinkHelper();
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_SaveCompletedDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally {
                    if (bMonitorTaken) {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            remove {
                int index;
                int count;
                __itPersonnelPersist_SinkHelper helper;
                bool bMonitorTaken = false;
                try {
                    System.Threading.Monitor.Enter(this, ref bMonitorTaken);
                    if ((this.m_aEventSinkHelpers != null)) {
                        count = this.m_aEventSinkHelpers.Count;
                        for (index = 0; (index < count); index = (index + 1)) {
                            helper = ((__itPersonnelPersist_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_SaveCompletedDelegate != null) 
                                        && helper.m_SaveCompletedDelegate.Equals(value))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
                finally {
                    if (bMonitorTaken) {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }
        
        /// <summary>
        /// This follows the same pattern as DeleteCompleted, using the SaveFailed delegate field.
        /// </summary>
        public event __itPersonnelPersist_SaveFailedEventHandler SaveFailed {
            add {
                __itPersonnelPersist_SinkHelper helper;
                int cookie;
                bool bMonitorTaken = false;
                try {
                    System.Threading.Monitor.Enter(this, ref bMonitorTaken);
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    helper = new __itPersonnelPersist_SinkHelper();
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_SaveFailedDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally {
                    if (bMonitorTaken) {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            remove {
                int index;
                int count;
                __itPersonnelPersist_SinkHelper helper;
                bool bMonitorTaken = false;
                try {
                    System.Threading.Monitor.Enter(this, ref bMonitorTaken);
                    if ((this.m_aEventSinkHelpers != null)) {
                        count = this.m_aEventSinkHelpers.Count;
                        for (index = 0; (index < count); index = (index + 1)) {
                            helper = ((__itPersonnelPersist_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_SaveFailedDelegate != null) 
                                        && helper.m_SaveFailedDelegate.Equals(value))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
                finally {
                    if (bMonitorTaken) {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }
        
        /// <summary>
        /// The container is cast once here. An object that does not implement
        /// IConnectionPointContainer fails with InvalidCastException at construction, not at the
        /// first subscription.
        /// </summary>
        public __itPersonnelPersist_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// SuppressFinalize after Cleanup keeps any finalizer from running for this instance.
        /// </summary>
        public void Dispose() {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Managed sink that COM calls through the __itUserDefaultsPersist source interface.
    /// ClassInterfaceType.None exposes only that interface to COM, and FHidden keeps the class out
    /// of type library browsers. Each instance forwards to at most one delegate, the one its
    /// provider sets after Advise.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.None)]
    public sealed class __itUserDefaultsPersist_SinkHelper : __itUserDefaultsPersist {
        
        /// <summary>
        /// Stays zero until the provider stores the Advise cookie, which Unadvise later needs.
        /// </summary>
        public int m_dwCookie;
        
        public __itUserDefaultsPersist_DeleteCompletedEventHandler m_DeleteCompletedDelegate;
        
        public __itUserDefaultsPersist_DeleteFailedEventHandler m_DeleteFailedDelegate;
        
        public __itUserDefaultsPersist_SaveCompletedEventHandler m_SaveCompletedDelegate;
        
        public __itUserDefaultsPersist_SaveFailedEventHandler m_SaveFailedDelegate;

        /// <summary>
        /// A callback with no delegate set is ignored, so an instance made for another event of
        /// this interface does nothing here.
        /// </summary>
        public void DeleteCompleted() {
            if ((this.m_DeleteCompletedDelegate != null)) {
                this.m_DeleteCompletedDelegate();
                return;
            }
        }

        /// <summary>
        /// description is passed on as received from COM, without conversion.
        /// </summary>
        public void DeleteFailed(object description) {
            if ((this.m_DeleteFailedDelegate != null)) {
                this.m_DeleteFailedDelegate(description);
                return;
            }
        }

        /// <summary>
        /// Both flags arrive as object and are forwarded without conversion, so handlers must cast
        /// them.
        /// </summary>
        public void SaveCompleted(object bRedistFileRequired, object bSkippedExisting) {
            if ((this.m_SaveCompletedDelegate != null)) {
                this.m_SaveCompletedDelegate(bRedistFileRequired, bSkippedExisting);
                return;
            }
        }

        public void SaveFailed(object description) {
            if ((this.m_SaveFailedDelegate != null)) {
                this.m_SaveFailedDelegate(description);
                return;
            }
        }
        
        /// <summary>
        /// All delegates start as null. The provider sets exactly one of them after Advise.
        /// </summary>
        internal __itUserDefaultsPersist_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_DeleteCompletedDelegate = null;
            this.m_DeleteFailedDelegate = null;
            this.m_SaveCompletedDelegate = null;
            this.m_SaveFailedDelegate = null;
        }
    }
    
    internal sealed partial class __itUserDefaultsPersist_EventProvider : __itUserDefaultsPersist_Event, IDisposable {
        
        /// <summary>
        /// Same structure as the personnel provider, bound to the __itUserDefaultsPersist
        /// connection point. The locking, the one-helper-per-subscription rule and the reconnect
        /// after the last remove all work the same way.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // These bytes are in Guid(byte[]) order and must match the __itUserDefaultsPersist
            // event interface.
            System.Guid tmp = new System.Guid(new byte[] {
                        187,
                        157,
                        162,
                        82,
                        82,
                        133,
                        191,
                        64,
                        176,
                        69,
                        197,
                        138,
                        242,
                        164,
                        9,
                        228});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out pCP);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public event __itUserDefaultsPersist_DeleteCompletedEventHandler DeleteCompleted {
            add {
                __itUserDefaultsPersist_SinkHelper helper;
                int cookie;
                bool bMonitorTaken = false;
                try {
                    System.Threading.Monitor.Enter(this, ref bMonitorTaken);
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    helper = new __itUserDefaultsPersist_SinkHelper();
                    // A notification that arrives between Advise and the delegate assignment finds
                    // a null delegate, and the helper drops it.
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_DeleteCompletedDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally {
                    if (bMonitorTaken) {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            // Only the first matching helper is removed. The connection point is released only
            // when that helper was the last one.
            remove {
                int index;
                int count;
                __itUserDefaultsPersist_SinkHelper helper;
                bool bMonitorTaken = false;
                try {
                    System.Threading.Monitor.Enter(this, ref bMonitorTaken);
                    if ((this.m_aEventSinkHelpers != null)) {
                        // count is read before RemoveAt and the loop breaks right after a removal,
                        // so indexes never shift while in use.
                        count = this.m_aEventSinkHelpers.Count;
                        for (index = 0; (index < count); index = (index + 1)) {
                            helper = ((__itUserDefaultsPersist_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_DeleteCompletedDelegate != null) 
                                        && helper.m_DeleteCompletedDelegate.Equals(value))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                // This was the last subscription, so the next add reconnects
                                // through Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
                finally {
                    if (bMonitorTaken) {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }
        
        /// <summary>
        /// This follows the same pattern as DeleteCompleted, using the DeleteFailed delegate field.
        /// </summary>
        public event __itUserDefaultsPersist_DeleteFailedEventHandler DeleteFailed {
            add {
                __itUserDefaultsPersist_SinkHelper helper;
                int cookie;
                bool bMonitorTaken = false;
                try {
                    System.Threading.Monitor.Enter(this, ref bMonitorTaken);
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    helper = new __itUserDefaultsPersist_SinkHelper();
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_DeleteFailedDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally {
                    if (bMonitorTaken) {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            remove {
                int index;
                int count;
                __itUserDefaultsPersist_SinkHelper helper;
                bool bMonitorTaken = false;
                try {
                    System.Threading.Monitor.Enter(this, ref bMonitorTaken);
                    if ((this.m_aEventSinkHelpers != null)) {
                        count = this.m_aEventSinkHelpers.Count;
                        for (index = 0; (index < count); index = (index + 1)) {
                            helper = ((__itUserDefaultsPersist_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_DeleteFailedDelegate != null) 
                                        && helper.m_DeleteFailedDelegate.Equals(value))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
                finally {
                    if (bMonitorTaken) {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }
        
        /// <summary>
        /// This follows the same pattern as DeleteCompleted, using the SaveCompleted delegate
        /// field.
        /// </summary>
        public event __itUserDefaultsPersist_SaveCompletedEventHandler SaveCompleted {
            add {
                __itUserDefaultsPersist_SinkHelper helper;
                int cookie;
                bool bMonitorTaken = false;
                try {
                    System.Threading.Monitor.Enter(this, ref bMonitorTaken);
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    helper = new __itUserDefaultsPersist_SinkHelper();
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_SaveCompletedDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally {
                    if (bMonitorTaken) {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            remove {
                int index;
                int count;
                __itUserDefaultsPersist_SinkHelper helper;
                bool bMonitorTaken = false;
                try {
                    System.Threading.Monitor.Enter(this, ref bMonitorTaken);
                    if ((this.m_aEventSinkHelpers != null)) {
                        count = this.m_aEventSinkHelpers.Count;
                        for (index = 0; (index < count); index = (index + 1)) {
                            helper = ((__itUserDefaultsPersist_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_SaveCompletedDelegate != null) 
                                        && helper.m_SaveCompletedDelegate.Equals(value))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
                finally {
                    if (bMonitorTaken) {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }
        
        /// <summary>
        /// This follows the same pattern as DeleteCompleted, using the SaveFailed delegate field.
        /// </summary>
        public event __itUserDefaultsPersist_SaveFailedEventHandler SaveFailed {
            add {
                __itUserDefaultsPersist_SinkHelper helper;
                int cookie;
                bool bMonitorTaken = false;
                try {
                    System.Threading.Monitor.Enter(this, ref bMonitorTaken);
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    helper = new __itUserDefaultsPersist_SinkHelper();
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_SaveFailedDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally {
                    if (bMonitorTaken) {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            remove {
                int index;
                int count;
                __itUserDefaultsPersist_SinkHelper helper;
                bool bMonitorTaken = false;
                try {
                    System.Threading.Monitor.Enter(this, ref bMonitorTaken);
                    if ((this.m_aEventSinkHelpers != null)) {
                        count = this.m_aEventSinkHelpers.Count;
                        for (index = 0; (index < count); index = (index + 1)) {
                            helper = ((__itUserDefaultsPersist_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_SaveFailedDelegate != null) 
                                        && helper.m_SaveFailedDelegate.Equals(value))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
                finally {
                    if (bMonitorTaken) {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }
        
        /// <summary>
        /// An object that does not implement IConnectionPointContainer fails here with
        /// InvalidCastException.
        /// </summary>
        public __itUserDefaultsPersist_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// SuppressFinalize after Cleanup keeps any finalizer from running for this instance.
        /// </summary>
        public void Dispose() {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Managed sink for the __FileUploader source interface. COM sees only that interface, and the
    /// class is hidden from type library browsers. Each instance serves one subscription and
    /// forwards to at most one delegate.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.None)]
    public sealed class __FileUploader_SinkHelper : __FileUploader {
        
        /// <summary>
        /// Stays zero until the provider stores the Advise cookie used for Unadvise.
        /// </summary>
        public int m_dwCookie;
        
        public __FileUploader_UploadStartedEventHandler m_UploadStartedDelegate;
        
        public __FileUploader_UploadProgressEventHandler m_UploadProgressDelegate;
        
        public __FileUploader_UploadCompleteEventHandler m_UploadCompleteDelegate;

        /// <summary>
        /// bytes is a double, as in the interface signature, and is forwarded unchanged.
        /// </summary>
        public void UploadStarted(string file, double bytes) {
            if ((this.m_UploadStartedDelegate != null)) {
                this.m_UploadStartedDelegate(file, bytes);
                return;
            }
        }

        /// <summary>
        /// Both counts are forwarded as given; no ratio is computed here. A handler that computes
        /// sentBytes / availableBytes gets 0.25 for 2048 and 8192, and must handle availableBytes
        /// of zero itself.
        /// </summary>
        public void UploadProgress(string file, double sentBytes, double availableBytes) {
            if ((this.m_UploadProgressDelegate != null)) {
                this.m_UploadProgressDelegate(file, sentBytes, availableBytes);
                return;
            }
        }

        /// <summary>
        /// bLast is forwarded unchanged. Nothing here tracks how many files are still pending.
        /// </summary>
        public void UploadComplete(string file, bool bLast) {
            if ((this.m_UploadCompleteDelegate != null)) {
                this.m_UploadCompleteDelegate(file, bLast);
                return;
            }
        }
        
        /// <summary>
        /// All delegates start as null. The provider sets exactly one of them after Advise.
        /// </summary>
        internal __FileUploader_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_UploadStartedDelegate = null;
            this.m_UploadProgressDelegate = null;
            this.m_UploadCompleteDelegate = null;
        }
    }
    
    internal sealed partial class __FileUploader_EventProvider : __FileUploader_Event, IDisposable {
        
        /// <summary>
        /// Same structure as the personnel provider, bound to the __FileUploader connection point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Called only under the instance lock, when no connection point is held. It sets the
        /// connection point and a new helper list together.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // These bytes are in Guid(byte[]) order and must match the __FileUploader event
            // interface.
            System.Guid tmp = new System.Guid(new byte[] {
                        206,
                        178,
                        250,
                        235,
                        152,
                        130,
                        243,
                        75,
                        135,
                        221,
                        7,
                        101,
                        64,
                        225,
                        143,
                        40});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out pCP);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public event __FileUploader_UploadStartedEventHandler UploadStarted {
            // Each handler gets its own helper and Advise cookie, so a handler added twice
            // receives each notification twice.
            add {
                __FileUploader_SinkHelper helper;
                int cookie;
                bool bMonitorTaken = false;
                try {
                    System.Threading.Monitor.Enter(this, ref bMonitorTaken);
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    helper = new __FileUploader_SinkHelper();
                    // A notification that arrives before the delegate is stored below finds it
                    // null, and the helper drops it. If Advise throws, the helper is never listed.
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_UploadStartedDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally {
                    if (bMonitorTaken) {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            // Removes only the first helper whose delegate equals value. It does nothing when
            // nothing is subscribed or there is no match.
            remove {
                int index;
                int count;
                __FileUploader_SinkHelper helper;
                bool bMonitorTaken = false;
                try {
                    System.Threading.Monitor.Enter(this, ref bMonitorTaken);
                    if ((this.m_aEventSinkHelpers != null)) {
                        // count is read before RemoveAt, and the loop breaks after removing, so no
                        // shifted index is read.
                        count = this.m_aEventSinkHelpers.Count;
                        for (index = 0; (index < count); index = (index + 1)) {
                            helper = ((__FileUploader_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_UploadStartedDelegate != null) 
                                        && helper.m_UploadStartedDelegate.Equals(value))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                // That was the last subscription. The connection point is released
                                // and both fields are nulled so the next add reconnects.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
                finally {
                    if (bMonitorTaken) {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }
        
        /// <summary>
        /// This follows the same pattern as UploadStarted, using the UploadProgress delegate field.
        /// </summary>
        public event __FileUploader_UploadProgressEventHandler UploadProgress {
            add {
                __FileUploader_SinkHelper helper;
                int cookie;
                bool bMonitorTaken = false;
                try {
                    System.Threading.Monitor.Enter(this, ref bMonitorTaken);
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    helper = new __FileUploader_SinkHelper();
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_UploadProgressDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally {
                    if (bMonitorTaken) {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            remove {
                int index;
                int count;
                __FileUploader_SinkHelper helper;
                bool bMonitorTaken = false;
                try {
                    System.Threading.Monitor.Enter(this, ref bMonitorTaken);
                    if ((this.m_aEventSinkHelpers != null)) {
                        count = this.m_aEventSinkHelpers.Count;
                        for (index = 0; (index < count); index = (index + 1)) {
                            helper = ((__FileUploader_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_UploadProgressDelegate != null) 
                                        && helper.m_UploadProgressDelegate.Equals(value))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
                finally {
                    if (bMonitorTaken) {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }
        
        /// <summary>
        /// This follows the same pattern as UploadStarted, using the UploadComplete delegate field.
        /// </summary>
        public event __FileUploader_UploadCompleteEventHandler UploadComplete {
            add {
                __FileUploader_SinkHelper helper;
                int cookie;
                bool bMonitorTaken = false;
                try {
                    System.Threading.Monitor.Enter(this, ref bMonitorTaken);
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    helper = new __FileUploader_SinkHelper();
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_UploadCompleteDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally {
                    if (bMonitorTaken) {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            remove {
                int index;
                int count;
                __FileUploader_SinkHelper helper;
                bool bMonitorTaken = false;
                try {
                    System.Threading.Monitor.Enter(this, ref bMonitorTaken);
                    if ((this.m_aEventSinkHelpers != null)) {
                        count = this.m_aEventSinkHelpers.Count;
                        for (index = 0; (index < count); index = (index + 1)) {
                            helper = ((__FileUploader_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_UploadCompleteDelegate != null) 
                                        && helper.m_UploadCompleteDelegate.Equals(value))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
                finally {
                    if (bMonitorTaken) {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }
        
        /// <summary>
        /// An object that does not implement IConnectionPointContainer fails here with
        /// InvalidCastException.
        /// </summary>
        public __FileUploader_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// SuppressFinalize after Cleanup keeps any finalizer from running for this instance.
        /// </summary>
        public void Dispose() {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
    
#if false // a second __itMIVehiclePersist_SinkHelper with __itUserDefaultsPersist's members; the one in Interop.ITServer.3.cs builds
    /// <summary>
    /// Managed sink for the __itMIVehiclePersist source interface. COM sees only that interface,
    /// and the class is hidden from type library browsers. Each instance forwards to at most one
    /// delegate.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __itMIVehiclePersist_SinkHelper : __itMIVehiclePersist {
        
        /// <summary>
        /// Stays zero until the owning provider stores the Advise cookie.
        /// </summary>
        public int m_dwCookie;
        
        public __itMIVehiclePersist_DeleteCompletedEventHandler m_DeleteCompletedDelegate;
        
        public __itMIVehiclePersist_DeleteFailedEventHandler m_DeleteFailedDelegate;
        
        public __itMIVehiclePersist_SaveCompletedEventHandler m_SaveCompletedDelegate;
        
        public __itMIVehiclePersist_SaveFailedEventHandler m_SaveFailedDelegate;

        /// <summary>
        /// A callback with no delegate set is ignored, so an instance made for another event of
        /// this interface does nothing here.
        /// </summary>
        public void DeleteCompleted() {
            if ((this.m_DeleteCompletedDelegate != null)) {
                this.m_DeleteCompletedDelegate();
                return;
            }
        }

        /// <summary>
        /// description is passed on as received from COM, without conversion.
        /// </summary>
        public void DeleteFailed(object description) {
            if ((this.m_DeleteFailedDelegate != null)) {
                this.m_DeleteFailedDelegate(description);
                return;
            }
        }

        /// <summary>
        /// Both flags arrive as object and are forwarded without conversion, so handlers must cast
        /// them.
        /// </summary>
        public void SaveCompleted(object bRedistFileRequired, object bSkippedExisting) {
            if ((this.m_SaveCompletedDelegate != null)) {
                this.m_SaveCompletedDelegate(bRedistFileRequired, bSkippedExisting);
                return;
            }
        }

        public void SaveFailed(object description) {
            if ((this.m_SaveFailedDelegate != null)) {
                this.m_SaveFailedDelegate(description);
                return;
            }
        }
        
        /// <summary>
        /// All delegates start as null, so every callback is a no-op until one delegate is set.
        /// </summary>
        internal __itMIVehiclePersist_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_DeleteCompletedDelegate = null;
            this.m_DeleteFailedDelegate = null;
            this.m_SaveCompletedDelegate = null;
            this.m_SaveFailedDelegate = null;
        }
    }
#endif
}
