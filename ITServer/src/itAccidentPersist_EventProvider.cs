/*
 * Connects .NET event handlers to the COM events of an accident persistence object. The event
 * interface declares six events. The provider implements them by wrapping the source object's
 * IConnectionPointContainer. The first subscription makes Init fetch one connection point and
 * create the helper list, and every add then Advises a fresh sink helper that carries one delegate
 * and its cookie. A remove Unadvises the matching helper. When the last helper goes, the
 * connection point is released and both fields are nulled, so the next add starts over with Init.
 * All add and remove work runs under a lock on the provider.
 */
namespace ITServer
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// ComEventInterface ties these events to the __itAccidentPersist source interface and names
    /// __itAccidentPersist_EventProvider as the class the runtime creates to implement them when a
    /// client hooks an event on the COM object.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComEventInterface(typeof(__itAccidentPersist), typeof(__itAccidentPersist_EventProvider))]
    public interface __itAccidentPersist_Event
    {
        /// <summary>
        /// Each event here is implemented by an add/remove pair in the provider below, and all six
        /// share the same connection point and helper list.
        /// </summary>
        event __itAccidentPersist_SaveCompletedEventHandler SaveCompleted;
        event __itAccidentPersist_SaveFailedEventHandler SaveFailed;
        event __itAccidentPersist_CarrierSaveCompletedEventHandler CarrierSaveCompleted;
        event __itAccidentPersist_CarrierSaveFailedEventHandler CarrierSaveFailed;
        event __itAccidentPersist_DeleteCompletedEventHandler DeleteCompleted;
        event __itAccidentPersist_DeleteFailedEventHandler DeleteFailed;
    }

    /// <summary>
    /// The delegates are ComVisible(false), so COM does not see them; each has its own fixed Guid
    /// attribute.
    /// </summary>
    [ComVisible(false), Guid("5BF09C31-4C82-4A36-A50F-D24438C8F237")]
    public delegate void __itAccidentPersist_CarrierSaveCompletedEventHandler(object pAccident);

    [ComVisible(false), Guid("9A0561E2-4A55-4D51-A56E-C6C84C08EFBC")]
    public delegate void __itAccidentPersist_CarrierSaveFailedEventHandler(object pAccidentObject);

    /// <summary>
    /// DeleteCompleted takes no arguments, so a handler receives nothing with the notification.
    /// </summary>
    [ComVisible(false), Guid("1E79E10B-FCC3-42E3-9E3F-87EA9B399C94")]
    public delegate void __itAccidentPersist_DeleteCompletedEventHandler();

    [ComVisible(false), Guid("C667B51D-AD4C-4BFB-BB02-3C15DE95C322")]
    public delegate void __itAccidentPersist_DeleteFailedEventHandler(object pAccidentObject);

    /// <summary>
    /// SaveCompleted is the only delegate in this set with two parameters.
    /// </summary>
    [ComVisible(false), Guid("908975C8-4E0C-4FBA-A13E-46C0F41DD42E")]
    public delegate void __itAccidentPersist_SaveCompletedEventHandler(object pAccident, object pAccidentFields);

    [ComVisible(false), Guid("31A53DBD-299A-4635-9204-158991088C30")]
    public delegate void __itAccidentPersist_SaveFailedEventHandler(object pAccidentObject);

    internal sealed partial class __itAccidentPersist_EventProvider : __itAccidentPersist_Event, IDisposable
    {
        /// <summary>
        /// Set once by the constructor and kept for the provider's lifetime; Init asks it for the
        /// connection point each time the provider goes from no subscribers to one.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per successful add, in subscription order, across all six events.
        /// It is null until the first add and again after the last remove, so code that touches it
        /// must check for null as the remove accessors do.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Non-null while the provider holds the connection point; every add accessor uses null
        /// here as the signal to call Init.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        public event __itAccidentPersist_CarrierSaveCompletedEventHandler CarrierSaveCompleted
        {
            // Each add, even of a delegate that is already subscribed, advises a new sink helper,
            // so the connection point holds one connection per add.
            add
            {
                // Locking on the provider makes Init, Advise and the list update atomic with
                // respect to concurrent add or remove calls on any of the six events.
                lock (this)
                {
                    // Null either before the first subscription or after the last one was removed;
                    // in both cases Init fetches the connection point and creates a fresh helper
                    // list.
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    __itAccidentPersist_SinkHelper item = new __itAccidentPersist_SinkHelper();
                    int pdwCookie = 0;
                    // Advise hands the helper to the COM source and returns the cookie that
                    // identifies this connection; if it throws, the helper is never added to the
                    // list.
                    this.m_ConnectionPoint.Advise(item, out pdwCookie);
                    item.m_dwCookie = pdwCookie;
                    // Only the CarrierSaveCompleted slot is filled on this helper, so it serves
                    // this one event.
                    item.m_CarrierSaveCompletedDelegate = value;
                    // The remove accessors search this list entry, and its cookie is needed later
                    // for Unadvise.
                    this.m_aEventSinkHelpers.Add(item);
                }
            }
            remove
            {
                lock (this)
                {
                    // A remove with no earlier add finds the list null and does nothing.
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // count is read before RemoveAt, so it still includes the helper being
                        // removed, and count <= 1 means that helper was the last one. Example:
                        // with 3 helpers, removing one leaves 2 and keeps the connection point;
                        // with 1 helper, removing it releases everything.
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            __itAccidentPersist_SinkHelper helper = (__itAccidentPersist_SinkHelper) this.m_aEventSinkHelpers[i];
                            // Delegate Equals compares target and method, so a separately built
                            // delegate for the same method and instance still matches. Helpers
                            // added for other events have null here and are skipped.
                            if ((helper.m_CarrierSaveCompletedDelegate != null) && helper.m_CarrierSaveCompletedDelegate.Equals(value))
                            {
                                // The helper leaves the list before Unadvise is called, so if
                                // Unadvise throws, the entry is already gone.
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // Releasing the connection point's runtime wrapper and nulling
                                    // both fields return the provider to its initial state, and
                                    // the next add of any event runs Init again.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // Only the first match is removed, so a handler added twice must
                                // be removed twice. Stopping right after RemoveAt also keeps i and
                                // count from pointing past the shortened list.
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same subscription scheme as CarrierSaveCompleted; the helper differs only in which
        /// delegate slot is filled.
        /// </summary>
        public event __itAccidentPersist_CarrierSaveFailedEventHandler CarrierSaveFailed
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    __itAccidentPersist_SinkHelper item = new __itAccidentPersist_SinkHelper();
                    int pdwCookie = 0;
                    this.m_ConnectionPoint.Advise(item, out pdwCookie);
                    item.m_dwCookie = pdwCookie;
                    item.m_CarrierSaveFailedDelegate = value;
                    this.m_aEventSinkHelpers.Add(item);
                }
            }
            remove
            {
                lock (this)
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            __itAccidentPersist_SinkHelper helper = (__itAccidentPersist_SinkHelper) this.m_aEventSinkHelpers[i];
                            // Matching is per event: a helper added for CarrierSaveCompleted has a
                            // null CarrierSaveFailed slot and is never removed here. Even for the
                            // same method, delegates of different types are not Equal.
                            if ((helper.m_CarrierSaveFailedDelegate != null) && helper.m_CarrierSaveFailedDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
        /// DeleteCompleted shares the single connection point with the other events. Removing the
        /// last DeleteCompleted handler therefore releases it only if no helper for any other event
        /// remains.
        /// </summary>
        public event __itAccidentPersist_DeleteCompletedEventHandler DeleteCompleted
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    __itAccidentPersist_SinkHelper item = new __itAccidentPersist_SinkHelper();
                    int pdwCookie = 0;
                    this.m_ConnectionPoint.Advise(item, out pdwCookie);
                    item.m_dwCookie = pdwCookie;
                    item.m_DeleteCompletedDelegate = value;
                    this.m_aEventSinkHelpers.Add(item);
                }
            }
            remove
            {
                lock (this)
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            __itAccidentPersist_SinkHelper helper = (__itAccidentPersist_SinkHelper) this.m_aEventSinkHelpers[i];
                            // Because count covers helpers of every event, removing a
                            // DeleteCompleted helper when other events still have helpers leaves
                            // the connection point in place.
                            if ((helper.m_DeleteCompletedDelegate != null) && helper.m_DeleteCompletedDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
        /// Any of the six add accessors can be the first call and trigger Init, so the order in
        /// which events are subscribed does not matter.
        /// </summary>
        public event __itAccidentPersist_DeleteFailedEventHandler DeleteFailed
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    __itAccidentPersist_SinkHelper item = new __itAccidentPersist_SinkHelper();
                    int pdwCookie = 0;
                    this.m_ConnectionPoint.Advise(item, out pdwCookie);
                    item.m_dwCookie = pdwCookie;
                    item.m_DeleteFailedDelegate = value;
                    this.m_aEventSinkHelpers.Add(item);
                }
            }
            remove
            {
                lock (this)
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            __itAccidentPersist_SinkHelper helper = (__itAccidentPersist_SinkHelper) this.m_aEventSinkHelpers[i];
                            if ((helper.m_DeleteFailedDelegate != null) && helper.m_DeleteFailedDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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

        public event __itAccidentPersist_SaveCompletedEventHandler SaveCompleted
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    __itAccidentPersist_SinkHelper item = new __itAccidentPersist_SinkHelper();
                    int pdwCookie = 0;
                    this.m_ConnectionPoint.Advise(item, out pdwCookie);
                    item.m_dwCookie = pdwCookie;
                    // Stored in the slot for the two-argument SaveCompleted callback.
                    item.m_SaveCompletedDelegate = value;
                    this.m_aEventSinkHelpers.Add(item);
                }
            }
            remove
            {
                lock (this)
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            __itAccidentPersist_SinkHelper helper = (__itAccidentPersist_SinkHelper) this.m_aEventSinkHelpers[i];
                            if ((helper.m_SaveCompletedDelegate != null) && helper.m_SaveCompletedDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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

        public event __itAccidentPersist_SaveFailedEventHandler SaveFailed
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    __itAccidentPersist_SinkHelper item = new __itAccidentPersist_SinkHelper();
                    int pdwCookie = 0;
                    this.m_ConnectionPoint.Advise(item, out pdwCookie);
                    item.m_dwCookie = pdwCookie;
                    item.m_SaveFailedDelegate = value;
                    this.m_aEventSinkHelpers.Add(item);
                }
            }
            remove
            {
                lock (this)
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            __itAccidentPersist_SinkHelper helper = (__itAccidentPersist_SinkHelper) this.m_aEventSinkHelpers[i];
                            // If two helpers hold Equal SaveFailed delegates, the one added first
                            // is removed.
                            if ((helper.m_SaveFailedDelegate != null) && helper.m_SaveFailedDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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
        /// Only casts and stores the container; no COM connection is made until the first add. A
        /// source object that does not implement IConnectionPointContainer makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public __itAccidentPersist_EventProvider(object obj)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer)obj;
        }

        /// <summary>
        /// Calls Cleanup, then GC.SuppressFinalize so the runtime does not queue this instance for
        /// finalization.
        /// </summary>
        public void Dispose()
        {
            this.Cleanup();
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Runs only from an add accessor while the lock is held and m_ConnectionPoint is null. It
        /// fetches the connection point for the accident event interface and starts an empty helper
        /// list.
        /// </summary>
        private void Init()
        {
            IConnectionPoint pCP = null;
            // The Guid(byte[]) constructor requires exactly 16 bytes and reads its first three
            // fields in little-endian order.
            Guid gUID = new Guid(new byte[] { 
                0x5b, 240, 0x53, 0xbc, 0x2a, 0xdb, 0xe9, 0x4d, 0x9a, 0xff, 0xda, 0xb6, 0x3d, 0x79, 0xb9, 0xa6
             });
            // The interop layer turns a failing HRESULT from FindConnectionPoint into an
            // exception, so the add that called Init throws before any helper is created.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref gUID, out pCP);
            this.m_ConnectionPoint = (IConnectionPoint) pCP;
            // A new list is made on every Init, since the last remove sets this field to null.
            this.m_aEventSinkHelpers = new ArrayList();
        }
    }
}
