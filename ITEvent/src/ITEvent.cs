namespace ITEvent
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    ///    CLR CoClass Wrapper class __itMIProperty_EventProvider for coclass __itMIProperty
    /// </summary>
    internal sealed partial class __itMIProperty_EventProvider : __itMIProperty_Event, IDisposable
    {
        /// <summary>
        /// Taken from the object passed to the constructor. Only Init uses it, to look up the
        /// connection point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper for each successful add, in subscription order. It is null before
        /// the first add and again after the last sink is removed, and the remove methods check for
        /// that first.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until the first add. It is set back to null when the last sink is removed, so the
        /// next add runs Init again and fetches the connection point afresh.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pPoint = null;
            // Identifier of the outgoing event interface this provider listens on. It must match
            // what the component exposes, or FindConnectionPoint fails and no event can be sunk.
            System.Guid tmp_guid = new System.Guid(new byte[] { 11, 27, 102, 219, 137, 36, 122, 74, 164, 212, 36, 57, 188, 232, 233, 234 });
            // The lookup runs on the first add rather than in the constructor, so a wrapper that
            // never gets a handler never touches the connection point.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp_guid, out pPoint);
            m_ConnectionPoint = pPoint;
            // A new list on each Init, so helpers tied to a connection point already released are
            // never carried over.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        ///    Sinks DeleteCompleted event. Calls __itMIProperty_DeleteCompletedEventHandler delegate method(s) on event firing.
        /// </summary>
        public void add_DeleteCompleted(__itMIProperty_DeleteCompletedEventHandler h)
        {
            // Add and remove for all four events share this lock. It keeps the connection point
            // and the helper list consistent with each other.
            lock (this) {
                if (m_ConnectionPoint == null) Init();
                // Each subscription gets its own sink and its own Advise call. Two handlers mean
                // two sinks and two cookies, and the component calls each sink separately.
                __itMIProperty_SinkHelper helper = new __itMIProperty_SinkHelper();
                Int32 cookie = 0;
                // If Advise throws, the helper is never recorded, but the connection point found
                // by Init stays set.
                m_ConnectionPoint.Advise(helper, out cookie);
                // Unadvise needs this cookie later, so it must stay with the helper it belongs to.
                helper.m_dwCookie = cookie;
                // Only this slot is filled. The helper's other callbacks find null delegates and
                // do nothing.
                helper.m_DeleteCompletedDelegate = h;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        ///    Releases the sink for event DeleteCompleted.
        /// </summary>
        public void remove_DeleteCompleted(__itMIProperty_DeleteCompletedEventHandler h)
        {
            lock (this) {
                // Either nothing was ever added or every sink has already been removed. Removing a
                // handler that is not present has no effect.
                if (m_aEventSinkHelpers == null) return;
                // Count taken before the removal, so a value of 1 means the matched sink is the
                // last one.
                int size = m_aEventSinkHelpers.Count;
                for (int x = 0; x < size; ++x)
                {
                    __itMIProperty_SinkHelper helper = (__itMIProperty_SinkHelper)m_aEventSinkHelpers[x];
                    // Matches by delegate equality, and only among helpers whose DeleteCompleted
                    // slot is set. Only the first match is removed, so a handler added twice needs
                    // two removes.
                    if (null != helper.m_DeleteCompletedDelegate && true == helper.m_DeleteCompletedDelegate.Equals(h))
                    {
                        m_aEventSinkHelpers.RemoveAt(x);
                        // Stops the component calling this sink. The cookie tells the connection
                        // point which Advise to undo.
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // Other sinks remain, so the connection point is kept. For example, a size
                        // of 3 leaves 2 sinks after the removal.
                        if (size > 1) break;
                        // The last sink is gone. The connection point is released and both fields
                        // are reset, returning the provider to its starting state.
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        ///    Sinks DeleteFailed event. Calls __itMIProperty_DeleteFailedEventHandler delegate method(s) on event firing.
        /// </summary>
        public void add_DeleteFailed(__itMIProperty_DeleteFailedEventHandler h)
        {
            lock (this) {
                if (m_ConnectionPoint == null) Init();
                __itMIProperty_SinkHelper helper = new __itMIProperty_SinkHelper();
                Int32 cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_DeleteFailedDelegate = h;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        ///    Releases the sink for event DeleteFailed.
        /// </summary>
        public void remove_DeleteFailed(__itMIProperty_DeleteFailedEventHandler h)
        {
            lock (this) {
                if (m_aEventSinkHelpers == null) return;
                int size = m_aEventSinkHelpers.Count;
                for (int x = 0; x < size; ++x)
                {
                    __itMIProperty_SinkHelper helper = (__itMIProperty_SinkHelper)m_aEventSinkHelpers[x];
                    // Same matching and teardown as for DeleteCompleted, applied to the
                    // DeleteFailed slot.
                    if (null != helper.m_DeleteFailedDelegate && true == helper.m_DeleteFailedDelegate.Equals(h))
                    {
                        m_aEventSinkHelpers.RemoveAt(x);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (size > 1) break;
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        ///    Sinks SaveCompleted event. Calls __itMIProperty_SaveCompletedEventHandler delegate method(s) on event firing.
        /// </summary>
        public void add_SaveCompleted(__itMIProperty_SaveCompletedEventHandler h)
        {
            lock (this) {
                if (m_ConnectionPoint == null) Init();
                __itMIProperty_SinkHelper helper = new __itMIProperty_SinkHelper();
                Int32 cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_SaveCompletedDelegate = h;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        ///    Releases the sink for event SaveCompleted.
        /// </summary>
        public void remove_SaveCompleted(__itMIProperty_SaveCompletedEventHandler h)
        {
            lock (this) {
                if (m_aEventSinkHelpers == null) return;
                int size = m_aEventSinkHelpers.Count;
                for (int x = 0; x < size; ++x)
                {
                    __itMIProperty_SinkHelper helper = (__itMIProperty_SinkHelper)m_aEventSinkHelpers[x];
                    // Same matching and teardown as for DeleteCompleted, applied to the
                    // SaveCompleted slot.
                    if (null != helper.m_SaveCompletedDelegate && true == helper.m_SaveCompletedDelegate.Equals(h))
                    {
                        m_aEventSinkHelpers.RemoveAt(x);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (size > 1) break;
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        ///    Sinks SaveFailed event. Calls __itMIProperty_SaveFailedEventHandler delegate method(s) on event firing.
        /// </summary>
        public void add_SaveFailed(__itMIProperty_SaveFailedEventHandler h)
        {
            lock (this) {
                if (m_ConnectionPoint == null) Init();
                __itMIProperty_SinkHelper helper = new __itMIProperty_SinkHelper();
                Int32 cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_SaveFailedDelegate = h;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        ///    Releases the sink for event SaveFailed.
        /// </summary>
        public void remove_SaveFailed(__itMIProperty_SaveFailedEventHandler h)
        {
            lock (this) {
                if (m_aEventSinkHelpers == null) return;
                int size = m_aEventSinkHelpers.Count;
                for (int x = 0; x < size; ++x)
                {
                    __itMIProperty_SinkHelper helper = (__itMIProperty_SinkHelper)m_aEventSinkHelpers[x];
                    // Same matching and teardown as for DeleteCompleted, applied to the SaveFailed
                    // slot.
                    if (null != helper.m_SaveFailedDelegate && true == helper.m_SaveFailedDelegate.Equals(h))
                    {
                        m_aEventSinkHelpers.RemoveAt(x);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (size > 1) break;
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        
        public __itMIProperty_EventProvider(object pObj)
        {
            // The cast throws if the object does not implement IConnectionPointContainer. The
            // container is kept only for the lazy lookup in Init.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pObj;
        }
        
        public void Dispose()
        {
            if (m_ConnectionPoint != null)
            {
                foreach (__itMIProperty_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
            System.GC.SuppressFinalize(this);
        }

        // The events of __itMIProperty_Event, implemented by the add_ and remove_ methods above.
        event __itMIProperty_DeleteCompletedEventHandler __itMIProperty_Event.DeleteCompleted { add { add_DeleteCompleted(value); } remove { remove_DeleteCompleted(value); } }
        event __itMIProperty_DeleteFailedEventHandler __itMIProperty_Event.DeleteFailed { add { add_DeleteFailed(value); } remove { remove_DeleteFailed(value); } }
        event __itMIProperty_SaveCompletedEventHandler __itMIProperty_Event.SaveCompleted { add { add_SaveCompleted(value); } remove { remove_SaveCompleted(value); } }
        event __itMIProperty_SaveFailedEventHandler __itMIProperty_Event.SaveFailed { add { add_SaveFailed(value); } remove { remove_SaveFailed(value); } }
    }
    
#if false // second copy of __itMIProperty_SinkHelper; the build uses __itMIProperty_SinkHelper.cs
    /// <summary>
    ///    Helper class for sinking events for interface __itMIProperty
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __itMIProperty_SinkHelper : __itMIProperty
    {
        /// <summary>
        /// The provider fills these public fields directly after Advise. A null slot makes the
        /// matching callback a no-op, so a helper answers only the events whose delegates are set.
        /// </summary>
        public Int32 m_dwCookie;
        public __itMIProperty_DeleteCompletedEventHandler m_DeleteCompletedDelegate;
        public __itMIProperty_DeleteFailedEventHandler m_DeleteFailedDelegate;
        public __itMIProperty_SaveCompletedEventHandler m_SaveCompletedDelegate;
        public __itMIProperty_SaveFailedEventHandler m_SaveFailedDelegate;
        /// <summary>
        /// Called by the component through the event interface. Without a delegate the notification
        /// is dropped.
        /// </summary>
        public void DeleteCompleted()
        {
            if (m_DeleteCompletedDelegate != null)
                m_DeleteCompletedDelegate();
        }
        /// <summary>
        /// The errorObject is handed to the handler exactly as received.
        /// </summary>
        public void DeleteFailed(object errorObject)
        {
            if (m_DeleteFailedDelegate != null)
                m_DeleteFailedDelegate(errorObject);
        }
        /// <summary>
        /// SaveCompleted also carries an errorObject, which is passed on unchanged.
        /// </summary>
        public void SaveCompleted(object errorObject)
        {
            if (m_SaveCompletedDelegate != null)
                m_SaveCompletedDelegate(errorObject);
        }
        public void SaveFailed(object errorObject)
        {
            if (m_SaveFailedDelegate != null)
                m_SaveFailedDelegate(errorObject);
        }
    }
#endif
    
    /// <summary>
    ///    CLR CoClass Wrapper class __itMIBusiness_EventProvider for coclass __itMIBusiness
    /// </summary>
    internal sealed partial class __itMIBusiness_EventProvider : __itMIBusiness_Event, IDisposable
    {
        /// <summary>
        /// Same lifecycle as the property provider: null until the first add, and reset when the
        /// last sink is removed.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pPoint = null;
            // Identifier of the business event interface. It must match the component's source
            // interface for FindConnectionPoint to succeed.
            System.Guid tmp_guid = new System.Guid(new byte[] { 12, 163, 195, 228, 161, 202, 122, 64, 142, 57, 114, 68, 191, 246, 211, 160 });
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp_guid, out pPoint);
            m_ConnectionPoint = pPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        ///    Sinks DeleteCompleted event. Calls __itMIBusiness_DeleteCompletedEventHandler delegate method(s) on event firing.
        /// </summary>
        public void add_DeleteCompleted(__itMIBusiness_DeleteCompletedEventHandler h)
        {
            // One lock covers every add and remove on this provider.
            lock (this) {
                if (m_ConnectionPoint == null) Init();
                __itMIBusiness_SinkHelper helper = new __itMIBusiness_SinkHelper();
                Int32 cookie = 0;
                // Each subscription gets its own sink and cookie, and the helper is recorded only
                // after Advise returns.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_DeleteCompletedDelegate = h;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        ///    Releases the sink for event DeleteCompleted.
        /// </summary>
        public void remove_DeleteCompleted(__itMIBusiness_DeleteCompletedEventHandler h)
        {
            lock (this) {
                if (m_aEventSinkHelpers == null) return;
                int size = m_aEventSinkHelpers.Count;
                for (int x = 0; x < size; ++x)
                {
                    __itMIBusiness_SinkHelper helper = (__itMIBusiness_SinkHelper)m_aEventSinkHelpers[x];
                    // Removes only the first helper whose DeleteCompleted delegate equals the
                    // handler.
                    if (null != helper.m_DeleteCompletedDelegate && true == helper.m_DeleteCompletedDelegate.Equals(h))
                    {
                        m_aEventSinkHelpers.RemoveAt(x);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // When other sinks remain, the connection point stays open. When this was
                        // the only one, it is released and the provider returns to its starting
                        // state.
                        if (size > 1) break;
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        ///    Sinks DeleteFailed event. Calls __itMIBusiness_DeleteFailedEventHandler delegate method(s) on event firing.
        /// </summary>
        public void add_DeleteFailed(__itMIBusiness_DeleteFailedEventHandler h)
        {
            lock (this) {
                if (m_ConnectionPoint == null) Init();
                __itMIBusiness_SinkHelper helper = new __itMIBusiness_SinkHelper();
                Int32 cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_DeleteFailedDelegate = h;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        ///    Releases the sink for event DeleteFailed.
        /// </summary>
        public void remove_DeleteFailed(__itMIBusiness_DeleteFailedEventHandler h)
        {
            lock (this) {
                if (m_aEventSinkHelpers == null) return;
                int size = m_aEventSinkHelpers.Count;
                for (int x = 0; x < size; ++x)
                {
                    __itMIBusiness_SinkHelper helper = (__itMIBusiness_SinkHelper)m_aEventSinkHelpers[x];
                    // Same matching and teardown as for DeleteCompleted, applied to the
                    // DeleteFailed slot.
                    if (null != helper.m_DeleteFailedDelegate && true == helper.m_DeleteFailedDelegate.Equals(h))
                    {
                        m_aEventSinkHelpers.RemoveAt(x);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (size > 1) break;
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        ///    Sinks SaveCompleted event. Calls __itMIBusiness_SaveCompletedEventHandler delegate method(s) on event firing.
        /// </summary>
        public void add_SaveCompleted(__itMIBusiness_SaveCompletedEventHandler h)
        {
            lock (this) {
                if (m_ConnectionPoint == null) Init();
                __itMIBusiness_SinkHelper helper = new __itMIBusiness_SinkHelper();
                Int32 cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_SaveCompletedDelegate = h;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        ///    Releases the sink for event SaveCompleted.
        /// </summary>
        public void remove_SaveCompleted(__itMIBusiness_SaveCompletedEventHandler h)
        {
            lock (this) {
                if (m_aEventSinkHelpers == null) return;
                int size = m_aEventSinkHelpers.Count;
                for (int x = 0; x < size; ++x)
                {
                    __itMIBusiness_SinkHelper helper = (__itMIBusiness_SinkHelper)m_aEventSinkHelpers[x];
                    // Same matching and teardown as for DeleteCompleted, applied to the
                    // SaveCompleted slot.
                    if (null != helper.m_SaveCompletedDelegate && true == helper.m_SaveCompletedDelegate.Equals(h))
                    {
                        m_aEventSinkHelpers.RemoveAt(x);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (size > 1) break;
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        ///    Sinks SaveFailed event. Calls __itMIBusiness_SaveFailedEventHandler delegate method(s) on event firing.
        /// </summary>
        public void add_SaveFailed(__itMIBusiness_SaveFailedEventHandler h)
        {
            lock (this) {
                if (m_ConnectionPoint == null) Init();
                __itMIBusiness_SinkHelper helper = new __itMIBusiness_SinkHelper();
                Int32 cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_SaveFailedDelegate = h;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        ///    Releases the sink for event SaveFailed.
        /// </summary>
        public void remove_SaveFailed(__itMIBusiness_SaveFailedEventHandler h)
        {
            lock (this) {
                if (m_aEventSinkHelpers == null) return;
                int size = m_aEventSinkHelpers.Count;
                for (int x = 0; x < size; ++x)
                {
                    __itMIBusiness_SinkHelper helper = (__itMIBusiness_SinkHelper)m_aEventSinkHelpers[x];
                    // Same matching and teardown as for DeleteCompleted, applied to the SaveFailed
                    // slot.
                    if (null != helper.m_SaveFailedDelegate && true == helper.m_SaveFailedDelegate.Equals(h))
                    {
                        m_aEventSinkHelpers.RemoveAt(x);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (size > 1) break;
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
        }
        
        public __itMIBusiness_EventProvider(object pObj)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pObj;
        }
        
        public void Dispose()
        {
            if (m_ConnectionPoint != null)
            {
                foreach (__itMIBusiness_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
            System.GC.SuppressFinalize(this);
        }

        // The events of __itMIBusiness_Event, implemented by the add_ and remove_ methods above.
        event __itMIBusiness_DeleteCompletedEventHandler __itMIBusiness_Event.DeleteCompleted { add { add_DeleteCompleted(value); } remove { remove_DeleteCompleted(value); } }
        event __itMIBusiness_DeleteFailedEventHandler __itMIBusiness_Event.DeleteFailed { add { add_DeleteFailed(value); } remove { remove_DeleteFailed(value); } }
        event __itMIBusiness_SaveCompletedEventHandler __itMIBusiness_Event.SaveCompleted { add { add_SaveCompleted(value); } remove { remove_SaveCompleted(value); } }
        event __itMIBusiness_SaveFailedEventHandler __itMIBusiness_Event.SaveFailed { add { add_SaveFailed(value); } remove { remove_SaveFailed(value); } }
    }
    
    /// <summary>
    ///    Helper class for sinking events for interface __itMIBusiness
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __itMIBusiness_SinkHelper : __itMIBusiness
    {
        /// <summary>
        /// Each slot stays null unless the provider sets it, and a null slot leaves its callback
        /// doing nothing.
        /// </summary>
        public Int32 m_dwCookie;
        public __itMIBusiness_DeleteCompletedEventHandler m_DeleteCompletedDelegate;
        public __itMIBusiness_DeleteFailedEventHandler m_DeleteFailedDelegate;
        public __itMIBusiness_SaveCompletedEventHandler m_SaveCompletedDelegate;
        public __itMIBusiness_SaveFailedEventHandler m_SaveFailedDelegate;
        public void DeleteCompleted()
        {
            if (m_DeleteCompletedDelegate != null)
                m_DeleteCompletedDelegate();
        }
        public void DeleteFailed(object errorObject)
        {
            if (m_DeleteFailedDelegate != null)
                m_DeleteFailedDelegate(errorObject);
        }
        public void SaveCompleted(object errorObject)
        {
            if (m_SaveCompletedDelegate != null)
                m_SaveCompletedDelegate(errorObject);
        }
        public void SaveFailed(object errorObject)
        {
            if (m_SaveFailedDelegate != null)
                m_SaveFailedDelegate(errorObject);
        }
        /// <summary>
        /// Everything starts empty. The provider then sets the cookie and exactly one delegate.
        /// </summary>
        internal __itMIBusiness_SinkHelper()
        {
            m_dwCookie = 0;
            m_DeleteCompletedDelegate = null;
            m_DeleteFailedDelegate = null;
            m_SaveCompletedDelegate = null;
            m_SaveFailedDelegate = null;
        }
    }
    
    /// <summary>
    ///    Helper class for sinking events for interface __itMIPerson
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __itMIPerson_SinkHelper : __itMIPerson
    {
        /// <summary>
        /// Holds the cookie and one delegate slot per person event. Callbacks with a null slot do
        /// nothing.
        /// </summary>
        public Int32 m_dwCookie;
        public __itMIPerson_AgeConflictEventHandler m_AgeConflictDelegate;
        public __itMIPerson_DeleteCompletedEventHandler m_DeleteCompletedDelegate;
        public __itMIPerson_DeleteFailedEventHandler m_DeleteFailedDelegate;
        public __itMIPerson_SaveCompletedEventHandler m_SaveCompletedDelegate;
        public __itMIPerson_SaveFailedEventHandler m_SaveFailedDelegate;
        /// <summary>
        /// The flag is passed by reference, so a handler that sets it changes the value the
        /// component reads after the call returns. With no delegate, the flag keeps the value the
        /// component passed in.
        /// </summary>
        public void AgeConflict(ref bool cancelDisplay)
        {
            if (m_AgeConflictDelegate != null)
                m_AgeConflictDelegate(ref cancelDisplay);
        }
        public void DeleteCompleted()
        {
            if (m_DeleteCompletedDelegate != null)
                m_DeleteCompletedDelegate();
        }
        public void DeleteFailed(object errorObject)
        {
            if (m_DeleteFailedDelegate != null)
                m_DeleteFailedDelegate(errorObject);
        }
        public void SaveCompleted(object errorObject)
        {
            if (m_SaveCompletedDelegate != null)
                m_SaveCompletedDelegate(errorObject);
        }
        public void SaveFailed(object errorObject)
        {
            if (m_SaveFailedDelegate != null)
                m_SaveFailedDelegate(errorObject);
        }
        /// <summary>
        /// All slots start empty, so every callback is a no-op until a delegate is assigned.
        /// </summary>
        internal __itMIPerson_SinkHelper()
        {
            m_dwCookie = 0;
            m_AgeConflictDelegate = null;
            m_DeleteCompletedDelegate = null;
            m_DeleteFailedDelegate = null;
            m_SaveCompletedDelegate = null;
            m_SaveFailedDelegate = null;
        }
    }
}
