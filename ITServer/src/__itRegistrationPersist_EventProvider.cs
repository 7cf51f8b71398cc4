/*
 * Connects the __itRegistrationPersist COM event interface to .NET delegates through connection
 * points. The provider keeps only the IConnectionPointContainer of the wrapped object until a
 * handler is added. It then finds the connection point, advises a new
 * __itRegistrationPersist_SinkHelper for that single handler, and records the helper and its
 * cookie in a list. COM callbacks go to every advised helper, and each helper forwards only the
 * event whose delegate it holds. When the list empties through removal, the connection point is
 * released and the fields reset, so the next add starts over; every add and remove runs under
 * lock(this).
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
    public sealed class __itRegistrationPersist_SinkHelper : __itRegistrationPersist
    {
        /// <summary>
        /// The provider sets one of these fields per helper, leaving the others null, so a single
        /// helper answers just one kind of event.
        /// </summary>
        public __itRegistrationPersist_DeleteCompletedEventHandler m_DeleteCompletedDelegate;
        public __itRegistrationPersist_DeleteFailedEventHandler m_DeleteFailedDelegate;
        public __itRegistrationPersist_SaveCompletedEventHandler m_SaveCompletedDelegate;
        public __itRegistrationPersist_SaveFailedEventHandler m_SaveFailedDelegate;
        /// <summary>
        /// Filled in from Advise by the provider and later handed back to Unadvise to end this
        /// helper's connection.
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
        /// Passes item, key and state through to the SaveCompleted delegate without checking or
        /// changing them.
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
        /// All delegates are null and the cookie is 0 until the provider sets them after advising.
        /// </summary>
        internal __itRegistrationPersist_SinkHelper()
        {
            m_dwCookie = 0;
            m_DeleteCompletedDelegate = null;
            m_DeleteFailedDelegate = null;
            m_SaveCompletedDelegate = null;
            m_SaveFailedDelegate = null;
        }
    }

    internal sealed partial class __itRegistrationPersist_EventProvider : __itRegistrationPersist_Event, System.IDisposable
    {
        /// <summary>
        /// Parallel to the advised connections: one helper per successful add. A null value means
        /// no connection point is held.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Obtained lazily by Init and released after the last handler is removed; a null value
        /// makes the next add run Init.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Assigned from the wrapped object in the constructor and never cleared here, so later
        /// adds can find the connection point again.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Looks up the connection point for the interface ID given by the byte array and creates a
        /// new, empty helper list. It replaces both fields, so it runs only when no connection
        /// point is held.
        /// </summary>
        private void Init()
        {
            IConnectionPoint pcp = null;
            Guid g = new Guid(new byte[] { 0x39, 0x44, 0x74, 0x2e, 0x22, 0x27, 0xad, 0x47, 0xa6, 0x9f, 0xe1, 0x6a, 0xa5, 0xf9, 0x58, 0x5f });
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out pcp);
            m_ConnectionPoint = (IConnectionPoint)pcp;
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Under the lock: run Init if needed, create a helper, Advise it, store the cookie and
        /// delegate, then append it to the list.
        /// </summary>
        public void add_DeleteCompleted(__itRegistrationPersist_DeleteCompletedEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) Init();
                __itRegistrationPersist_SinkHelper _itRegistrationPersist_SinkHelper = new __itRegistrationPersist_SinkHelper();
                int cookie = 0;
                // The helper is connected before its delegate is assigned, so a DeleteCompleted
                // callback in that gap is ignored by the null check.
                m_ConnectionPoint.Advise(_itRegistrationPersist_SinkHelper, out cookie);
                _itRegistrationPersist_SinkHelper.m_dwCookie = cookie;
                _itRegistrationPersist_SinkHelper.m_DeleteCompletedDelegate = handler;
                m_aEventSinkHelpers.Add(_itRegistrationPersist_SinkHelper);
            }
        }

        /// <summary>
        /// Finds the first helper whose DeleteCompleted delegate equals the handler, removes it
        /// from the list and unadvises its cookie. Later duplicates stay connected.
        /// </summary>
        public void remove_DeleteCompleted(__itRegistrationPersist_DeleteCompletedEventHandler handler)
        {
            lock (this)
            {
                // This is true before any add and after the last removal, so the call returns
                // without effect.
                if (m_aEventSinkHelpers == null) return;
                int num = m_aEventSinkHelpers.Count;
                for (int i = 0; i < num; i++)
                {
                    __itRegistrationPersist_SinkHelper _itRegistrationPersist_SinkHelper = (__itRegistrationPersist_SinkHelper)m_aEventSinkHelpers[i];
                    if (_itRegistrationPersist_SinkHelper.m_DeleteCompletedDelegate != null && _itRegistrationPersist_SinkHelper.m_DeleteCompletedDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        // The helper leaves the list before Unadvise, so an exception thrown here
                        // still leaves it removed from the list.
                        m_ConnectionPoint.Unadvise(_itRegistrationPersist_SinkHelper.m_dwCookie);
                        // num was read before RemoveAt, so 1 means this removed the last helper.
                        // The connection point is then released and both fields are nulled.
                        if (num == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        // Leaves the loop after one match, because the list has shrunk and num is
                        // now one too large.
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Each call connects its own helper holding only the DeleteFailed delegate, even when an
        /// equal handler is already present.
        /// </summary>
        public void add_DeleteFailed(__itRegistrationPersist_DeleteFailedEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) Init();
                __itRegistrationPersist_SinkHelper _itRegistrationPersist_SinkHelper = new __itRegistrationPersist_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(_itRegistrationPersist_SinkHelper, out cookie);
                _itRegistrationPersist_SinkHelper.m_dwCookie = cookie;
                _itRegistrationPersist_SinkHelper.m_DeleteFailedDelegate = handler;
                m_aEventSinkHelpers.Add(_itRegistrationPersist_SinkHelper);
            }
        }

        /// <summary>
        /// Compares only the DeleteFailed delegate of each helper, so helpers for other events are
        /// skipped even if they hold an equal delegate.
        /// </summary>
        public void remove_DeleteFailed(__itRegistrationPersist_DeleteFailedEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;
                int num = m_aEventSinkHelpers.Count;
                for (int i = 0; i < num; i++)
                {
                    __itRegistrationPersist_SinkHelper _itRegistrationPersist_SinkHelper = (__itRegistrationPersist_SinkHelper)m_aEventSinkHelpers[i];
                    if (_itRegistrationPersist_SinkHelper.m_DeleteFailedDelegate != null && _itRegistrationPersist_SinkHelper.m_DeleteFailedDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(_itRegistrationPersist_SinkHelper.m_dwCookie);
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
        /// The first add on a fresh provider, or after the last removal, runs Init; every call then
        /// advises one new helper for SaveCompleted.
        /// </summary>
        public void add_SaveCompleted(__itRegistrationPersist_SaveCompletedEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) Init();
                __itRegistrationPersist_SinkHelper _itRegistrationPersist_SinkHelper = new __itRegistrationPersist_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(_itRegistrationPersist_SinkHelper, out cookie);
                _itRegistrationPersist_SinkHelper.m_dwCookie = cookie;
                _itRegistrationPersist_SinkHelper.m_SaveCompletedDelegate = handler;
                m_aEventSinkHelpers.Add(_itRegistrationPersist_SinkHelper);
            }
        }

        /// <summary>
        /// Removes and unadvises at most one SaveCompleted helper per call; a handler that was
        /// never added changes nothing.
        /// </summary>
        public void remove_SaveCompleted(__itRegistrationPersist_SaveCompletedEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;
                int num = m_aEventSinkHelpers.Count;
                for (int i = 0; i < num; i++)
                {
                    __itRegistrationPersist_SinkHelper _itRegistrationPersist_SinkHelper = (__itRegistrationPersist_SinkHelper)m_aEventSinkHelpers[i];
                    if (_itRegistrationPersist_SinkHelper.m_SaveCompletedDelegate != null && _itRegistrationPersist_SinkHelper.m_SaveCompletedDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(_itRegistrationPersist_SinkHelper.m_dwCookie);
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
        /// The stored delegate receives the error object from each SaveFailed callback on this
        /// helper's connection.
        /// </summary>
        public void add_SaveFailed(__itRegistrationPersist_SaveFailedEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) Init();
                __itRegistrationPersist_SinkHelper _itRegistrationPersist_SinkHelper = new __itRegistrationPersist_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(_itRegistrationPersist_SinkHelper, out cookie);
                _itRegistrationPersist_SinkHelper.m_dwCookie = cookie;
                _itRegistrationPersist_SinkHelper.m_SaveFailedDelegate = handler;
                m_aEventSinkHelpers.Add(_itRegistrationPersist_SinkHelper);
            }
        }

        /// <summary>
        /// After removing the only remaining helper, the connection point is released, so a later
        /// add must find it again.
        /// </summary>
        public void remove_SaveFailed(__itRegistrationPersist_SaveFailedEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;
                int num = m_aEventSinkHelpers.Count;
                for (int i = 0; i < num; i++)
                {
                    __itRegistrationPersist_SinkHelper _itRegistrationPersist_SinkHelper = (__itRegistrationPersist_SinkHelper)m_aEventSinkHelpers[i];
                    if (_itRegistrationPersist_SinkHelper.m_SaveFailedDelegate != null && _itRegistrationPersist_SinkHelper.m_SaveFailedDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(_itRegistrationPersist_SinkHelper.m_dwCookie);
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
        /// Casts the wrapped object and stores the container; a cast failure throws
        /// InvalidCastException, and no connection point is looked up until the first add.
        /// </summary>
        public __itRegistrationPersist_EventProvider(Object RCWToWrap)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)RCWToWrap;
        }
        
        /// <summary>
        /// Calls Cleanup and then suppresses finalization of this provider.
        /// </summary>
        public void Dispose()
        {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
}

#pragma warning restore 1591
