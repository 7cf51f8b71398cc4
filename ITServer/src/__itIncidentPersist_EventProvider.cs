/*
 * Turns COM connection-point events of the __itIncidentPersist interface into .NET delegate calls.
 * The provider wraps an IConnectionPointContainer and finds the event connection point on the
 * first add. For each handler added, it creates a new __itIncidentPersist_SinkHelper, advises it
 * on the connection point and keeps it in a list with its cookie. When COM fires an event, every
 * advised helper receives it but forwards it only if its own delegate for that event is set.
 * Removing the last handler releases the connection point, so a later add finds it again; add and
 * remove lock on the provider.
 */
#pragma warning disable 1591

namespace ITServer
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;
    using System.Reflection;

    /// <exclude />
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __itIncidentPersist_SinkHelper : __itIncidentPersist
    {
        /// <summary>
        /// A helper built by the provider below gets exactly one of these four fields set; the
        /// other three stay null, so that helper ignores the other three callbacks.
        /// </summary>
        public __itIncidentPersist_DeleteCompletedEventHandler m_DeleteCompletedDelegate;
        public __itIncidentPersist_DeleteFailedEventHandler m_DeleteFailedDelegate;
        public __itIncidentPersist_SaveCompletedEventHandler m_SaveCompletedDelegate;
        public __itIncidentPersist_SaveFailedEventHandler m_SaveFailedDelegate;
        /// <summary>
        /// Cookie returned by Advise; the provider passes it to Unadvise to disconnect this helper.
        /// </summary>
        public int m_dwCookie;

        public void DeleteCompleted()
        {
            if (m_DeleteCompletedDelegate != null) m_DeleteCompletedDelegate();
        }

        public void DeleteFailed(object error)
        {
            if (m_DeleteFailedDelegate != null) m_DeleteFailedDelegate(error);
        }

        /// <summary>
        /// This SaveCompleted also carries a key string between item and state, and forwards all
        /// three unchanged.
        /// </summary>
        public void SaveCompleted(object item, string key, object state)
        {
            if (m_SaveCompletedDelegate != null) m_SaveCompletedDelegate(item, key, state);
        }

        public void SaveFailed(object error)
        {
            if (m_SaveFailedDelegate != null) m_SaveFailedDelegate(error);
        }

        /// <summary>
        /// A new helper has no delegates and cookie 0 until the provider fills them in after
        /// Advise.
        /// </summary>
        internal __itIncidentPersist_SinkHelper()
        {
            m_dwCookie = 0;
            m_DeleteCompletedDelegate = null;
            m_DeleteFailedDelegate = null;
            m_SaveCompletedDelegate = null;
            m_SaveFailedDelegate = null;
        }
    }

    internal sealed partial class __itIncidentPersist_EventProvider : __itIncidentPersist_Event, System.IDisposable
    {
        /// <summary>
        /// One helper per added handler, in the order added. It is null before the first add and
        /// again after the last removal, which is what the remove methods test for.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until Init runs. It is reset to null when the last handler is removed, which makes
        /// the next add call Init again.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Set once by the constructor and kept for the provider's lifetime, so Init can look up
        /// the connection point again after a release.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Asks the container for the connection point whose interface ID is built from the byte
        /// array, then starts an empty helper list. Callers run it only while m_ConnectionPoint is
        /// null, inside the lock.
        /// </summary>
        private void Init()
        {
            IConnectionPoint pcp = null;
            Guid g = new Guid(new byte[] { 0x43, 0x96, 0x2a, 0xbe, 0x51, 0x20, 0x20, 0x46, 0x9f, 0x9f, 0x0d, 0xa5, 0x69, 0x56, 0x5e, 0x1e });
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out pcp);
            m_ConnectionPoint = (IConnectionPoint)pcp;
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Each call advises a separate helper. Adding the same handler twice therefore makes it
        /// run twice per event and needs two removals.
        /// </summary>
        public void add_DeleteCompleted(__itIncidentPersist_DeleteCompletedEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) Init();
                __itIncidentPersist_SinkHelper _itIncidentPersist_SinkHelper = new __itIncidentPersist_SinkHelper();
                int cookie = 0;
                // Advise runs before the delegate is stored, so a callback arriving in between
                // finds the field null and is dropped.
                m_ConnectionPoint.Advise(_itIncidentPersist_SinkHelper, out cookie);
                _itIncidentPersist_SinkHelper.m_dwCookie = cookie;
                _itIncidentPersist_SinkHelper.m_DeleteCompletedDelegate = handler;
                m_aEventSinkHelpers.Add(_itIncidentPersist_SinkHelper);
            }
        }

        /// <summary>
        /// Searches the list in order for the first helper whose DeleteCompleted delegate equals
        /// the handler, and removes only that one. A handler that was never added leaves everything
        /// unchanged.
        /// </summary>
        public void remove_DeleteCompleted(__itIncidentPersist_DeleteCompletedEventHandler handler)
        {
            lock (this)
            {
                // Nothing has been added, or everything has already been removed, so there is
                // nothing to search.
                if (m_aEventSinkHelpers == null) return;
                int num = m_aEventSinkHelpers.Count;
                for (int i = 0; i < num; i++)
                {
                    __itIncidentPersist_SinkHelper _itIncidentPersist_SinkHelper = (__itIncidentPersist_SinkHelper)m_aEventSinkHelpers[i];
                    if (_itIncidentPersist_SinkHelper.m_DeleteCompletedDelegate != null && _itIncidentPersist_SinkHelper.m_DeleteCompletedDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        // RemoveAt has already run, so if Unadvise throws, the helper is gone from
                        // the list but its exception still reaches the caller.
                        m_ConnectionPoint.Unadvise(_itIncidentPersist_SinkHelper.m_dwCookie);
                        // num is the count before removal, so 1 means the list is now empty. For
                        // example, with two handlers the first removal sees 2 and keeps the
                        // connection point, and the second sees 1 and releases it.
                        if (num == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        // Stopping here is required, because after RemoveAt the indexes have
                        // shifted and num no longer matches the list.
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Follows the same steps as add_DeleteCompleted, but the new helper carries only a
        /// DeleteFailed delegate, which receives the error object.
        /// </summary>
        public void add_DeleteFailed(__itIncidentPersist_DeleteFailedEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) Init();
                __itIncidentPersist_SinkHelper _itIncidentPersist_SinkHelper = new __itIncidentPersist_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(_itIncidentPersist_SinkHelper, out cookie);
                _itIncidentPersist_SinkHelper.m_dwCookie = cookie;
                _itIncidentPersist_SinkHelper.m_DeleteFailedDelegate = handler;
                m_aEventSinkHelpers.Add(_itIncidentPersist_SinkHelper);
            }
        }

        /// <summary>
        /// Matches on the DeleteFailed field only, so a helper added for another event is never
        /// removed here even if it holds an equal delegate.
        /// </summary>
        public void remove_DeleteFailed(__itIncidentPersist_DeleteFailedEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;
                int num = m_aEventSinkHelpers.Count;
                for (int i = 0; i < num; i++)
                {
                    __itIncidentPersist_SinkHelper _itIncidentPersist_SinkHelper = (__itIncidentPersist_SinkHelper)m_aEventSinkHelpers[i];
                    if (_itIncidentPersist_SinkHelper.m_DeleteFailedDelegate != null && _itIncidentPersist_SinkHelper.m_DeleteFailedDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(_itIncidentPersist_SinkHelper.m_dwCookie);
                        if (num == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// The stored delegate receives item, key and state for each SaveCompleted callback on the
        /// helper's connection.
        /// </summary>
        public void add_SaveCompleted(__itIncidentPersist_SaveCompletedEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) Init();
                __itIncidentPersist_SinkHelper _itIncidentPersist_SinkHelper = new __itIncidentPersist_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(_itIncidentPersist_SinkHelper, out cookie);
                _itIncidentPersist_SinkHelper.m_dwCookie = cookie;
                _itIncidentPersist_SinkHelper.m_SaveCompletedDelegate = handler;
                m_aEventSinkHelpers.Add(_itIncidentPersist_SinkHelper);
            }
        }

        /// <summary>
        /// Removes the first helper whose SaveCompleted delegate equals the handler; on the last
        /// removal it releases the connection point and clears both fields.
        /// </summary>
        public void remove_SaveCompleted(__itIncidentPersist_SaveCompletedEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;
                int num = m_aEventSinkHelpers.Count;
                for (int i = 0; i < num; i++)
                {
                    __itIncidentPersist_SinkHelper _itIncidentPersist_SinkHelper = (__itIncidentPersist_SinkHelper)m_aEventSinkHelpers[i];
                    if (_itIncidentPersist_SinkHelper.m_SaveCompletedDelegate != null && _itIncidentPersist_SinkHelper.m_SaveCompletedDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(_itIncidentPersist_SinkHelper.m_dwCookie);
                        if (num == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Lazily finds the connection point, advises a fresh helper and records its cookie before
        /// the SaveFailed delegate is set.
        /// </summary>
        public void add_SaveFailed(__itIncidentPersist_SaveFailedEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) Init();
                __itIncidentPersist_SinkHelper _itIncidentPersist_SinkHelper = new __itIncidentPersist_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(_itIncidentPersist_SinkHelper, out cookie);
                _itIncidentPersist_SinkHelper.m_dwCookie = cookie;
                _itIncidentPersist_SinkHelper.m_SaveFailedDelegate = handler;
                m_aEventSinkHelpers.Add(_itIncidentPersist_SinkHelper);
            }
        }

        /// <summary>
        /// Like the other removers, it does nothing when the list is null and stops after the first
        /// match.
        /// </summary>
        public void remove_SaveFailed(__itIncidentPersist_SaveFailedEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;
                int num = m_aEventSinkHelpers.Count;
                for (int i = 0; i < num; i++)
                {
                    __itIncidentPersist_SinkHelper _itIncidentPersist_SinkHelper = (__itIncidentPersist_SinkHelper)m_aEventSinkHelpers[i];
                    if (_itIncidentPersist_SinkHelper.m_SaveFailedDelegate != null && _itIncidentPersist_SinkHelper.m_SaveFailedDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(_itIncidentPersist_SinkHelper.m_dwCookie);
                        if (num == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// The cast throws InvalidCastException if the wrapped object does not implement
        /// IConnectionPointContainer. No connection point is looked up until the first add.
        /// </summary>
        public __itIncidentPersist_EventProvider(Object RCWToWrap)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)RCWToWrap;
        }
        
        /// <summary>
        /// Runs Cleanup and then tells the garbage collector to skip finalizing this instance.
        /// </summary>
        public void Dispose()
        {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
}

#pragma warning restore 1591
