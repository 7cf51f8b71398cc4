/*
 * Connects managed delegates to the COM events of an itAgencyPersist source through a COM
 * connection point. Each add_ method takes the provider lock and looks up the connection point on
 * first use. It then creates a fresh sink helper, advises it to get a cookie, stores its one
 * delegate in it and keeps it in a list. The COM object calls the helper, which forwards to that
 * delegate. Each remove_ method finds the first helper holding an equal delegate for its event and
 * unadvises its cookie. When that was the last helper, it releases the connection point and drops
 * the list, so the next add starts over.
 */
namespace ITServer
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;


    /// <summary>
    /// Implements the event source interface. One instance is advised per added handler, and each
    /// add_ method sets exactly one of the four delegate fields, so every other callback on that
    /// helper does nothing.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __itAgencyPersist_SinkHelper : __itAgencyPersist
    {
        public __itAgencyPersist_DeleteCompletedEventHandler m_DeleteCompletedDelegate;
        public __itAgencyPersist_DeleteFailedEventHandler m_DeleteFailedDelegate;
        public __itAgencyPersist_SaveCompletedEventHandler m_SaveCompletedDelegate;
        public __itAgencyPersist_SaveFailedEventHandler m_SaveFailedDelegate;
        /// <summary>
        /// Cookie returned by Advise. The remove methods pass it to Unadvise to detach this helper.
        /// It stays 0 until Advise has returned.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Only code in this assembly can create helpers. Every delegate starts null, so callbacks
        /// for events this helper was not advised for are ignored.
        /// </summary>
        internal __itAgencyPersist_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_DeleteCompletedDelegate = null;
            this.m_DeleteFailedDelegate = null;
            this.m_SaveCompletedDelegate = null;
            this.m_SaveFailedDelegate = null;
        }

        /// <summary>
        /// The null check matters for two reasons: a helper holds only one delegate, and the add
        /// methods call Advise before storing it. An event raised in that gap finds null and is
        /// dropped.
        /// </summary>
        public void DeleteCompleted()
        {
            if (this.m_DeleteCompletedDelegate != null)
            {
                this.m_DeleteCompletedDelegate();
            }
        }

        public void DeleteFailed(object errorInfo)
        {
            if (this.m_DeleteFailedDelegate != null)
            {
                this.m_DeleteFailedDelegate(errorInfo);
            }
        }

        /// <summary>
        /// Forwards both arguments unchanged to the stored delegate, if one is set; no checking or
        /// conversion happens here.
        /// </summary>
        public void SaveCompleted(object arg1, object arg2)
        {
            if (this.m_SaveCompletedDelegate != null)
            {
                this.m_SaveCompletedDelegate(arg1, arg2);
            }
        }

        public void SaveFailed(object errorInfo)
        {
            if (this.m_SaveFailedDelegate != null)
            {
                this.m_SaveFailedDelegate(errorInfo);
            }
        }
    }

    internal sealed partial class __itAgencyPersist_EventProvider : __itAgencyPersist_Event, IDisposable
    {
        /// <summary>
        /// Holds one helper per added handler, in the order added. It is null until the first add
        /// and again after the last helper is removed, which the remove methods test before
        /// searching.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until Init runs, and again after the last handler is removed. The add methods test
        /// it to decide whether Init is needed.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Set once by the constructor and kept for the provider's whole life. Init asks it for a
        /// new connection point each time the previous one has been released.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Runs under the caller's lock. It asks the container for the connection point of the
        /// source interface by IID, then starts an empty helper list. If FindConnectionPoint fails,
        /// the HRESULT surfaces as an exception before either field is assigned.
        /// </summary>
        private void Init()
        {
            IConnectionPoint point;
            // Guid(byte[]) reads the first three fields little-endian, so these 16 bytes must be
            // in that layout to form the source interface IID that FindConnectionPoint is asked
            // for.
            Guid i = new Guid(new byte[] { 
           0xb5, 210, 0x41, 0xeb, 7, 0x22, 0x68, 0x4a, 0xa4, 3, 0x73, 0xe4, 0x79, 0x44, 0x2a, 0xe3
             });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref i, out point);
            this.m_ConnectionPoint = point;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Locking on this serializes every add and remove, so the list and the connection point
        /// never change while another thread is using them. A handler added twice gets two helpers
        /// and two cookies, and is advised twice.
        /// </summary>
        public void add_DeleteCompleted(__itAgencyPersist_DeleteCompletedEventHandler handler)
        {
            __itAgencyPersist_SinkHelper helper;
            int num;
            __itAgencyPersist_EventProvider provider;
            Monitor.Enter(provider = this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new __itAgencyPersist_SinkHelper();
                // If Advise throws, the helper is never added to the list, and the finally block
                // still releases the lock.
                this.m_ConnectionPoint.Advise(helper, out num);
                helper.m_dwCookie = num;
                helper.m_DeleteCompletedDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(provider);
            }
        }

        /// <summary>
        /// Same steps as add_DeleteCompleted, but only m_DeleteFailedDelegate is set on the new
        /// helper.
        /// </summary>
        public void add_DeleteFailed(__itAgencyPersist_DeleteFailedEventHandler handler)
        {
            __itAgencyPersist_SinkHelper helper;
            int num;
            __itAgencyPersist_EventProvider provider;
            Monitor.Enter(provider = this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new __itAgencyPersist_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out num);
                helper.m_dwCookie = num;
                helper.m_DeleteFailedDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(provider);
            }
        }

        /// <summary>
        /// Same steps as add_DeleteCompleted, but only m_SaveCompletedDelegate is set on the new
        /// helper.
        /// </summary>
        public void add_SaveCompleted(__itAgencyPersist_SaveCompletedEventHandler handler)
        {
            __itAgencyPersist_SinkHelper helper;
            int num;
            __itAgencyPersist_EventProvider provider;
            Monitor.Enter(provider = this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new __itAgencyPersist_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out num);
                helper.m_dwCookie = num;
                helper.m_SaveCompletedDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(provider);
            }
        }

        /// <summary>
        /// Same steps as add_DeleteCompleted, but only m_SaveFailedDelegate is set on the new
        /// helper.
        /// </summary>
        public void add_SaveFailed(__itAgencyPersist_SaveFailedEventHandler handler)
        {
            __itAgencyPersist_SinkHelper helper;
            int num;
            __itAgencyPersist_EventProvider provider;
            Monitor.Enter(provider = this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new __itAgencyPersist_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out num);
                helper.m_dwCookie = num;
                helper.m_SaveFailedDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(provider);
            }
        }

        /// <summary>
        /// The cast throws InvalidCastException if the object does not implement
        /// IConnectionPointContainer. The connection point itself is not looked up until the first
        /// handler is added.
        /// </summary>
        public __itAgencyPersist_EventProvider(object RCWOfConnectionPointContainer)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer)RCWOfConnectionPointContainer;
        }

        /// <summary>
        /// Runs Cleanup, then tells the GC not to finalize this object, since cleanup has already
        /// been done.
        /// </summary>
        public void Dispose()
        {
            this.Cleanup();
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Matching uses Delegate.Equals, so a different delegate instance for the same target and
        /// method still matches. Only the first match is removed. A handler that is not found, or a
        /// call made before any add, leaves everything unchanged.
        /// </summary>
        public void remove_DeleteCompleted(__itAgencyPersist_DeleteCompletedEventHandler handler)
        {
            int num;
            int num2;
            __itAgencyPersist_SinkHelper helper;
            __itAgencyPersist_EventProvider provider;
            Monitor.Enter(provider = this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    // num is the count before removal, so num <= 1 means the list is now empty.
                    // For example, with 3 helpers, removing one leaves 2 and keeps the connection
                    // point. With 1 helper, the point is released and the list is set to null.
                    num = this.m_aEventSinkHelpers.Count;
                    for (num2 = 0; num2 < num; num2++)
                    {
                        helper = (__itAgencyPersist_SinkHelper)this.m_aEventSinkHelpers[num2];
                        if ((helper.m_DeleteCompletedDelegate != null) && helper.m_DeleteCompletedDelegate.Equals(handler))
                        {
                            // The helper is removed before Unadvise, and the loop breaks right
                            // after, so the shifted indices are never read.
                            this.m_aEventSinkHelpers.RemoveAt(num2);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (num <= 1)
                            {
                                // Releasing the connection point and nulling both fields makes the
                                // next add call Init again and look up a fresh connection point.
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
                Monitor.Exit(provider);
            }
        }

        /// <summary>
        /// Same search and release as remove_DeleteCompleted, but matched on
        /// m_DeleteFailedDelegate.
        /// </summary>
        public void remove_DeleteFailed(__itAgencyPersist_DeleteFailedEventHandler handler)
        {
            int num;
            int num2;
            __itAgencyPersist_SinkHelper helper;
            __itAgencyPersist_EventProvider provider;
            Monitor.Enter(provider = this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    num = this.m_aEventSinkHelpers.Count;
                    for (num2 = 0; num2 < num; num2++)
                    {
                        helper = (__itAgencyPersist_SinkHelper)this.m_aEventSinkHelpers[num2];
                        if ((helper.m_DeleteFailedDelegate != null) && helper.m_DeleteFailedDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(num2);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (num <= 1)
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
                Monitor.Exit(provider);
            }
        }

        /// <summary>
        /// Same search and release as remove_DeleteCompleted, but matched on
        /// m_SaveCompletedDelegate.
        /// </summary>
        public void remove_SaveCompleted(__itAgencyPersist_SaveCompletedEventHandler handler)
        {
            int num;
            int num2;
            __itAgencyPersist_SinkHelper helper;
            __itAgencyPersist_EventProvider provider;
            Monitor.Enter(provider = this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    num = this.m_aEventSinkHelpers.Count;
                    for (num2 = 0; num2 < num; num2++)
                    {
                        helper = (__itAgencyPersist_SinkHelper)this.m_aEventSinkHelpers[num2];
                        if ((helper.m_SaveCompletedDelegate != null) && helper.m_SaveCompletedDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(num2);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (num <= 1)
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
                Monitor.Exit(provider);
            }
        }

        /// <summary>
        /// Same as the other remove methods, written as a while loop. The index only advances when
        /// the current helper does not match, and a match always breaks out.
        /// </summary>
        public void remove_SaveFailed(__itAgencyPersist_SaveFailedEventHandler handler)
        {
            int num;
            int num2;
            __itAgencyPersist_SinkHelper helper;
            __itAgencyPersist_EventProvider provider;
            Monitor.Enter(provider = this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    num = this.m_aEventSinkHelpers.Count;
                    num2 = 0;
                    while (num2 < num)
                    {
                        helper = (__itAgencyPersist_SinkHelper)this.m_aEventSinkHelpers[num2];
                        if ((helper.m_SaveFailedDelegate != null) && helper.m_SaveFailedDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(num2);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (num <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        num2++;
                    }
                }
            }
            finally
            {
                Monitor.Exit(provider);
            }
        }
    }
}
