/*
 * Connects .NET event handlers to COM objects that raise events through connection points. Each
 * provider class wraps an object cast to IConnectionPointContainer. On the first handler add, it
 * looks up one connection point by a fixed interface id. For each handler added, it creates a
 * separate sink object, advises that sink on the connection point, and keeps the sink with its
 * cookie in a list. Removing the last handler, or disposing the provider, unadvises the sinks and
 * releases the connection point. The sink classes implement the event interfaces and forward each
 * incoming call to the one delegate field that was set on them, ignoring calls for events they
 * hold no handler for.
 */
namespace BelriTo
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;
    using System.Threading;

    internal sealed partial class __itAgencyBO_EventProvider : __itAgencyBO_Event, IDisposable
    {
        /// <summary>
        /// Set once by the constructor and used only by Init to look up the connection point, so it
        /// must stay valid for as long as handlers may be added.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Holds one sink per handler added, in the order added, each carrying the cookie returned
        /// by Advise. It is null before the first add, and null again after the last remove or
        /// after Dispose.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// The connection point every sink is advised on. Null means Init has not run yet, or the
        /// last handler was removed; it is always set and cleared together with the sink list.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Runs lazily, under the caller's lock, only when the connection point is null. It
        /// resolves the connection point for one fixed event interface and starts an empty sink
        /// list.
        /// </summary>
        private void Init()
        {
            IConnectionPoint connectionPoint = null;
            Guid eventInterfaceId;
            // The 16 bytes are the id of the outgoing interface requested from the container. They
            // are passed to the Guid byte-array constructor, so their order follows that
            // constructor's layout rather than the usual text form.
            eventInterfaceId = new Guid(new byte[16]
            {
                6,
                175,
                209,
                10,
                42,
                11,
                72,
                65,
                182,
                31,
                200,
                16,
                3,
                82,
                135,
                233
            });
            // The interface id is passed by ref because the IConnectionPointContainer signature
            // declares it so; the found point comes back through the out argument.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref eventInterfaceId, out connectionPoint);
            this.m_ConnectionPoint = (IConnectionPoint)connectionPoint;
            // A new empty list replaces any earlier one, so sinks from a previous connection point
            // cannot be unadvised against the new one.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Each call advises a new sink, even for a delegate already added. Adding the same handler
        /// twice means it is invoked twice per event and needs two removes.
        /// </summary>
        public new void add_DeleteCompleted(__itAgencyBO_DeleteCompletedEventHandler value)
        {
            __itAgencyBO_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;

            try
            {
                // The lock is on this provider, so adds, removes and Init are serialized. The
                // lockTaken flag makes the finally block release the monitor only if Enter
                // actually acquired it.
                Monitor.Enter(this, ref lockTaken);

                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                sinkHelper = new __itAgencyBO_SinkHelper();
                cookie = 0;
                // Advise hands the sink to the COM object and returns the cookie needed later for
                // Unadvise. If Advise throws, the sink never reaches the list, so the list holds
                // only advised sinks.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only this one delegate field is set, so the other event methods on this sink do
                // nothing when called.
                sinkHelper.m_DeleteCompletedDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Finds the first sink whose DeleteCompleted delegate equals the given one, then unadvises
        /// that sink. A delegate that was never added, or a list that is already null, leaves
        /// everything unchanged.
        /// </summary>
        public new void remove_DeleteCompleted(__itAgencyBO_DeleteCompletedEventHandler value)
        {
            int count;
            int index;
            __itAgencyBO_SinkHelper sinkHelper;
            bool lockTaken = false;

            try
            {
                Monitor.Enter(this, ref lockTaken);

                if (this.m_aEventSinkHelpers != null)
                {
                    count = this.m_aEventSinkHelpers.Count;
                    // The count is read once before the loop; this is valid only because the loop
                    // stops right after the single RemoveAt.
                    for (index = 0; index < count; index = checked(index + 1))
                    {
                        sinkHelper = (__itAgencyBO_SinkHelper)this.m_aEventSinkHelpers[index];
                        // The null check skips sinks created for other events. Delegate.Equals
                        // matches on target and method, so a new delegate built from the same
                        // method and instance still finds its sink.
                        if (sinkHelper.m_DeleteCompletedDelegate != null && ((Delegate)sinkHelper.m_DeleteCompletedDelegate).Equals(value))
                        {
                            // Removing from the list and then calling Unadvise with the stored
                            // cookie stops the connection point from calling this sink.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // The count was taken before RemoveAt, so a value of 1 means the list
                            // is now empty. For example, with two handlers added, the first remove
                            // sees 2 and keeps the connection point; the second sees 1 and
                            // releases it.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Clearing both fields returns the provider to its initial state,
                                // so a later add runs Init again and later removes find no list.
                                this.m_aEventSinkHelpers = null;
                            }
                            // Stopping here means only one matching sink is removed per call. It
                            // also avoids reading indexes beyond the list, which shrank after
                            // RemoveAt.
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Follows the same steps as the DeleteCompleted add, but stores the handler in the
        /// DeleteFailed field of a new sink.
        /// </summary>
        public new void add_DeleteFailed(__itAgencyBO_DeleteFailedEventHandler value)
        {
            __itAgencyBO_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;

            try
            {
                Monitor.Enter(this, ref lockTaken);

                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                sinkHelper = new __itAgencyBO_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_DeleteFailedDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Matches sinks only on their DeleteFailed delegate. Removal order and the release of the
        /// connection point after the last sink work as in the DeleteCompleted remove.
        /// </summary>
        public new void remove_DeleteFailed(__itAgencyBO_DeleteFailedEventHandler value)
        {
            int count;
            int index;
            __itAgencyBO_SinkHelper sinkHelper;
            bool lockTaken = false;

            try
            {
                Monitor.Enter(this, ref lockTaken);

                if (this.m_aEventSinkHelpers != null)
                {
                    count = this.m_aEventSinkHelpers.Count;
                    for (index = 0; index < count; index = checked(index + 1))
                    {
                        sinkHelper = (__itAgencyBO_SinkHelper)this.m_aEventSinkHelpers[index];
                        if (sinkHelper.m_DeleteFailedDelegate != null && ((Delegate)sinkHelper.m_DeleteFailedDelegate).Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Each SaveCompleted handler gets its own advised sink and cookie. It shares the list and
        /// the connection point with the other three events.
        /// </summary>
        public new void add_SaveCompleted(__itAgencyBO_SaveCompletedEventHandler value)
        {
            __itAgencyBO_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;

            try
            {
                Monitor.Enter(this, ref lockTaken);

                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                sinkHelper = new __itAgencyBO_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_SaveCompletedDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Only the SaveCompleted field is compared, so a sink registered for another event is
        /// never removed here, even when it holds the same method.
        /// </summary>
        public new void remove_SaveCompleted(__itAgencyBO_SaveCompletedEventHandler value)
        {
            int count;
            int index;
            __itAgencyBO_SinkHelper sinkHelper;
            bool lockTaken = false;

            try
            {
                Monitor.Enter(this, ref lockTaken);

                if (this.m_aEventSinkHelpers != null)
                {
                    count = this.m_aEventSinkHelpers.Count;
                    for (index = 0; index < count; index = checked(index + 1))
                    {
                        sinkHelper = (__itAgencyBO_SinkHelper)this.m_aEventSinkHelpers[index];
                        if (sinkHelper.m_SaveCompletedDelegate != null && ((Delegate)sinkHelper.m_SaveCompletedDelegate).Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Because all four events share one list, this empties only when the
                            // last handler of any kind goes, not the last SaveCompleted handler.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// The lazy Init check here means the first add of any of the four events creates the
        /// connection point for all of them.
        /// </summary>
        public new void add_SaveFailed(__itAgencyBO_SaveFailedEventHandler value)
        {
            __itAgencyBO_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;

            try
            {
                Monitor.Enter(this, ref lockTaken);

                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                sinkHelper = new __itAgencyBO_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_SaveFailedDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes the first sink whose SaveFailed delegate equals the value, unadvises it, and
        /// releases the connection point once the shared list is empty.
        /// </summary>
        public new void remove_SaveFailed(__itAgencyBO_SaveFailedEventHandler value)
        {
            int count;
            int index;
            __itAgencyBO_SinkHelper sinkHelper;
            bool lockTaken = false;

            try
            {
                Monitor.Enter(this, ref lockTaken);

                if (this.m_aEventSinkHelpers != null)
                {
                    count = this.m_aEventSinkHelpers.Count;
                    for (index = 0; index < count; index = checked(index + 1))
                    {
                        sinkHelper = (__itAgencyBO_SinkHelper)this.m_aEventSinkHelpers[index];
                        if (sinkHelper.m_SaveFailedDelegate != null && ((Delegate)sinkHelper.m_SaveFailedDelegate).Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Only stores the container; the cast throws InvalidCastException at construction if the
        /// object is not an IConnectionPointContainer. No connection point is looked up until a
        /// handler is added.
        /// </summary>
        public __itAgencyBO_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        /// <summary>
        /// Unadvises the sinks still registered and releases the connection point, as the last
        /// remove does.
        /// </summary>
        public void Dispose()
        {
            // A null list means no sink is advised, either because nothing was added or because
            // the last remove already released everything. In that case only the finalizer
            // suppression runs.
            if (this.m_aEventSinkHelpers != null)
            {
                // The loop leaves the list untouched while it runs, so enumerating it here is
                // valid. The list is dropped as a whole afterwards.
                foreach (__itAgencyBO_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
                {
                    this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                }
                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                this.m_ConnectionPoint = null;
                this.m_aEventSinkHelpers = null;
            }
            // Runs on every path, including when nothing was registered.
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// FHidden marks the type as hidden in type library terms. ClassInterfaceType.None means no
    /// class interface is generated, so COM callers see only the implemented event interface.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __itAgencyBO_SinkHelper : __itAgencyBO
    {
        /// <summary>
        /// The four delegate fields are public so the provider can set one of them after Advise. At
        /// most one is set per sink by the provider's add methods.
        /// </summary>
        public __itAgencyBO_DeleteCompletedEventHandler m_DeleteCompletedDelegate;

        public __itAgencyBO_DeleteFailedEventHandler m_DeleteFailedDelegate;

        public __itAgencyBO_SaveCompletedEventHandler m_SaveCompletedDelegate;

        public __itAgencyBO_SaveFailedEventHandler m_SaveFailedDelegate;

        /// <summary>
        /// The cookie returned by Advise for this sink; the provider passes it to Unadvise when the
        /// handler is removed or the provider is disposed.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Called through the event interface when the source raises the event. It invokes the
        /// handler only if this sink was created for this event, so one event call reaches exactly
        /// the sinks registered for it.
        /// </summary>
        public new void DeleteCompleted()
        {
            if (m_DeleteCompletedDelegate != null)
            {
                m_DeleteCompletedDelegate();
            }
        }

        /// <summary>
        /// MarshalAs Struct marshals the parameter as a VARIANT, which arrives here as a boxed
        /// object or null and is passed on unchanged.
        /// </summary>
        public new void DeleteFailed([MarshalAs(UnmanagedType.Struct)] object error)
        {
            if (m_DeleteFailedDelegate != null)
            {
                m_DeleteFailedDelegate(error);
            }
        }

        /// <summary>
        /// The result VARIANT is forwarded as received. A sink holding only another event's
        /// delegate returns without doing anything.
        /// </summary>
        public new void SaveCompleted([MarshalAs(UnmanagedType.Struct)] object result)
        {
            if (m_SaveCompletedDelegate != null)
            {
                m_SaveCompletedDelegate(result);
            }
        }

        public new void SaveFailed([MarshalAs(UnmanagedType.Struct)] object error)
        {
            if (m_SaveFailedDelegate != null)
            {
                m_SaveFailedDelegate(error);
            }
        }

        /// <summary>
        /// Internal so only code in this assembly, such as the provider's add methods, creates
        /// sinks. Every field starts at zero or null, and the provider overwrites the cookie and
        /// one delegate.
        /// </summary>
        internal __itAgencyBO_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_DeleteCompletedDelegate = null;
            this.m_DeleteFailedDelegate = null;
            this.m_SaveCompletedDelegate = null;
            this.m_SaveFailedDelegate = null;
        }
    }

    internal sealed partial class __itUserDefaultsBO_EventProvider : __itUserDefaultsBO_Event, IDisposable
    {
        /// <summary>
        /// Same role as in the agency provider: set by the constructor and read only inside Init.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// One sink per added handler of any of the four events, shared by all removes.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Null until the first add, and null again once the last handler is removed or Dispose
        /// runs.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Performs the same lazy lookup as the agency provider's Init, but for a different
        /// outgoing interface id.
        /// </summary>
        private void Init()
        {
            IConnectionPoint connectionPoint = null;
            Guid eventInterfaceId;
            // A separate interface id, so this provider attaches to a different event interface
            // than the agency provider, even though the event names match.
            eventInterfaceId = new Guid(new byte[16]
            {
                90,
                116,
                189,
                59,
                12,
                55,
                197,
                64,
                128,
                171,
                42,
                32,
                48,
                34,
                165,
                176
            });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref eventInterfaceId, out connectionPoint);

            this.m_ConnectionPoint = (IConnectionPoint)connectionPoint;
            // Replaces any earlier list so old cookies are never mixed with the new connection
            // point.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Always advises a fresh sink, so each add adds one invocation per event and needs its own
        /// remove.
        /// </summary>
        public new void add_DeleteCompleted(__itUserDefaultsBO_DeleteCompletedEventHandler value)
        {
            __itUserDefaultsBO_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;

            try
            {
                Monitor.Enter(this, ref lockTaken);

                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                sinkHelper = new __itUserDefaultsBO_SinkHelper();
                cookie = 0;
                // The sink is advised before the delegate is set, but under the lock and before it
                // is listed. Only a successful Advise leads to a listed sink.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_DeleteCompletedDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes at most one sink, the first one whose DeleteCompleted delegate equals the given
        /// delegate. Unknown delegates and a null list are ignored.
        /// </summary>
        public new void remove_DeleteCompleted(__itUserDefaultsBO_DeleteCompletedEventHandler value)
        {
            int count;
            int index;
            __itUserDefaultsBO_SinkHelper sinkHelper;
            bool lockTaken = false;

            try
            {
                Monitor.Enter(this, ref lockTaken);

                if (this.m_aEventSinkHelpers != null)
                {
                    count = this.m_aEventSinkHelpers.Count;
                    for (index = 0; index < count; index = checked(index + 1))
                    {
                        sinkHelper = (__itUserDefaultsBO_SinkHelper)this.m_aEventSinkHelpers[index];
                        if (sinkHelper.m_DeleteCompletedDelegate != null && ((Delegate)sinkHelper.m_DeleteCompletedDelegate).Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // The count from before removal: 1 means the last sink of any event
                            // kind is gone, so the connection point is released and both fields
                            // are cleared.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Ends the loop after one removal, since later indexes are no longer
                            // valid against the cached count.
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Stores the handler in the DeleteFailed field of its own sink; Init runs first if no
        /// connection point is held.
        /// </summary>
        public new void add_DeleteFailed(__itUserDefaultsBO_DeleteFailedEventHandler value)
        {
            __itUserDefaultsBO_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;

            try
            {
                Monitor.Enter(this, ref lockTaken);

                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                sinkHelper = new __itUserDefaultsBO_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_DeleteFailedDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        public new void remove_DeleteFailed(__itUserDefaultsBO_DeleteFailedEventHandler value)
        {
            int count;
            int index;
            __itUserDefaultsBO_SinkHelper sinkHelper;
            bool lockTaken = false;

            try
            {
                Monitor.Enter(this, ref lockTaken);

                if (this.m_aEventSinkHelpers != null)
                {
                    count = this.m_aEventSinkHelpers.Count;
                    for (index = 0; index < count; index = checked(index + 1))
                    {
                        sinkHelper = (__itUserDefaultsBO_SinkHelper)this.m_aEventSinkHelpers[index];
                        // Only sinks created by the DeleteFailed add have this field set, so the
                        // null check confines the match to them.
                        if (sinkHelper.m_DeleteFailedDelegate != null && ((Delegate)sinkHelper.m_DeleteFailedDelegate).Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Shares the lazy Init and the sink list with the other events of this provider.
        /// </summary>
        public new void add_SaveCompleted(__itUserDefaultsBO_SaveCompletedEventHandler value)
        {
            __itUserDefaultsBO_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;

            try
            {
                Monitor.Enter(this, ref lockTaken);

                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                sinkHelper = new __itUserDefaultsBO_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_SaveCompletedDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        public new void remove_SaveCompleted(__itUserDefaultsBO_SaveCompletedEventHandler value)
        {
            int count;
            int index;
            __itUserDefaultsBO_SinkHelper sinkHelper;
            bool lockTaken = false;

            try
            {
                Monitor.Enter(this, ref lockTaken);

                if (this.m_aEventSinkHelpers != null)
                {
                    count = this.m_aEventSinkHelpers.Count;
                    for (index = 0; index < count; index = checked(index + 1))
                    {
                        sinkHelper = (__itUserDefaultsBO_SinkHelper)this.m_aEventSinkHelpers[index];
                        // Delegate.Equals compares target and method, so removal works with an
                        // equivalent delegate and not only the same instance.
                        if (sinkHelper.m_SaveCompletedDelegate != null && ((Delegate)sinkHelper.m_SaveCompletedDelegate).Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Like the other adds, it leaves the list unchanged if Init or Advise throws, and the lock
        /// is still released.
        /// </summary>
        public new void add_SaveFailed(__itUserDefaultsBO_SaveFailedEventHandler value)
        {
            __itUserDefaultsBO_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;

            try
            {
                Monitor.Enter(this, ref lockTaken);

                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                sinkHelper = new __itUserDefaultsBO_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_SaveFailedDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        public new void remove_SaveFailed(__itUserDefaultsBO_SaveFailedEventHandler value)
        {
            int count;
            int index;
            __itUserDefaultsBO_SinkHelper sinkHelper;
            bool lockTaken = false;

            try
            {
                Monitor.Enter(this, ref lockTaken);

                if (this.m_aEventSinkHelpers != null)
                {
                    count = this.m_aEventSinkHelpers.Count;
                    for (index = 0; index < count; index = checked(index + 1))
                    {
                        sinkHelper = (__itUserDefaultsBO_SinkHelper)this.m_aEventSinkHelpers[index];
                        // Compares only the SaveFailed field; a match is unadvised and removed
                        // from the shared list.
                        if (sinkHelper.m_SaveFailedDelegate != null && ((Delegate)sinkHelper.m_SaveFailedDelegate).Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Stores the container without touching COM; a wrong object type fails the cast here
        /// rather than on the first add.
        /// </summary>
        public __itUserDefaultsBO_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        /// <summary>
        /// Unadvises the sinks still registered and releases the connection point, as the last
        /// remove does.
        /// </summary>
        public void Dispose()
        {
            if (this.m_aEventSinkHelpers != null)
            {
                // Unadvises every remaining sink by its cookie before the single release of the
                // connection point.
                foreach (__itUserDefaultsBO_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
                {
                    this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                }
                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                this.m_ConnectionPoint = null;
                this.m_aEventSinkHelpers = null;
            }
            // Reached whether or not any sink was still registered.
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// The attributes hide the type and suppress a class interface, so the only COM surface is the
    /// user defaults event interface.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __itUserDefaultsBO_SinkHelper : __itUserDefaultsBO
    {
        /// <summary>
        /// Set by the provider after Advise; a sink normally carries just one non-null delegate.
        /// </summary>
        public __itUserDefaultsBO_DeleteCompletedEventHandler m_DeleteCompletedDelegate;

        public __itUserDefaultsBO_DeleteFailedEventHandler m_DeleteFailedDelegate;

        public __itUserDefaultsBO_SaveCompletedEventHandler m_SaveCompletedDelegate;

        public __itUserDefaultsBO_SaveFailedEventHandler m_SaveFailedDelegate;

        /// <summary>
        /// Cookie from Advise, used by the provider to detach this sink.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Forwards the event only when this sink holds a DeleteCompleted handler; otherwise the
        /// call returns silently.
        /// </summary>
        public new void DeleteCompleted()
        {
            if (m_DeleteCompletedDelegate != null)
            {
                m_DeleteCompletedDelegate();
            }
        }

        /// <summary>
        /// The error VARIANT is passed to the handler as the object it was marshaled into.
        /// </summary>
        public new void DeleteFailed([MarshalAs(UnmanagedType.Struct)] object error)
        {
            if (m_DeleteFailedDelegate != null)
            {
                m_DeleteFailedDelegate(error);
            }
        }

        /// <summary>
        /// Forwards the result VARIANT unchanged to the SaveCompleted handler, if one is set.
        /// </summary>
        public new void SaveCompleted([MarshalAs(UnmanagedType.Struct)] object result)
        {
            if (m_SaveCompletedDelegate != null)
            {
                m_SaveCompletedDelegate(result);
            }
        }

        /// <summary>
        /// Forwards the error only if this sink was created for SaveFailed.
        /// </summary>
        public new void SaveFailed([MarshalAs(UnmanagedType.Struct)] object error)
        {
            if (m_SaveFailedDelegate != null)
            {
                m_SaveFailedDelegate(error);
            }
        }

        /// <summary>
        /// Only same-assembly code can construct it; the provider fills in the cookie and one
        /// delegate.
        /// </summary>
        internal __itUserDefaultsBO_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_DeleteCompletedDelegate = null;
            this.m_DeleteFailedDelegate = null;
            this.m_SaveCompletedDelegate = null;
            this.m_SaveFailedDelegate = null;
        }
    }

    /// <summary>
    /// Same attribute pair as the other sinks, exposing only the table collection event interface
    /// to COM.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __itTableCollection_SinkHelper : __itTableCollection
    {
        /// <summary>
        /// Six delegate fields, one per table collection event; each event method checks only its
        /// own field.
        /// </summary>
        public __itTableCollection_ItemAddedEventHandler m_ItemAddedDelegate;

        public __itTableCollection_CanRemoveItemEventHandler m_CanRemoveItemDelegate;

        public __itTableCollection_ItemRemovedExEventHandler m_ItemRemovedExDelegate;

        public __itTableCollection_ItemRemovedEventHandler m_ItemRemovedDelegate;

        public __itTableCollection_IndexChangedEventHandler m_IndexChangedDelegate;

        public __itTableCollection_PrimaryStatusChangedEventHandler m_PrimaryStatusChangedDelegate;

        /// <summary>
        /// Holds the connection cookie for whoever advises this sink.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Passes the short index from the event source straight to the ItemAdded handler.
        /// </summary>
        public new void ItemAdded(short index)
        {
            if (m_ItemAddedDelegate != null)
            {
                m_ItemAddedDelegate(index);
            }
        }

        /// <summary>
        /// The message is passed by ref, so a value the handler assigns flows back through the
        /// event call to the source. With no handler, the message is left as received.
        /// </summary>
        public new void CanRemoveItem(short index, ref string message)
        {
            if (m_CanRemoveItemDelegate != null)
            {
                m_CanRemoveItemDelegate(index, ref message);
            }
        }

        /// <summary>
        /// Receives the removed item as the typed _itTableObject interface, unlike ItemRemoved,
        /// which gets it as a VARIANT.
        /// </summary>
        public new void ItemRemovedEx(short index, _itTableObject item)
        {
            if (m_ItemRemovedExDelegate != null)
            {
                m_ItemRemovedExDelegate(index, item);
            }
        }

        /// <summary>
        /// The item arrives as a VARIANT-marshaled object and is handed on unchanged.
        /// </summary>
        public new void ItemRemoved([MarshalAs(UnmanagedType.Struct)] object item)
        {
            if (m_ItemRemovedDelegate != null)
            {
                m_ItemRemovedDelegate(item);
            }
        }

        /// <summary>
        /// Forwards the new index to the IndexChanged handler when one is set.
        /// </summary>
        public new void IndexChanged(short index)
        {
            if (m_IndexChangedDelegate != null)
            {
                m_IndexChangedDelegate(index);
            }
        }

        /// <summary>
        /// The status VARIANT is forwarded as received to the PrimaryStatusChanged handler.
        /// </summary>
        public new void PrimaryStatusChanged([MarshalAs(UnmanagedType.Struct)] object status)
        {
            if (m_PrimaryStatusChangedDelegate != null)
            {
                m_PrimaryStatusChangedDelegate(status);
            }
        }

        /// <summary>
        /// Starts with no handlers and cookie 0, so every event method is a no-op until a delegate
        /// field is assigned.
        /// </summary>
        internal __itTableCollection_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_ItemAddedDelegate = null;
            this.m_CanRemoveItemDelegate = null;
            this.m_ItemRemovedExDelegate = null;
            this.m_ItemRemovedDelegate = null;
            this.m_IndexChangedDelegate = null;
            this.m_PrimaryStatusChangedDelegate = null;
        }
    }
}
