/*
 * Bridges COM connection-point events to .NET events. Each provider keeps a COM object as an
 * IConnectionPointContainer, and on the first handler added it looks up a single connection point
 * by a fixed 16-byte interface ID. Every added handler gets its own sink helper, which is advised
 * on that point and remembers its cookie and the one delegate it forwards to. The COM source calls
 * each advised helper, and a helper forwards only through its non-null delegate. Removing the last
 * listed helper, or calling Dispose, releases the point, so a later add looks it up again; adds
 * and removes lock on the provider instance.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using MSXML2;


namespace ITEvent
{
    internal sealed partial class __itRestraintBO_EventProvider : __itRestraintBO_Event, IDisposable
    {
        /// <summary>
        /// Set once by the constructor and never cleared, because Init asks it for the connection
        /// point again every time the point has been released.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Holds one sink helper per added handler, across all four events, in the order they were
        /// added. It is null before the first add and after the last remove or Dispose.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// A null value here tells the add accessors to call Init and tells Dispose that nothing is
        /// advised.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;



        /// <summary>
        /// Reached only from an add accessor, under the lock, when no connection point is held.
        /// </summary>
        private void Init()
        {
            IConnectionPoint connectionPoint = null;
            // The Guid(byte[]) constructor needs exactly 16 bytes; they name the outgoing
            // interface whose connection point is requested from the container.
            Guid guid = new Guid(new byte[]
			{
				92,
				145,
				45,
				251,
				54,
				198,
				194,
				64,
				146,
				174,
				3,
				197,
				1,
				222,
				207,
				63
			});
            // This interop signature returns nothing, so a failing HRESULT, such as no point for
            // this ID, surfaces as an exception before either field below is assigned.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out connectionPoint);
            this.m_ConnectionPoint = connectionPoint;
            // A fresh list goes with each lookup, so cookies issued by an earlier, released point
            // never sit beside those of the new one.
            this.m_aEventSinkHelpers = new ArrayList();
        }


        /// <summary>
        /// Every add creates and advises a separate helper, even for a delegate already added. A
        /// handler added twice is therefore called twice per event, and each remove takes out one
        /// of those helpers.
        /// </summary>
        public event __itRestraintBO_DeleteCompletedEventHandler DeleteCompleted
        {
            add
            {
                // Every add and remove on this provider locks on the same object, so the helper
                // list and the connection point always change together.
                lock (this)
                {
                    // The lookup is lazy: it happens on the first add and on the first add after
                    // the point was released.
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    __itRestraintBO_SinkHelper sinkHelper = new __itRestraintBO_SinkHelper();
                    int cookie = 0;
                    // The helper is advised before its delegate is stored below. An event arriving
                    // in between finds every delegate null, and the helper's null checks make it
                    // do nothing. If Advise throws, the helper never reaches the list.
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    // The cookie is the handle Unadvise takes, so it is kept with the helper it
                    // belongs to.
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_DeleteCompletedDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    // A null list means nothing is advised, either because nothing was added or
                    // because everything was removed, so the remove does nothing.
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // The count is taken before removal. The loop breaks right after RemoveAt,
                        // so the shifted indexes are never read.
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int num = 0; num < count; num++)
                        {
                            __itRestraintBO_SinkHelper sinkHelper = (__itRestraintBO_SinkHelper)this.m_aEventSinkHelpers[num];
                            // Only helpers created by this event's add have this delegate set.
                            // Delegate.Equals compares target and method, so a new delegate for
                            // the same method and object still matches.
                            if (sinkHelper.m_DeleteCompletedDelegate != null && sinkHelper.m_DeleteCompletedDelegate.Equals(value))
                            {
                                // The helper leaves the list before Unadvise runs, so it is off
                                // the list even if Unadvise throws.
                                this.m_aEventSinkHelpers.RemoveAt(num);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // count is the size before RemoveAt, so a value of 1 means the
                                // list is now empty. For example, with one helper the count is 1,
                                // the point is released, both fields become null and the next add
                                // runs Init again.
                                if (count <= 1)
                                {
                                    // ReleaseComObject drops the runtime callable wrapper's
                                    // reference to the point; the container stays held.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // Only the first matching helper goes, so a handler added twice
                                // stays advised once after a single remove.
                                break;
                            }
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Works like DeleteCompleted but stores the handler in m_DeleteFailedDelegate, so the
        /// helper answers only DeleteFailed calls.
        /// </summary>
        public event __itRestraintBO_DeleteFailedEventHandler DeleteFailed
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    __itRestraintBO_SinkHelper sinkHelper = new __itRestraintBO_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_DeleteFailedDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int num = 0; num < count; num++)
                        {
                            __itRestraintBO_SinkHelper sinkHelper = (__itRestraintBO_SinkHelper)this.m_aEventSinkHelpers[num];
                            // The match is made on the DeleteFailed delegate, so a delegate added
                            // under another event is never removed here.
                            if (sinkHelper.m_DeleteFailedDelegate != null && sinkHelper.m_DeleteFailedDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(num);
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
            }
        }


        /// <summary>
        /// Same add and remove steps again, keyed on m_SaveCompletedDelegate.
        /// </summary>
        public event __itRestraintBO_SaveCompletedEventHandler SaveCompleted
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    __itRestraintBO_SinkHelper sinkHelper = new __itRestraintBO_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_SaveCompletedDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int num = 0; num < count; num++)
                        {
                            __itRestraintBO_SinkHelper sinkHelper = (__itRestraintBO_SinkHelper)this.m_aEventSinkHelpers[num];
                            // A handler added to both SaveCompleted and SaveFailed has two
                            // helpers, and this loop finds only the SaveCompleted one.
                            if (sinkHelper.m_SaveCompletedDelegate != null && sinkHelper.m_SaveCompletedDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(num);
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
            }
        }


        /// <summary>
        /// Same steps, keyed on m_SaveFailedDelegate.
        /// </summary>
        public event __itRestraintBO_SaveFailedEventHandler SaveFailed
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    __itRestraintBO_SinkHelper sinkHelper = new __itRestraintBO_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_SaveFailedDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int num = 0; num < count; num++)
                        {
                            __itRestraintBO_SinkHelper sinkHelper = (__itRestraintBO_SinkHelper)this.m_aEventSinkHelpers[num];
                            if (sinkHelper.m_SaveFailedDelegate != null && sinkHelper.m_SaveFailedDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(num);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // The release happens whichever event removes the last helper; the
                                // point is shared by all four events.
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
            }
        }


        /// <summary>
        /// The cast throws InvalidCastException if the object lacks IConnectionPointContainer. A
        /// null argument passes the cast and fails only when Init calls it. No lookup happens until
        /// the first add.
        /// </summary>
        public __itRestraintBO_EventProvider(object RCW)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer)RCW;
        }


        /// <summary>
        /// Unadvises the helpers still listed and releases the connection point, as the last remove
        /// does, then suppresses the GC's finalizer call.
        /// </summary>
        public void Dispose()
        {
            // A null point means nothing is advised, so only the finalizer suppression below runs.
            if (this.m_ConnectionPoint != null)
            {
                // Each listed helper is unadvised by its own cookie, whatever event it serves.
                foreach (__itRestraintBO_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
                    this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                this.m_ConnectionPoint = null;
                this.m_aEventSinkHelpers = null;
            }
            // Runs even when nothing was held, so a second Dispose only repeats this call.
            GC.SuppressFinalize(this);
        }
    }


    /// <summary>
    /// The asset provider passes instances to Advise, and the COM source calls the __itAssetBO
    /// methods on them. ClassInterfaceType.None exposes no generated class interface, and FHidden
    /// hides the type from type library browsers. Each instance serves one handler.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class __itAssetBO_SinkHelper : __itAssetBO
    {
        /// <summary>
        /// Zero until the add accessor stores the cookie Advise returned. Unadvise later needs it
        /// to detach this helper.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// An add accessor sets only the one of these six delegates that matches its event; the
        /// other five stay null for the helper's lifetime.
        /// </summary>
        public __itAssetBO_DeleteCompletedEventHandler m_DeleteCompletedDelegate;

        public __itAssetBO_DeleteFailedEventHandler m_DeleteFailedDelegate;

        public __itAssetBO_SaveCompletedEventHandler m_SaveCompletedDelegate;

        public __itAssetBO_SaveFailedEventHandler m_SaveFailedDelegate;

        public __itAssetBO_VendorSaveCompletedEventHandler m_VendorSaveCompletedDelegate;

        public __itAssetBO_VendorSaveFailedEventHandler m_VendorSaveFailedDelegate;


        /// <summary>
        /// The source calls this on every advised helper. It forwards only on a helper created for
        /// DeleteCompleted and otherwise returns quietly.
        /// </summary>
        public void DeleteCompleted()
        {
            if (this.m_DeleteCompletedDelegate != null)
            {
                this.m_DeleteCompletedDelegate();
                return;
            }
        }


        /// <summary>
        /// ErrorObject is handed to the handler unchanged.
        /// </summary>
        public void DeleteFailed(object ErrorObject)
        {
            if (this.m_DeleteFailedDelegate != null)
            {
                this.m_DeleteFailedDelegate(ErrorObject);
                return;
            }
        }


        /// <summary>
        /// This callback also receives an object named ErrorObject and passes it on as is.
        /// </summary>
        public void SaveCompleted(object ErrorObject)
        {
            if (this.m_SaveCompletedDelegate != null)
            {
                this.m_SaveCompletedDelegate(ErrorObject);
                return;
            }
        }


        /// <summary>
        /// Forwards only on helpers created by the SaveFailed add.
        /// </summary>
        public void SaveFailed(object ErrorObject)
        {
            if (this.m_SaveFailedDelegate != null)
            {
                this.m_SaveFailedDelegate(ErrorObject);
                return;
            }
        }


        /// <summary>
        /// Takes no argument, like DeleteCompleted.
        /// </summary>
        public void VendorSaveCompleted()
        {
            if (this.m_VendorSaveCompletedDelegate != null)
            {
                this.m_VendorSaveCompletedDelegate();
                return;
            }
        }


        /// <summary>
        /// Forwards the error object only on a helper made for VendorSaveFailed.
        /// </summary>
        public void VendorSaveFailed(object ErrorObject)
        {
            if (this.m_VendorSaveFailedDelegate != null)
            {
                this.m_VendorSaveFailedDelegate(ErrorObject);
                return;
            }
        }


        /// <summary>
        /// Being internal, the constructor leaves helper creation to this assembly's providers. The
        /// assignments set the same values the fields would hold by default.
        /// </summary>
        internal __itAssetBO_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_DeleteCompletedDelegate = null;
            this.m_DeleteFailedDelegate = null;
            this.m_SaveCompletedDelegate = null;
            this.m_SaveFailedDelegate = null;
            this.m_VendorSaveCompletedDelegate = null;
            this.m_VendorSaveFailedDelegate = null;
        }
    }


    internal sealed partial class __itAssetBO_EventProvider : __itAssetBO_Event, IDisposable
    {
        /// <summary>
        /// Plays the same role as in the restraint provider and is kept for every later Init.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Mixes helpers for all six asset events; the type of each helper's delegate tells them
        /// apart.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;

        private IConnectionPoint m_ConnectionPoint;


        /// <summary>
        /// Follows the same steps as the restraint provider's Init with a different 16-byte ID, so
        /// the two providers attach to different connection points.
        /// </summary>
        private void Init()
        {
            IConnectionPoint connectionPoint = null;
            Guid guid = new Guid(new byte[]
			{
				136,
				98,
				57,
				158,
				100,
				151,
				182,
				71,
				177,
				137,
				112,
				117,
				8,
				188,
				135,
				252
			});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out connectionPoint);
            this.m_ConnectionPoint = connectionPoint;
            this.m_aEventSinkHelpers = new ArrayList();
        }


        /// <summary>
        /// Add and remove here follow the restraint provider's pattern, creating
        /// __itAssetBO_SinkHelper instances.
        /// </summary>
        public event __itAssetBO_DeleteCompletedEventHandler DeleteCompleted
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    __itAssetBO_SinkHelper sinkHelper = new __itAssetBO_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_DeleteCompletedDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int num = 0; num < count; num++)
                        {
                            __itAssetBO_SinkHelper sinkHelper = (__itAssetBO_SinkHelper)this.m_aEventSinkHelpers[num];
                            // Only helpers added through DeleteCompleted have this delegate, so
                            // only they can match.
                            if (sinkHelper.m_DeleteCompletedDelegate != null && sinkHelper.m_DeleteCompletedDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(num);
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
            }
        }


        /// <summary>
        /// Stores the handler in m_DeleteFailedDelegate of a new, separately advised helper.
        /// </summary>
        public event __itAssetBO_DeleteFailedEventHandler DeleteFailed
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    __itAssetBO_SinkHelper sinkHelper = new __itAssetBO_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_DeleteFailedDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int num = 0; num < count; num++)
                        {
                            __itAssetBO_SinkHelper sinkHelper = (__itAssetBO_SinkHelper)this.m_aEventSinkHelpers[num];
                            if (sinkHelper.m_DeleteFailedDelegate != null && sinkHelper.m_DeleteFailedDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(num);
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
            }
        }


        /// <summary>
        /// Keyed on m_SaveCompletedDelegate; the handler receives the callback's object argument.
        /// </summary>
        public event __itAssetBO_SaveCompletedEventHandler SaveCompleted
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    __itAssetBO_SinkHelper sinkHelper = new __itAssetBO_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_SaveCompletedDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int num = 0; num < count; num++)
                        {
                            __itAssetBO_SinkHelper sinkHelper = (__itAssetBO_SinkHelper)this.m_aEventSinkHelpers[num];
                            if (sinkHelper.m_SaveCompletedDelegate != null && sinkHelper.m_SaveCompletedDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(num);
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
            }
        }


        /// <summary>
        /// Keyed on m_SaveFailedDelegate.
        /// </summary>
        public event __itAssetBO_SaveFailedEventHandler SaveFailed
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    __itAssetBO_SinkHelper sinkHelper = new __itAssetBO_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_SaveFailedDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int num = 0; num < count; num++)
                        {
                            __itAssetBO_SinkHelper sinkHelper = (__itAssetBO_SinkHelper)this.m_aEventSinkHelpers[num];
                            if (sinkHelper.m_SaveFailedDelegate != null && sinkHelper.m_SaveFailedDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(num);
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
            }
        }


        /// <summary>
        /// Of the providers here, only this one has the Vendor pair; add and remove are otherwise
        /// unchanged.
        /// </summary>
        public event __itAssetBO_VendorSaveCompletedEventHandler VendorSaveCompleted
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    __itAssetBO_SinkHelper sinkHelper = new __itAssetBO_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_VendorSaveCompletedDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int num = 0; num < count; num++)
                        {
                            __itAssetBO_SinkHelper sinkHelper = (__itAssetBO_SinkHelper)this.m_aEventSinkHelpers[num];
                            if (sinkHelper.m_VendorSaveCompletedDelegate != null && sinkHelper.m_VendorSaveCompletedDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(num);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // For example, with one SaveCompleted helper and one
                                // VendorSaveCompleted helper, removing either sees a count of 2
                                // and keeps the point. Removing the other one then sees 1 and
                                // releases it.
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
            }
        }


        /// <summary>
        /// Keyed on m_VendorSaveFailedDelegate.
        /// </summary>
        public event __itAssetBO_VendorSaveFailedEventHandler VendorSaveFailed
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    __itAssetBO_SinkHelper sinkHelper = new __itAssetBO_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_VendorSaveFailedDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int num = 0; num < count; num++)
                        {
                            __itAssetBO_SinkHelper sinkHelper = (__itAssetBO_SinkHelper)this.m_aEventSinkHelpers[num];
                            if (sinkHelper.m_VendorSaveFailedDelegate != null && sinkHelper.m_VendorSaveFailedDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(num);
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
            }
        }


        /// <summary>
        /// The cast throws if the object is not a connection point container; nothing is advised
        /// until the first add.
        /// </summary>
        public __itAssetBO_EventProvider(object RCW)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer)RCW;
        }


        /// <summary>
        /// Releases what the provider still holds, as the restraint provider does, then suppresses
        /// the GC's finalizer call.
        /// </summary>
        public void Dispose()
        {
            // The point is null when no handler was added or when every one was removed.
            if (this.m_ConnectionPoint != null)
            {
                foreach (__itAssetBO_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
                    this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                this.m_ConnectionPoint = null;
                this.m_aEventSinkHelpers = null;
            }
            // Runs whether or not anything was released.
            GC.SuppressFinalize(this);
        }
    }


    /// <summary>
    /// The sink for the personnel interface has four forwarding methods and no Vendor pair. Each
    /// instance carries one delegate and its cookie, like the asset helper.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class __itPersonnelBO_SinkHelper : __itPersonnelBO
    {
        /// <summary>
        /// Holds the cookie from Advise, which stays zero until the provider sets it.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// At most one of these four delegates is set on an instance.
        /// </summary>
        public __itPersonnelBO_DeleteCompletedEventHandler m_DeleteCompletedDelegate;

        public __itPersonnelBO_DeleteFailedEventHandler m_DeleteFailedDelegate;

        public __itPersonnelBO_SaveCompletedEventHandler m_SaveCompletedDelegate;

        public __itPersonnelBO_SaveFailedEventHandler m_SaveFailedDelegate;


        /// <summary>
        /// Forwards only when this helper was created for DeleteCompleted.
        /// </summary>
        public void DeleteCompleted()
        {
            if (this.m_DeleteCompletedDelegate != null)
            {
                this.m_DeleteCompletedDelegate();
                return;
            }
        }


        /// <summary>
        /// The error object is passed through unchanged.
        /// </summary>
        public void DeleteFailed(object ErrorObject)
        {
            if (this.m_DeleteFailedDelegate != null)
            {
                this.m_DeleteFailedDelegate(ErrorObject);
                return;
            }
        }


        /// <summary>
        /// Receives an object argument, as the asset helper's SaveCompleted does.
        /// </summary>
        public void SaveCompleted(object ErrorObject)
        {
            if (this.m_SaveCompletedDelegate != null)
            {
                this.m_SaveCompletedDelegate(ErrorObject);
                return;
            }
        }


        /// <summary>
        /// Forwards only when this helper's SaveFailed delegate is set.
        /// </summary>
        public void SaveFailed(object ErrorObject)
        {
            if (this.m_SaveFailedDelegate != null)
            {
                this.m_SaveFailedDelegate(ErrorObject);
                return;
            }
        }


        /// <summary>
        /// Sets the same zero and null values the fields would hold by default.
        /// </summary>
        internal __itPersonnelBO_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_DeleteCompletedDelegate = null;
            this.m_DeleteFailedDelegate = null;
            this.m_SaveCompletedDelegate = null;
            this.m_SaveFailedDelegate = null;
        }
    }
}
