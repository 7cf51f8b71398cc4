/*
 * Connects .NET handlers to the COM events of an asset persistence object. The source object calls
 * methods on __itAssetPersist_SinkHelper, and each helper method invokes its stored delegate only
 * if one is set. The provider owns the connection: its first event add runs Init to find one
 * connection point. Every add then advises a new helper that holds a single delegate and the
 * cookie returned for it. A remove unadvises the first matching helper, and removing the last
 * helper releases the connection point so a later add starts again from Init.
 */
namespace ITServer
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// The runtime reads ComEventInterface to create __itAssetPersist_EventProvider for the COM
    /// object and routes add and remove of these six events through it.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [ComEventInterface(typeof(__itAssetPersist), typeof(__itAssetPersist_EventProvider))]
    public interface __itAssetPersist_Event
    {
        event __itAssetPersist_SaveCompletedEventHandler SaveCompleted;
        event __itAssetPersist_SaveFailedEventHandler SaveFailed;
        event __itAssetPersist_VendorSaveCompletedEventHandler VendorSaveCompleted;
        event __itAssetPersist_VendorSaveFailedEventHandler VendorSaveFailed;
        event __itAssetPersist_DeleteCompletedEventHandler DeleteCompleted;
        event __itAssetPersist_DeleteFailedEventHandler DeleteFailed;
    }

    /// <summary>
    /// DeleteCompleted and VendorSaveCompleted take no arguments, SaveCompleted takes two objects,
    /// and the other three take one object.
    /// </summary>
    [ComVisible(false), Guid("98EC02AB-2FDE-4246-8314-4E649E905DE9")]
    public delegate void __itAssetPersist_DeleteCompletedEventHandler();

    [ComVisible(false), Guid("0553ED48-D886-44D0-9407-B9DDDF385675")]
    public delegate void __itAssetPersist_DeleteFailedEventHandler(object pAssetObject);

    [Guid("61F4C50F-F90A-46FE-A770-8ACA3FF35AE6"), ComVisible(false)]
    public delegate void __itAssetPersist_SaveCompletedEventHandler(object pAsset, object pAssetFields);

    [Guid("1BEE3142-154F-4650-8283-69B7E393E75C"), ComVisible(false)]
    public delegate void __itAssetPersist_SaveFailedEventHandler(object pAssetObject);

    [ComVisible(false), Guid("C91A5184-C2E6-4296-A797-CC08E24B4F1F")]
    public delegate void __itAssetPersist_VendorSaveCompletedEventHandler();

    [ComVisible(false), Guid("5EE9B44A-B04D-432E-BBEA-4309531494AF")]
    public delegate void __itAssetPersist_VendorSaveFailedEventHandler(object pAssetObject);

    /// <summary>
    /// Implements the __itAssetPersist source interface so the COM object can call it through the
    /// connection point. ClassInterface.None keeps the runtime from generating a class interface,
    /// so COM sees only the implemented interface. The provider below creates one helper per
    /// subscription and fills exactly one delegate field, leaving the rest null.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class __itAssetPersist_SinkHelper : __itAssetPersist
    {
        /// <summary>
        /// Zero until the provider assigns the cookie that Advise returned for this helper; the
        /// provider later passes it to Unadvise when the subscription is removed.
        /// </summary>
        public int m_dwCookie = 0;
        /// <summary>
        /// All delegate slots start null. A callback whose slot is null returns without doing
        /// anything, so a helper can receive every callback from the source but acts on only one.
        /// </summary>
        public __itAssetPersist_DeleteCompletedEventHandler m_DeleteCompletedDelegate = null;
        public __itAssetPersist_DeleteFailedEventHandler m_DeleteFailedDelegate = null;
        public __itAssetPersist_SaveCompletedEventHandler m_SaveCompletedDelegate = null;
        public __itAssetPersist_SaveFailedEventHandler m_SaveFailedDelegate = null;
        public __itAssetPersist_VendorSaveCompletedEventHandler m_VendorSaveCompletedDelegate = null;
        public __itAssetPersist_VendorSaveFailedEventHandler m_VendorSaveFailedDelegate = null;

        /// <summary>
        /// Internal, so only code in this assembly can create helpers; the provider does so in each
        /// add accessor.
        /// </summary>
        internal __itAssetPersist_SinkHelper()
        {
        }

        /// <summary>
        /// Called by the COM source when a delete finishes. The null check makes this a no-op on
        /// helpers subscribed to another event.
        /// </summary>
        public void DeleteCompleted()
        {
            if (this.m_DeleteCompletedDelegate != null)
            {
                this.m_DeleteCompletedDelegate();
            }
        }

        /// <summary>
        /// pAssetObject is passed to the handler as received.
        /// </summary>
        public void DeleteFailed(object pAssetObject)
        {
            if (this.m_DeleteFailedDelegate != null)
            {
                this.m_DeleteFailedDelegate(pAssetObject);
            }
        }

        /// <summary>
        /// Both arguments reach the handler in the order the source supplied them.
        /// </summary>
        public void SaveCompleted(object pAsset, object pAssetFields)
        {
            if (this.m_SaveCompletedDelegate != null)
            {
                this.m_SaveCompletedDelegate(pAsset, pAssetFields);
            }
        }

        /// <summary>
        /// An exception thrown by the handler is turned into a failure HRESULT for the COM caller
        /// by the interop layer.
        /// </summary>
        public void SaveFailed(object pAssetObject)
        {
            if (this.m_SaveFailedDelegate != null)
            {
                this.m_SaveFailedDelegate(pAssetObject);
            }
        }

        /// <summary>
        /// The slot is read once for the check and once for the call. The provider never resets a
        /// slot after setting it, so both reads see the same delegate.
        /// </summary>
        public void VendorSaveCompleted()
        {
            if (this.m_VendorSaveCompletedDelegate != null)
            {
                this.m_VendorSaveCompletedDelegate();
            }
        }

        public void VendorSaveFailed(object pAssetObject)
        {
            if (this.m_VendorSaveFailedDelegate != null)
            {
                this.m_VendorSaveFailedDelegate(pAssetObject);
            }
        }
    }

    internal sealed partial class __itAssetPersist_EventProvider : __itAssetPersist_Event, IDisposable
    {
        /// <summary>
        /// The COM object passed to the constructor, viewed through its IConnectionPointContainer
        /// interface.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Every live sink helper across all six events, which is why the last-helper test in each
        /// remove accessor spans events rather than one event.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// The single connection point for the asset event interface; every helper is advised on it
        /// with its own cookie.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        public event __itAssetPersist_DeleteCompletedEventHandler DeleteCompleted
        {
            // Lazy setup: the first subscription to any event triggers Init inside the lock, so
            // two threads subscribing at once cannot both create a connection point.
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    __itAssetPersist_SinkHelper item = new __itAssetPersist_SinkHelper();
                    int pdwCookie = 0;
                    this.m_ConnectionPoint.Advise(item, out pdwCookie);
                    item.m_dwCookie = pdwCookie;
                    // This helper forwards only DeleteCompleted callbacks, because its other slots
                    // stay null.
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
                        // Example: with helpers for SaveCompleted and DeleteCompleted, count is 2,
                        // so removing the DeleteCompleted one keeps the connection point. Removing
                        // SaveCompleted afterward sees count 1 and releases it.
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            __itAssetPersist_SinkHelper helper = (__itAssetPersist_SinkHelper) this.m_aEventSinkHelpers[i];
                            // A handler that was never added, or was already removed, matches
                            // nothing, and the accessor returns without error.
                            if ((helper.m_DeleteCompletedDelegate != null) && helper.m_DeleteCompletedDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // ReleaseComObject lowers the reference count of the runtime
                                    // wrapper for the connection point. The field is nulled right
                                    // after, so no later call goes through the released wrapper.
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

        public event __itAssetPersist_DeleteFailedEventHandler DeleteFailed
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    __itAssetPersist_SinkHelper item = new __itAssetPersist_SinkHelper();
                    int pdwCookie = 0;
                    this.m_ConnectionPoint.Advise(item, out pdwCookie);
                    item.m_dwCookie = pdwCookie;
                    // Only the DeleteFailed slot is filled, so this helper ignores every other
                    // callback from the source.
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
                            __itAssetPersist_SinkHelper helper = (__itAssetPersist_SinkHelper) this.m_aEventSinkHelpers[i];
                            // Delegate equality is by target and method, so a new delegate made
                            // from the same method and instance removes the subscription.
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

        public event __itAssetPersist_SaveCompletedEventHandler SaveCompleted
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    __itAssetPersist_SinkHelper item = new __itAssetPersist_SinkHelper();
                    int pdwCookie = 0;
                    this.m_ConnectionPoint.Advise(item, out pdwCookie);
                    item.m_dwCookie = pdwCookie;
                    // The helper built here forwards the two-argument SaveCompleted callback and
                    // nothing else.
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
                            __itAssetPersist_SinkHelper helper = (__itAssetPersist_SinkHelper) this.m_aEventSinkHelpers[i];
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

        public event __itAssetPersist_SaveFailedEventHandler SaveFailed
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    __itAssetPersist_SinkHelper item = new __itAssetPersist_SinkHelper();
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
                        // count is the total over all events, not just SaveFailed subscriptions.
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            __itAssetPersist_SinkHelper helper = (__itAssetPersist_SinkHelper) this.m_aEventSinkHelpers[i];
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

        public event __itAssetPersist_VendorSaveCompletedEventHandler VendorSaveCompleted
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    __itAssetPersist_SinkHelper item = new __itAssetPersist_SinkHelper();
                    int pdwCookie = 0;
                    this.m_ConnectionPoint.Advise(item, out pdwCookie);
                    item.m_dwCookie = pdwCookie;
                    // VendorSaveCompleted, like DeleteCompleted, passes no arguments to its
                    // handler.
                    item.m_VendorSaveCompletedDelegate = value;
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
                            __itAssetPersist_SinkHelper helper = (__itAssetPersist_SinkHelper) this.m_aEventSinkHelpers[i];
                            if ((helper.m_VendorSaveCompletedDelegate != null) && helper.m_VendorSaveCompletedDelegate.Equals(value))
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

        public event __itAssetPersist_VendorSaveFailedEventHandler VendorSaveFailed
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    __itAssetPersist_SinkHelper item = new __itAssetPersist_SinkHelper();
                    int pdwCookie = 0;
                    this.m_ConnectionPoint.Advise(item, out pdwCookie);
                    item.m_dwCookie = pdwCookie;
                    item.m_VendorSaveFailedDelegate = value;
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
                            __itAssetPersist_SinkHelper helper = (__itAssetPersist_SinkHelper) this.m_aEventSinkHelpers[i];
                            // Only helpers whose VendorSaveFailed slot holds an Equal delegate
                            // qualify; the first one in subscription order is removed.
                            if ((helper.m_VendorSaveFailedDelegate != null) && helper.m_VendorSaveFailedDelegate.Equals(value))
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
        /// Stores the source object as an IConnectionPointContainer and makes no connection yet;
        /// the cast throws InvalidCastException if the object lacks that interface.
        /// </summary>
        public __itAssetPersist_EventProvider(object obj)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer)obj;
        }

        /// <summary>
        /// Cleanup runs first, and GC.SuppressFinalize then keeps the runtime from finalizing the
        /// instance.
        /// </summary>
        public void Dispose()
        {
            this.Cleanup();
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Called only from an add accessor under the lock when m_ConnectionPoint is null. It
        /// replaces both the connection point and the helper list.
        /// </summary>
        private void Init()
        {
            IConnectionPoint pCP = null;
            // IID of the asset event interface, built with the Guid(byte[]) constructor, which
            // needs exactly 16 bytes.
            Guid gUID = new Guid(new byte[] { 
                0xc4, 0xf4, 0x88, 0x86, 0x2c, 0xad, 2, 0x47, 0xa1, 0x3a, 0x4c, 0xa4, 0xde, 0x29, 0xa6, 0xad
             });
            // If this call fails, its HRESULT becomes an exception. Both fields are then left as
            // they were, and the add that called Init is aborted.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref gUID, out pCP);
            this.m_ConnectionPoint = (IConnectionPoint) pCP;
            this.m_aEventSinkHelpers = new ArrayList();
        }
    }
}
