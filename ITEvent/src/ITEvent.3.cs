/*
 * Connects COM connection-point event sources to .NET delegates for the __itAccidentBO and
 * __itMIVehicle event interfaces, and also provides a sink helper for __itComplaintBO. Each event
 * provider wraps an object cast to IConnectionPointContainer. It looks up the connection point
 * only when the first handler is added. Every added handler gets its own sink helper, which is
 * registered through Advise and kept in a list with the cookie Advise returned. When the COM
 * source raises an event it calls every advised helper, and only helpers whose delegate field for
 * that event is set pass the call on. Removing the last handler, or disposing the provider,
 * unadvises the helpers and releases the connection point, so a later add starts again from Init.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;

namespace ITEvent 
{
    /// <summary>
    /// Sink object handed to IConnectionPoint.Advise; it implements the __itAccidentBO source
    /// interface so the COM side can call its methods directly. Each instance serves one
    /// subscription: an add_ method fills in exactly one delegate field and leaves the rest null,
    /// so a helper ignores every event except the one it was created for.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __itAccidentBO_SinkHelper : __itAccidentBO 
    {
        /// <summary>
        /// Cookie returned by Advise for this helper, which the provider hands back to Unadvise
        /// when the subscription ends. It stays zero until the add_ method stores the real value
        /// after Advise returns.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Handler for the parameterless CarrierSaveCompleted event; set only by
        /// add_CarrierSaveCompleted and matched by remove_CarrierSaveCompleted through Equals.
        /// </summary>
        public __itAccidentBO_CarrierSaveCompletedEventHandler m_CarrierSaveCompletedDelegate;
        /// <summary>
        /// Handlers for the remaining events; each stays null unless the matching add_ method
        /// created this helper. The failure handlers and SaveCompleted receive the single object
        /// argument the COM source passes.
        /// </summary>
        public __itAccidentBO_CarrierSaveFailedEventHandler m_CarrierSaveFailedDelegate;
        public __itAccidentBO_DeleteCompletedEventHandler m_DeleteCompletedDelegate;
        public __itAccidentBO_DeleteFailedEventHandler m_DeleteFailedDelegate;
        public __itAccidentBO_SaveCompletedEventHandler m_SaveCompletedDelegate;
        public __itAccidentBO_SaveFailedEventHandler m_SaveFailedDelegate;
        /// <summary>
        /// Called by the COM source through the sink interface. Every helper on the connection
        /// point receives every event, so the null check makes helpers created for other events do
        /// nothing here.
        /// </summary>
        public void CarrierSaveCompleted() 
        {
            if (m_CarrierSaveCompletedDelegate != null) 
            {
                m_CarrierSaveCompletedDelegate();
                return;
            }
            return;
        }

        /// <summary>
        /// Forwards the object argument unchanged to the handler; with no handler set, the call
        /// simply returns.
        /// </summary>
        public void CarrierSaveFailed(object a) 
        {
            if (m_CarrierSaveFailedDelegate != null) 
            {
                m_CarrierSaveFailedDelegate(a);
                return;
            }
            return;
        }

        /// <summary>
        /// Same forwarding rule as CarrierSaveCompleted: a helper subscribed to a different event
        /// leaves this field null and returns at once.
        /// </summary>
        public void DeleteCompleted() 
        {
            if (m_DeleteCompletedDelegate != null) 
            {
                m_DeleteCompletedDelegate();
                return;
            }
            return;
        }

        /// <summary>
        /// Passes the COM-supplied argument through without inspecting it, so its meaning is left
        /// to the handler.
        /// </summary>
        public void DeleteFailed(object a) 
        {
            if (m_DeleteFailedDelegate != null) 
            {
                m_DeleteFailedDelegate(a);
                return;
            }
            return;
        }

        /// <summary>
        /// Unlike DeleteCompleted, SaveCompleted carries an object argument, which is forwarded as
        /// is.
        /// </summary>
        public void SaveCompleted(object a) 
        {
            if (m_SaveCompletedDelegate != null) 
            {
                m_SaveCompletedDelegate(a);
                return;
            }
            return;
        }

        /// <summary>
        /// Any exception the handler throws is not caught here and leaves this method to its
        /// caller.
        /// </summary>
        public void SaveFailed(object a) 
        {
            if (m_SaveFailedDelegate != null) 
            {
                m_SaveFailedDelegate(a);
                return;
            }
            return;
        }

        /// <summary>
        /// Internal, so only code in this assembly, such as the event provider, creates helpers. A
        /// new helper starts with cookie zero and no handlers; the provider sets the cookie and one
        /// handler after Advise succeeds.
        /// </summary>
        internal __itAccidentBO_SinkHelper() 
        {
            m_dwCookie = 0;
            m_CarrierSaveCompletedDelegate = null;
            m_CarrierSaveFailedDelegate = null;
            m_DeleteCompletedDelegate = null;
            m_DeleteFailedDelegate = null;
            m_SaveCompletedDelegate = null;
            m_SaveFailedDelegate = null;
            return;
        }
    }

    internal sealed partial class __itAccidentBO_EventProvider : System.IDisposable, __itAccidentBO_Event 
    {
        /// <summary>
        /// Sink helpers currently advised on m_ConnectionPoint, one per added handler, in the order
        /// they were added. The list is created in Init and set to null at the same points where
        /// m_ConnectionPoint is released.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Connection point for the accident event interface. It is null before the first add and
        /// again after the last handler is removed or Dispose runs, and the add_ methods use that
        /// null to decide when to call Init.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint = null;
        /// <summary>
        /// Source object passed to the constructor. It is kept for the provider's lifetime so that
        /// Init can look up the connection point again after it was released.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Looks up the connection point for the event interface given by the GUID and starts an
        /// empty helper list. The add_ methods call it under the lock only when m_ConnectionPoint
        /// is null, and at that point no advised helpers are being tracked, because the list is
        /// dropped whenever the connection point is released.
        /// </summary>
        private void Init()
        {
            IConnectionPoint connectionPoint = null;
            IConnectionPointContainer connectionPointContainer = m_ConnectionPointContainer;
            // Interface ID passed to FindConnectionPoint; the connection point found for it is the
            // one every helper in this provider is advised on.
            Guid guid = new Guid(0x98bf2eae, 0xd55e, 0x459d, 0x99, 0xd7, 0x52, 0xad, 0xe1, 0xb0, 0x8f, 0x0e);
            connectionPointContainer.FindConnectionPoint(ref guid, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
            return;
        }

        /// <summary>
        /// Subscribes a handler. Under the lock it connects if needed, creates a new helper,
        /// advises it, records the cookie and handler, and stores the helper. Adding the same
        /// delegate twice creates two helpers and two COM connections, so that handler then runs
        /// twice per event.
        /// </summary>
        public void add_CarrierSaveCompleted(__itAccidentBO_CarrierSaveCompletedEventHandler a)
        {
            bool lockTaken = false;
            __itAccidentBO_SinkHelper local;
            int num = 0;
            try
            {
                // Locks on the provider instance; lockTaken ensures the finally block exits the
                // monitor only if Enter actually acquired it.
                Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                local = new __itAccidentBO_SinkHelper();
                num = 0;
                // Advise registers the helper with the COM source and returns its cookie. If
                // Advise throws, the helper is never stored, and the exception leaves the method
                // after the lock is released.
                m_ConnectionPoint.Advise((__itAccidentBO_SinkHelper) local, out num);
                local.m_dwCookie = num;
                // The handler is assigned after Advise, so an event arriving before this line
                // reaches a helper with a null field and is ignored.
                local.m_CarrierSaveCompletedDelegate = a;
                m_aEventSinkHelpers.Add((__itAccidentBO_SinkHelper)local);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
            return;
        }

        /// <summary>
        /// Unsubscribes the first helper whose CarrierSaveCompleted handler equals the given
        /// delegate, and unadvises it with its stored cookie. A delegate that was never added, or a
        /// call made before any add, changes nothing.
        /// </summary>
        public void remove_CarrierSaveCompleted(__itAccidentBO_CarrierSaveCompletedEventHandler a)
        {
            bool  lockTaken = false;
            int Count;
            int index;
            __itAccidentBO_SinkHelper local;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    // Count is read before any removal and later decides whether this was the last
                    // helper. For example, with two helpers and a match at index 0, Count is 2, so
                    // only that helper is unadvised and the connection point stays open. With one
                    // helper, Count is 1 and the connection point is released too.
                    Count = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < Count)
                    {
                        do {
                            // The loop leaves with break immediately after a removal, so the index
                            // shift caused by RemoveAt never affects the scan.
                            local = (__itAccidentBO_SinkHelper)m_aEventSinkHelpers[(int)index];
                            if ((local.m_CarrierSaveCompletedDelegate != null) && local.m_CarrierSaveCompletedDelegate.Equals(a))
                            {
                                m_aEventSinkHelpers.RemoveAt((int)index);
                                m_ConnectionPoint.Unadvise(local.m_dwCookie);
                                // Other helpers, for any of the six events, are still advised on
                                // this connection point, so it must stay open.
                                if (Count > 1)
                                {
                                    break;
                                }
                                // The last helper is gone. This releases the runtime callable
                                // wrapper and clears both fields, so the next add_ call runs Init
                                // and looks the connection point up again.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        } while (index < Count);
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
            return;
        }

        /// <summary>
        /// Same subscription sequence as add_CarrierSaveCompleted, but the handler goes into
        /// m_CarrierSaveFailedDelegate. All six add_ methods share one helper list and one
        /// connection point.
        /// </summary>
        public void add_CarrierSaveFailed(__itAccidentBO_CarrierSaveFailedEventHandler a)
        {
            bool  lockTaken = false;
            __itAccidentBO_SinkHelper local;
            int num = 0;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // The first subscription to any event, or the first one after everything was
                // removed, triggers Init here.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                local = new __itAccidentBO_SinkHelper();
                num = 0;
                m_ConnectionPoint.Advise((__itAccidentBO_SinkHelper)local, out num);
                local.m_dwCookie = num;
                local.m_CarrierSaveFailedDelegate = a;
                m_aEventSinkHelpers.Add((__itAccidentBO_SinkHelper)local);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
            return;
        }

        /// <summary>
        /// Removal for CarrierSaveFailed. Only helpers created by add_CarrierSaveFailed have this
        /// field set, so helpers for other events are skipped by the null check.
        /// </summary>
        public void remove_CarrierSaveFailed(__itAccidentBO_CarrierSaveFailedEventHandler a)
        {
            bool  lockTaken = false;
            int Count;
            int index;
            __itAccidentBO_SinkHelper local;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    Count = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < Count)
                    {
                        do {
                            local = (__itAccidentBO_SinkHelper)m_aEventSinkHelpers[(int)index];
                            // Delegate equality compares target and method, so a new delegate
                            // built from the same method and target removes the earlier
                            // subscription.
                            if ((local.m_CarrierSaveFailedDelegate != null) && local.m_CarrierSaveFailedDelegate.Equals(a))
                            {
                                m_aEventSinkHelpers.RemoveAt((int)index);
                                m_ConnectionPoint.Unadvise(local.m_dwCookie);
                                // For example, with three helpers, one each for three events,
                                // Count is 3 before removal, so the break keeps the other two
                                // connections alive.
                                if (Count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        } while (index < Count);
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
            return;
        }

        /// <summary>
        /// Subscription for DeleteCompleted. Its handler takes no arguments, matching the
        /// parameterless DeleteCompleted call on the sink.
        /// </summary>
        public void add_DeleteCompleted(__itAccidentBO_DeleteCompletedEventHandler a)
        {
            bool  lockTaken = false;
            __itAccidentBO_SinkHelper local;
            int num = 0;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                local = new __itAccidentBO_SinkHelper();
                num = 0;
                // Each Advise opens a separate connection on the COM source, so every event is
                // delivered once to each advised helper.
                m_ConnectionPoint.Advise((__itAccidentBO_SinkHelper)local, out num);
                local.m_dwCookie = num;
                local.m_DeleteCompletedDelegate = a;
                m_aEventSinkHelpers.Add((__itAccidentBO_SinkHelper)local);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
            return;
        }

        /// <summary>
        /// Removal for DeleteCompleted. At most one helper is removed per call, so a handler added
        /// twice needs two remove calls.
        /// </summary>
        public void remove_DeleteCompleted(__itAccidentBO_DeleteCompletedEventHandler a)
        {
            bool  lockTaken = false;
            int Count;
            int index;
            __itAccidentBO_SinkHelper local;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    Count = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < Count)
                    {
                        do {
                            local = (__itAccidentBO_SinkHelper)m_aEventSinkHelpers[(int)index];
                            if ((local.m_DeleteCompletedDelegate != null) && local.m_DeleteCompletedDelegate.Equals(a))
                            {
                                m_aEventSinkHelpers.RemoveAt((int)index);
                                m_ConnectionPoint.Unadvise(local.m_dwCookie);
                                if (Count > 1)
                                {
                                    break;
                                }
                                // The release happens only when this call removed the single
                                // remaining helper.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        } while (index < Count);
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
            return;
        }

        /// <summary>
        /// Subscription for DeleteFailed; its handler later receives the object argument the COM
        /// source passes.
        /// </summary>
        public void add_DeleteFailed(__itAccidentBO_DeleteFailedEventHandler a)
        {
            bool  lockTaken = false;
            __itAccidentBO_SinkHelper local;
            int num = 0;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                local = new __itAccidentBO_SinkHelper();
                num = 0;
                // The cookie is the only link between this helper and its COM connection; without
                // it, Unadvise could not end the subscription.
                m_ConnectionPoint.Advise((__itAccidentBO_SinkHelper)local, out num);
                local.m_dwCookie = num;
                local.m_DeleteFailedDelegate = a;
                m_aEventSinkHelpers.Add((__itAccidentBO_SinkHelper)local);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
            return;
        }

        /// <summary>
        /// Removal for DeleteFailed. When m_aEventSinkHelpers is null, because nothing was added or
        /// everything was already released, the call returns without touching m_ConnectionPoint.
        /// </summary>
        public void remove_DeleteFailed(__itAccidentBO_DeleteFailedEventHandler a)
        {
            bool  lockTaken = false;
            int Count;
            int index;
            __itAccidentBO_SinkHelper local;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    Count = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < Count)
                    {
                        do {
                            local = (__itAccidentBO_SinkHelper)m_aEventSinkHelpers[(int)index];
                            if ((local.m_DeleteFailedDelegate != null) && local.m_DeleteFailedDelegate.Equals(a))
                            {
                                m_aEventSinkHelpers.RemoveAt((int)index);
                                // Unadvise runs after RemoveAt. If it throws, the helper is
                                // already out of the list, and the exception propagates once the
                                // lock is released.
                                m_ConnectionPoint.Unadvise(local.m_dwCookie);
                                if (Count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        } while (index < Count);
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
            return;
        }

        /// <summary>
        /// Subscription for SaveCompleted, following the same lock, Init, Advise and store order as
        /// the other add_ methods.
        /// </summary>
        public void add_SaveCompleted(__itAccidentBO_SaveCompletedEventHandler a)
        {
            bool  lockTaken = false;
            __itAccidentBO_SinkHelper local;
            int num = 0;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                local = new __itAccidentBO_SinkHelper();
                num = 0;
                m_ConnectionPoint.Advise((__itAccidentBO_SinkHelper)local, out num);
                local.m_dwCookie = num;
                // Only this field is set, so the new helper reacts to SaveCompleted alone even
                // though the COM source calls it for every event.
                local.m_SaveCompletedDelegate = a;
                m_aEventSinkHelpers.Add((__itAccidentBO_SinkHelper)local);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
            return;
        }

        /// <summary>
        /// Removal for SaveCompleted; it matches only on m_SaveCompletedDelegate.
        /// </summary>
        public void remove_SaveCompleted(__itAccidentBO_SaveCompletedEventHandler a)
        {
            bool  lockTaken = false;
            int Count;
            int index;
            __itAccidentBO_SinkHelper local;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    Count = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < Count)
                    {
                        do {
                            local = (__itAccidentBO_SinkHelper)m_aEventSinkHelpers[(int)index];
                            if ((local.m_SaveCompletedDelegate != null) && local.m_SaveCompletedDelegate.Equals(a))
                            {
                                m_aEventSinkHelpers.RemoveAt((int)index);
                                m_ConnectionPoint.Unadvise(local.m_dwCookie);
                                if (Count > 1)
                                {
                                    break;
                                }
                                // Releasing here leaves the container reference in place, so
                                // subscribing again remains possible.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        } while (index < Count);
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
            return;
        }

        /// <summary>
        /// Subscription for SaveFailed, the last of the six add_ methods sharing this connection
        /// point.
        /// </summary>
        public void add_SaveFailed(__itAccidentBO_SaveFailedEventHandler a)
        {
            bool  lockTaken = false;
            __itAccidentBO_SinkHelper local;
            int num = 0;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                local = new __itAccidentBO_SinkHelper();
                num = 0;
                m_ConnectionPoint.Advise((__itAccidentBO_SinkHelper)local, out num);
                local.m_dwCookie = num;
                local.m_SaveFailedDelegate = a;
                m_aEventSinkHelpers.Add((__itAccidentBO_SinkHelper)local);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
            return;
        }

        /// <summary>
        /// Removal for SaveFailed, with the same last-helper release rule as the other remove_
        /// methods.
        /// </summary>
        public void remove_SaveFailed(__itAccidentBO_SaveFailedEventHandler a)
        {
            bool  lockTaken = false;
            int Count;
            int index;
            __itAccidentBO_SinkHelper local;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    Count = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < Count)
                    {
                        do {
                            local = (__itAccidentBO_SinkHelper)m_aEventSinkHelpers[(int)index];
                            if ((local.m_SaveFailedDelegate != null) && local.m_SaveFailedDelegate.Equals(a))
                            {
                                m_aEventSinkHelpers.RemoveAt((int)index);
                                m_ConnectionPoint.Unadvise(local.m_dwCookie);
                                if (Count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        } while (index < Count);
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
            return;
        }

        /// <summary>
        /// Only stores the source object; no COM call happens until the first handler is added. The
        /// cast throws InvalidCastException if the object does not implement
        /// IConnectionPointContainer.
        /// </summary>
        public __itAccidentBO_EventProvider(object a)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)a;
            return;
        }

        /// <summary>
        /// Unadvises every remaining helper with its cookie, releases the connection point and
        /// drops the list. If nothing was added, or everything was already removed,
        /// m_ConnectionPoint is null and the cleanup block is skipped, so a second Dispose call
        /// does no COM work.
        /// </summary>
        public void Dispose()
        {
            if (m_ConnectionPoint != null)
            {
                foreach (__itAccidentBO_SinkHelper local in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(local.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
            GC.SuppressFinalize(this);
            return;
        }

        // The events of __itAccidentBO_Event, implemented by the add_ and remove_ methods above.
        event __itAccidentBO_CarrierSaveCompletedEventHandler __itAccidentBO_Event.CarrierSaveCompleted { add { add_CarrierSaveCompleted(value); } remove { remove_CarrierSaveCompleted(value); } }
        event __itAccidentBO_CarrierSaveFailedEventHandler __itAccidentBO_Event.CarrierSaveFailed { add { add_CarrierSaveFailed(value); } remove { remove_CarrierSaveFailed(value); } }
        event __itAccidentBO_DeleteCompletedEventHandler __itAccidentBO_Event.DeleteCompleted { add { add_DeleteCompleted(value); } remove { remove_DeleteCompleted(value); } }
        event __itAccidentBO_DeleteFailedEventHandler __itAccidentBO_Event.DeleteFailed { add { add_DeleteFailed(value); } remove { remove_DeleteFailed(value); } }
        event __itAccidentBO_SaveCompletedEventHandler __itAccidentBO_Event.SaveCompleted { add { add_SaveCompleted(value); } remove { remove_SaveCompleted(value); } }
        event __itAccidentBO_SaveFailedEventHandler __itAccidentBO_Event.SaveFailed { add { add_SaveFailed(value); } remove { remove_SaveFailed(value); } }
    }

    /// <summary>
    /// Sink for the __itMIVehicle source interface. It works like the accident helper but covers
    /// four events, with no carrier events; each instance carries the handler for one event only.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __itMIVehicle_SinkHelper : __itMIVehicle 
    {
        /// <summary>
        /// Cookie from Advise, used by the provider to unadvise this helper; it is zero until the
        /// add_ method stores it.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// One handler field per event; the add_ method that created this helper sets exactly one
        /// of them, and the others stay null.
        /// </summary>
        public __itMIVehicle_DeleteCompletedEventHandler m_DeleteCompletedDelegate;
        public __itMIVehicle_DeleteFailedEventHandler m_DeleteFailedDelegate;
        public __itMIVehicle_SaveCompletedEventHandler m_SaveCompletedDelegate;
        public __itMIVehicle_SaveFailedEventHandler m_SaveFailedDelegate;
        /// <summary>
        /// The COM source calls this on every advised helper, and only the helper holding a
        /// DeleteCompleted handler forwards it.
        /// </summary>
        public void DeleteCompleted() 
        {
            if (m_DeleteCompletedDelegate != null) 
            {
                m_DeleteCompletedDelegate();
                return;
            }
            return;
        }

        /// <summary>
        /// Forwards the COM-supplied argument unchanged; it returns without action when no handler
        /// is set.
        /// </summary>
        public void DeleteFailed(object a) 
        {
            if (m_DeleteFailedDelegate != null) 
            {
                m_DeleteFailedDelegate(a);
                return;
            }
            return;
        }

        /// <summary>
        /// SaveCompleted carries an object argument, which is passed straight to the handler.
        /// </summary>
        public void SaveCompleted(object a) 
        {
            if (m_SaveCompletedDelegate != null) 
            {
                m_SaveCompletedDelegate(a);
                return;
            }
            return;
        }

        /// <summary>
        /// Any exception from the handler leaves this method uncaught.
        /// </summary>
        public void SaveFailed(object a) 
        {
            if (m_SaveFailedDelegate != null) 
            {
                m_SaveFailedDelegate(a);
                return;
            }
            return;
        }

        /// <summary>
        /// Only the provider in this assembly creates helpers. A helper starts with no handlers and
        /// cookie zero until the add_ method fills them in after Advise.
        /// </summary>
        internal __itMIVehicle_SinkHelper() 
        {
            m_dwCookie = 0;
            m_DeleteCompletedDelegate = null;
            m_DeleteFailedDelegate = null;
            m_SaveCompletedDelegate = null;
            m_SaveFailedDelegate = null;
            return;
        }
    }

    internal sealed partial class __itMIVehicle_EventProvider : System.IDisposable, __itMIVehicle_Event 
    {
        /// <summary>
        /// Helpers advised on m_ConnectionPoint, one per added handler. The list is created in Init
        /// and set to null whenever the connection point is released.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// A null value means not connected: before the first add, after the last remove, and after
        /// Dispose.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint = null;
        /// <summary>
        /// Kept so that Init can find the connection point again after a full release.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Called under the lock from the add_ methods when no connection point is held. It finds
        /// the connection point for the vehicle event interface and starts an empty helper list.
        /// </summary>
        private void Init()
        {
            IConnectionPoint connectionPoint = null;
            IConnectionPointContainer connectionPointContainer = m_ConnectionPointContainer;
            // Interface ID passed to FindConnectionPoint for this provider's sink interface.
            Guid guid = new Guid(0x653fe6dc, 0x70a9, 0x4511, 0x97, 0x1f, 0x46, 0xcc, 0x79, 0x5e, 0x94, 0x08);
            connectionPointContainer.FindConnectionPoint(ref guid, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
            return;
        }

        /// <summary>
        /// Subscribes a DeleteCompleted handler. Under the lock it connects if needed, advises a
        /// new helper, stores its cookie and handler, and then adds it to the list.
        /// </summary>
        public void add_DeleteCompleted(__itMIVehicle_DeleteCompletedEventHandler a)
        {
            bool lockTaken = false;
            __itMIVehicle_SinkHelper local;
            int num = 0;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                local = new __itMIVehicle_SinkHelper();
                num = 0;
                // If Advise throws, the helper is never listed, and the lock is still released in
                // the finally block.
                m_ConnectionPoint.Advise((__itMIVehicle_SinkHelper)local, out num);
                local.m_dwCookie = num;
                local.m_DeleteCompletedDelegate = a;
                m_aEventSinkHelpers.Add((__itMIVehicle_SinkHelper)local);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
            return;
        }

        /// <summary>
        /// Removes the first helper whose DeleteCompleted handler equals the given delegate,
        /// unadvising it by cookie. Unknown delegates and calls made before any add leave
        /// everything as it was.
        /// </summary>
        public void remove_DeleteCompleted(__itMIVehicle_DeleteCompletedEventHandler a)
        {
            bool lockTaken = false;
            int Count;
            int index;
            __itMIVehicle_SinkHelper local;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    // Count is taken before removal. For example, with a Count of 1, removing the
                    // match releases the connection point, while with a Count of 3 the other two
                    // helpers keep it open.
                    Count = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < Count)
                    {
                        do {
                            local = (__itMIVehicle_SinkHelper)m_aEventSinkHelpers[(int)index];
                            if ((local.m_DeleteCompletedDelegate != null) && local.m_DeleteCompletedDelegate.Equals(a))
                            {
                                m_aEventSinkHelpers.RemoveAt((int)index);
                                m_ConnectionPoint.Unadvise(local.m_dwCookie);
                                if (Count > 1)
                                {
                                    break;
                                }
                                // The last helper was removed, so the wrapper is released and both
                                // fields are cleared, and the next add runs Init again.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        } while (index < Count);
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
            return;
        }

        /// <summary>
        /// Subscription for DeleteFailed; it shares the helper list and connection point with the
        /// other three events.
        /// </summary>
        public void add_DeleteFailed(__itMIVehicle_DeleteFailedEventHandler a)
        {
            bool  lockTaken = false;
            __itMIVehicle_SinkHelper local;
            int num = 0;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                local = new __itMIVehicle_SinkHelper();
                num = 0;
                // Each Advise opens its own connection, so adding the same delegate twice makes it
                // run twice per event.
                m_ConnectionPoint.Advise((__itMIVehicle_SinkHelper)local, out num);
                local.m_dwCookie = num;
                local.m_DeleteFailedDelegate = a;
                m_aEventSinkHelpers.Add((__itMIVehicle_SinkHelper)local);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
            return;
        }

        /// <summary>
        /// Removal for DeleteFailed. Only helpers created by add_DeleteFailed have this field set,
        /// so the others are skipped.
        /// </summary>
        public void remove_DeleteFailed(__itMIVehicle_DeleteFailedEventHandler a)
        {
            bool  lockTaken = false;
            int Count;
            int index;
            __itMIVehicle_SinkHelper local;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    Count = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < Count)
                    {
                        do {
                            local = (__itMIVehicle_SinkHelper)m_aEventSinkHelpers[(int)index];
                            if ((local.m_DeleteFailedDelegate != null) && local.m_DeleteFailedDelegate.Equals(a))
                            {
                                m_aEventSinkHelpers.RemoveAt((int)index);
                                m_ConnectionPoint.Unadvise(local.m_dwCookie);
                                // Other helpers remain on the connection point, so it stays open.
                                if (Count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        } while (index < Count);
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
            return;
        }

        /// <summary>
        /// Subscription for SaveCompleted, following the same lock, Init, Advise and store order.
        /// </summary>
        public void add_SaveCompleted(__itMIVehicle_SaveCompletedEventHandler a)
        {
            bool  lockTaken = false;
            __itMIVehicle_SinkHelper local;
            int num = 0;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                local = new __itMIVehicle_SinkHelper();
                num = 0;
                m_ConnectionPoint.Advise((__itMIVehicle_SinkHelper)local, out num);
                local.m_dwCookie = num;
                // The handler is set after Advise; an event raised before this line finds a null
                // field and is ignored.
                local.m_SaveCompletedDelegate = a;
                m_aEventSinkHelpers.Add((__itMIVehicle_SinkHelper)local);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
            return;
        }

        /// <summary>
        /// Removal for SaveCompleted. At most one matching helper is removed per call.
        /// </summary>
        public void remove_SaveCompleted(__itMIVehicle_SaveCompletedEventHandler a)
        {
            bool  lockTaken = false;
            int Count;
            int index;
            __itMIVehicle_SinkHelper local;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    Count = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < Count)
                    {
                        do {
                            local = (__itMIVehicle_SinkHelper)m_aEventSinkHelpers[(int)index];
                            if ((local.m_SaveCompletedDelegate != null) && local.m_SaveCompletedDelegate.Equals(a))
                            {
                                m_aEventSinkHelpers.RemoveAt((int)index);
                                m_ConnectionPoint.Unadvise(local.m_dwCookie);
                                if (Count > 1)
                                {
                                    break;
                                }
                                // Release only when the one remaining helper was just removed.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        } while (index < Count);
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
            return;
        }

        /// <summary>
        /// Subscription for SaveFailed, the last of this provider's four add_ methods.
        /// </summary>
        public void add_SaveFailed(__itMIVehicle_SaveFailedEventHandler a)
        {
            bool  lockTaken = false;
            __itMIVehicle_SinkHelper local;
            int num = 0;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                local = new __itMIVehicle_SinkHelper();
                num = 0;
                m_ConnectionPoint.Advise((__itMIVehicle_SinkHelper)local, out num);
                local.m_dwCookie = num;
                local.m_SaveFailedDelegate = a;
                m_aEventSinkHelpers.Add((__itMIVehicle_SinkHelper)local);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
            return;
        }

        /// <summary>
        /// Removal for SaveFailed. If the list is null, nothing is subscribed and the call returns
        /// at once.
        /// </summary>
        public void remove_SaveFailed(__itMIVehicle_SaveFailedEventHandler a)
        {
            bool  lockTaken = false;
            int Count;
            int index;
            __itMIVehicle_SinkHelper local;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    Count = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < Count)
                    {
                        do {
                            local = (__itMIVehicle_SinkHelper)m_aEventSinkHelpers[(int)index];
                            if ((local.m_SaveFailedDelegate != null) && local.m_SaveFailedDelegate.Equals(a))
                            {
                                m_aEventSinkHelpers.RemoveAt((int)index);
                                // Unadvise follows RemoveAt, so if it throws, the helper is
                                // already gone from the list.
                                m_ConnectionPoint.Unadvise(local.m_dwCookie);
                                if (Count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        } while (index < Count);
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
            return;
        }

        /// <summary>
        /// Stores the source without any COM call; the cast throws InvalidCastException if the
        /// object is not an IConnectionPointContainer.
        /// </summary>
        public __itMIVehicle_EventProvider(object a)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)a;
            return;
        }

        /// <summary>
        /// Unadvises all remaining helpers, releases the connection point and clears the list. When
        /// no connection point is held, only SuppressFinalize runs, so a repeated call does no COM
        /// work.
        /// </summary>
        public void Dispose()
        {
            if (m_ConnectionPoint != null)
            {
                foreach (__itMIVehicle_SinkHelper local in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(local.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
            GC.SuppressFinalize(this);
            return;
        }

        // The events of __itMIVehicle_Event, implemented by the add_ and remove_ methods above.
        event __itMIVehicle_DeleteCompletedEventHandler __itMIVehicle_Event.DeleteCompleted { add { add_DeleteCompleted(value); } remove { remove_DeleteCompleted(value); } }
        event __itMIVehicle_DeleteFailedEventHandler __itMIVehicle_Event.DeleteFailed { add { add_DeleteFailed(value); } remove { remove_DeleteFailed(value); } }
        event __itMIVehicle_SaveCompletedEventHandler __itMIVehicle_Event.SaveCompleted { add { add_SaveCompleted(value); } remove { remove_SaveCompleted(value); } }
        event __itMIVehicle_SaveFailedEventHandler __itMIVehicle_Event.SaveFailed { add { add_SaveFailed(value); } remove { remove_SaveFailed(value); } }
    }

    /// <summary>
    /// Sink for the __itComplaintBO source interface, with four events handled in the same way as
    /// the vehicle helper: one handler per instance, and null fields ignore their events.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __itComplaintBO_SinkHelper : __itComplaintBO 
    {
        /// <summary>
        /// Cookie identifying this helper's connection; it is zero until set after Advise.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Handler fields, of which the creating subscription sets one; a null field makes the
        /// matching event a no-op.
        /// </summary>
        public __itComplaintBO_DeleteCompletedEventHandler m_DeleteCompletedDelegate;
        public __itComplaintBO_DeleteFailedEventHandler m_DeleteFailedDelegate;
        public __itComplaintBO_SaveCompletedEventHandler m_SaveCompletedDelegate;
        public __itComplaintBO_SaveFailedEventHandler m_SaveFailedDelegate;
        /// <summary>
        /// Parameterless event, forwarded only by the helper holding a DeleteCompleted handler.
        /// </summary>
        public void DeleteCompleted() 
        {
            if (m_DeleteCompletedDelegate != null) 
            {
                m_DeleteCompletedDelegate();
                return;
            }
            return;
        }

        /// <summary>
        /// Passes the COM-supplied argument to the handler without inspecting it.
        /// </summary>
        public void DeleteFailed(object a) 
        {
            if (m_DeleteFailedDelegate != null) 
            {
                m_DeleteFailedDelegate(a);
                return;
            }
            return;
        }

        /// <summary>
        /// Forwards the SaveCompleted argument unchanged.
        /// </summary>
        public void SaveCompleted(object a) 
        {
            if (m_SaveCompletedDelegate != null) 
            {
                m_SaveCompletedDelegate(a);
                return;
            }
            return;
        }

        /// <summary>
        /// Handler exceptions are not caught here and leave this method.
        /// </summary>
        public void SaveFailed(object a) 
        {
            if (m_SaveFailedDelegate != null) 
            {
                m_SaveFailedDelegate(a);
                return;
            }
            return;
        }

        /// <summary>
        /// Internal constructor that leaves the cookie at zero and all handlers null until a
        /// subscriber fills them in.
        /// </summary>
        internal __itComplaintBO_SinkHelper() 
        {
            m_dwCookie = 0;
            m_DeleteCompletedDelegate = null;
            m_DeleteFailedDelegate = null;
            m_SaveCompletedDelegate = null;
            m_SaveFailedDelegate = null;
            return;
        }
    }
}
