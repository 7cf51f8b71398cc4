/*
 * Bridges COM connection-point events from three event sources to .NET delegates. Each sink helper
 * implements one source's event interface and forwards each callback to the delegate it holds,
 * doing nothing when that delegate is null. Each event provider finds its connection point through
 * the container given to its constructor on the first subscription. Every add_ call creates a
 * fresh sink, advises it to get a cookie and records it in a shared list. Every remove_ call
 * unadvises the first matching sink by its cookie and releases the connection point once the list
 * empties. All add_ and remove_ calls lock on the provider instance.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;

namespace ITServer
{
	/// <summary>
	/// Sink object the COM source calls back. ClassInterfaceType.None exposes no generated class
	/// interface, so COM sees only the implemented event interface. FHidden hides the type from
	/// type-library browsers.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class __itDispMonitorPool_SinkHelper : __itDispMonitorPool
	{
		/// <summary>
		/// Cookie returned by IConnectionPoint.Advise for this sink. The provider passes it back to
		/// Unadvise to end exactly this subscription.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// The provider's add_ methods fill only one of these four delegate fields per sink, so on
		/// any one sink the other three callbacks do nothing.
		/// </summary>
		public __itDispMonitorPool_DeleteCompletedEventHandler m_DeleteCompletedDelegate;

		public __itDispMonitorPool_DeleteFailedEventHandler m_DeleteFailedDelegate;

		public __itDispMonitorPool_SaveCompletedEventHandler m_SaveCompletedDelegate;

		public __itDispMonitorPool_SaveFailedEventHandler m_SaveFailedDelegate;

		/// <summary>
		/// Called by the COM source. With no handler stored, the event is dropped instead of
		/// raising NullReferenceException.
		/// </summary>
		public void DeleteCompleted()
		{
			if (m_DeleteCompletedDelegate != null)
			{
				m_DeleteCompletedDelegate();
			}
		}

		/// <summary>
		/// Passes the single argument through unchanged to the stored handler, if any.
		/// </summary>
		public void DeleteFailed(object a)
		{
			if (m_DeleteFailedDelegate != null)
			{
				m_DeleteFailedDelegate(a);
			}
		}

		/// <summary>
		/// On this interface SaveCompleted carries one argument, unlike the two-argument version on
		/// the other two sinks.
		/// </summary>
		public void SaveCompleted(object a)
		{
			if (m_SaveCompletedDelegate != null)
			{
				m_SaveCompletedDelegate(a);
			}
		}

		public void SaveFailed(object a)
		{
			if (m_SaveFailedDelegate != null)
			{
				m_SaveFailedDelegate(a);
			}
		}

		/// <summary>
		/// Internal, so only this assembly creates sinks. All fields start empty until an add_
		/// method sets the cookie and one delegate.
		/// </summary>
		internal __itDispMonitorPool_SinkHelper()
		{
			m_dwCookie = 0;
			m_DeleteCompletedDelegate = null;
			m_DeleteFailedDelegate = null;
			m_SaveCompletedDelegate = null;
			m_SaveFailedDelegate = null;
		}
	}
	internal sealed partial class __itDispMonitorPool_EventProvider : __itDispMonitorPool_Event, IDisposable
	{
		/// <summary>
		/// Source object cast in the constructor. Init queries it for the connection point.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Holds one sink per active subscription across all four events, in the order added. It is
		/// null before the first add and again after the last remove.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;

		/// <summary>
		/// Null means not connected. The add_ methods test it to decide whether to call Init first.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Looks up the connection point for the event interface named by the fixed 16-byte IID and
		/// starts an empty sink list. It runs only inside a caller's lock, so two threads can't
		/// both initialise.
		/// </summary>
		private void Init()
		{
			IConnectionPoint connectionPoint = null;
			Guid iid = new Guid(new byte[16]
			{
				178,
				193,
				84,
				33,
				153,
				90,
				177,
				64,
				149,
				251,
				149,
				213,
				124,
				235,
				181,
				14
			});
			m_ConnectionPointContainer.FindConnectionPoint(ref iid, out connectionPoint);
			m_ConnectionPoint = connectionPoint;
			m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// Each call makes its own sink and its own Advise. Registering the same handler twice
		/// therefore gives two COM subscriptions, and the handler runs twice per event.
		/// </summary>
		public void add_DeleteCompleted(__itDispMonitorPool_DeleteCompletedEventHandler value)
		{
			__itDispMonitorPool_SinkHelper sinkHelper;
			int dwCookie;
			bool lockTaken = false;
			try
			{
				// Locks the provider itself. lockTaken lets the finally block release only a lock
				// that was actually acquired.
				Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				sinkHelper = new __itDispMonitorPool_SinkHelper();
				dwCookie = 0;
				// The cookie is stored on the sink before the sink joins the list, so every listed
				// sink can later be unadvised.
				m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_DeleteCompletedDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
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
		/// Removes at most one subscription: the first sink, in add order, whose DeleteCompleted
		/// delegate equals value. Delegate equality compares the invocation list's methods and
		/// targets.
		/// </summary>
		public void remove_DeleteCompleted(__itDispMonitorPool_DeleteCompletedEventHandler value)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				// A null list means nothing is subscribed, so the call returns without touching
				// COM.
				if (m_aEventSinkHelpers != null)
				{
					// count is read before any removal. Example: with three sinks and the match at
					// index 1, index 0 fails and index becomes 1. Index 1 then matches, so
					// RemoveAt(1) and Unadvise run. Because count is 3, the connection point is
					// kept.
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						while (true)
						{
							__itDispMonitorPool_SinkHelper sinkHelper = (__itDispMonitorPool_SinkHelper)m_aEventSinkHelpers[index];
							// Sinks registered for other events have this field null and are
							// skipped.
							if (sinkHelper.m_DeleteCompletedDelegate != null && sinkHelper.m_DeleteCompletedDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								// Uses the cookie saved by add_, so only this sink stops receiving
								// events.
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								// count is the size before RemoveAt, so count <= 1 means the list
								// is now empty. The connection point is released and both fields
								// are reset, so the next add_ runs Init again.
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
							}
							else
							{
								// No match: move to the next entry, leaving once every index below
								// count has been checked. A handler that was never added is thus
								// ignored.
								index++;
								if (index < count)
								{
									continue;
								}
							}
							// Reached after one removal or after the last index, ending the
							// search.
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
		/// Same subscribe steps as add_DeleteCompleted, storing the handler in the DeleteFailed
		/// slot of a new sink.
		/// </summary>
		public void add_DeleteFailed(__itDispMonitorPool_DeleteFailedEventHandler value)
		{
			__itDispMonitorPool_SinkHelper sinkHelper;
			int dwCookie;
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				sinkHelper = new __itDispMonitorPool_SinkHelper();
				dwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_DeleteFailedDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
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
		/// Same search and unadvise as remove_DeleteCompleted, matching only sinks whose
		/// DeleteFailed delegate equals value.
		/// </summary>
		public void remove_DeleteFailed(__itDispMonitorPool_DeleteFailedEventHandler value)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						while (true)
						{
							__itDispMonitorPool_SinkHelper sinkHelper = (__itDispMonitorPool_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_DeleteFailedDelegate != null && sinkHelper.m_DeleteFailedDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								// The list counts sinks for all four events. Release happens here
								// only when this was the last subscription of any kind.
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
							}
							else
							{
								index++;
								if (index < count)
								{
									continue;
								}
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
		/// Same subscribe steps as add_DeleteCompleted, storing the handler in the SaveCompleted
		/// slot.
		/// </summary>
		public void add_SaveCompleted(__itDispMonitorPool_SaveCompletedEventHandler value)
		{
			__itDispMonitorPool_SinkHelper sinkHelper;
			int dwCookie;
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				sinkHelper = new __itDispMonitorPool_SinkHelper();
				dwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_SaveCompletedDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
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
		/// Removes the first sink whose SaveCompleted delegate equals value, following the
		/// remove_DeleteCompleted steps.
		/// </summary>
		public void remove_SaveCompleted(__itDispMonitorPool_SaveCompletedEventHandler value)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						while (true)
						{
							__itDispMonitorPool_SinkHelper sinkHelper = (__itDispMonitorPool_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_SaveCompletedDelegate != null && sinkHelper.m_SaveCompletedDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								// As in the other remove_ methods, a count of one before removal
								// means the list is now empty, so the shared connection point is
								// let go.
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
							}
							else
							{
								index++;
								if (index < count)
								{
									continue;
								}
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
		/// Same subscribe steps as add_DeleteCompleted, storing the handler in the SaveFailed slot.
		/// </summary>
		public void add_SaveFailed(__itDispMonitorPool_SaveFailedEventHandler value)
		{
			__itDispMonitorPool_SinkHelper sinkHelper;
			int dwCookie;
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				sinkHelper = new __itDispMonitorPool_SinkHelper();
				dwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_SaveFailedDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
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
		/// Removes the first sink whose SaveFailed delegate equals value. Sinks for other events
		/// stay advised.
		/// </summary>
		public void remove_SaveFailed(__itDispMonitorPool_SaveFailedEventHandler value)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						while (true)
						{
							__itDispMonitorPool_SinkHelper sinkHelper = (__itDispMonitorPool_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_SaveFailedDelegate != null && sinkHelper.m_SaveFailedDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
							}
							else
							{
								index++;
								if (index < count)
								{
									continue;
								}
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
		/// The container must implement IConnectionPointContainer, or this cast throws
		/// InvalidCastException. No connection-point lookup happens until the first add_.
		/// </summary>
		public __itDispMonitorPool_EventProvider(object container)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)container;
		}

		/// <summary>
		/// Runs Cleanup, then tells the garbage collector not to call a finalizer for this object.
		/// </summary>
		public void Dispose()
		{
			Cleanup();
			GC.SuppressFinalize(this);
		}
	}
	/// <summary>
	/// Same shape as the monitor-pool sink, but bound to the user-task-persist event interface.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class __itUserTaskPersist_SinkHelper : __itUserTaskPersist
	{
		/// <summary>
		/// Advise cookie that the provider hands to Unadvise when this sink's handler is removed.
		/// </summary>
		public int m_dwCookie;

		public __itUserTaskPersist_DeleteCompletedEventHandler m_DeleteCompletedDelegate;

		public __itUserTaskPersist_DeleteFailedEventHandler m_DeleteFailedDelegate;

		public __itUserTaskPersist_SaveCompletedEventHandler m_SaveCompletedDelegate;

		public __itUserTaskPersist_SaveFailedEventHandler m_SaveFailedDelegate;

		public void DeleteCompleted()
		{
			if (m_DeleteCompletedDelegate != null)
			{
				m_DeleteCompletedDelegate();
			}
		}

		public void DeleteFailed(object a)
		{
			if (m_DeleteFailedDelegate != null)
			{
				m_DeleteFailedDelegate(a);
			}
		}

		/// <summary>
		/// Forwards both arguments in their original order to the stored handler.
		/// </summary>
		public void SaveCompleted(object a, object b)
		{
			if (m_SaveCompletedDelegate != null)
			{
				m_SaveCompletedDelegate(a, b);
			}
		}

		public void SaveFailed(object a)
		{
			if (m_SaveFailedDelegate != null)
			{
				m_SaveFailedDelegate(a);
			}
		}

		/// <summary>
		/// All fields start empty. The provider sets the cookie and one delegate right after
		/// creating the sink.
		/// </summary>
		internal __itUserTaskPersist_SinkHelper()
		{
			m_dwCookie = 0;
			m_DeleteCompletedDelegate = null;
			m_DeleteFailedDelegate = null;
			m_SaveCompletedDelegate = null;
			m_SaveFailedDelegate = null;
		}
	}
	internal sealed partial class __itUserTaskPersist_EventProvider : __itUserTaskPersist_Event, IDisposable
	{
		/// <summary>
		/// Source object given to the constructor. Init asks it for the connection point.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Shared by all four events of this provider. It is null when no subscription is active.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;

		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Same steps as the monitor-pool Init, but with this event interface's own IID.
		/// </summary>
		private void Init()
		{
			IConnectionPoint connectionPoint = null;
			Guid iid = new Guid(new byte[16]
			{
				196,
				214,
				243,
				64,
				4,
				198,
				211,
				70,
				181,
				77,
				63,
				12,
				62,
				178,
				182,
				47
			});
			m_ConnectionPointContainer.FindConnectionPoint(ref iid, out connectionPoint);
			m_ConnectionPoint = connectionPoint;
			m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// Creates and advises a new sink for each handler, as the monitor-pool provider does.
		/// </summary>
		public void add_DeleteCompleted(__itUserTaskPersist_DeleteCompletedEventHandler value)
		{
			__itUserTaskPersist_SinkHelper sinkHelper;
			int dwCookie;
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				sinkHelper = new __itUserTaskPersist_SinkHelper();
				dwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_DeleteCompletedDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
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
		/// Removes only the earliest-added sink whose DeleteCompleted delegate equals value. Later
		/// duplicates remain subscribed.
		/// </summary>
		public void remove_DeleteCompleted(__itUserTaskPersist_DeleteCompletedEventHandler value)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						while (true)
						{
							__itUserTaskPersist_SinkHelper sinkHelper = (__itUserTaskPersist_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_DeleteCompletedDelegate != null && sinkHelper.m_DeleteCompletedDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								// The pre-removal count of one means this was the last sink for
								// any event, so the connection point is released and Init will run
								// on the next add_.
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
							}
							else
							{
								index++;
								if (index < count)
								{
									continue;
								}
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
		/// Subscribes a DeleteFailed handler on its own sink and cookie.
		/// </summary>
		public void add_DeleteFailed(__itUserTaskPersist_DeleteFailedEventHandler value)
		{
			__itUserTaskPersist_SinkHelper sinkHelper;
			int dwCookie;
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				sinkHelper = new __itUserTaskPersist_SinkHelper();
				dwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_DeleteFailedDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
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
		/// Unadvises the first sink whose DeleteFailed delegate equals value. If there is no match,
		/// nothing changes.
		/// </summary>
		public void remove_DeleteFailed(__itUserTaskPersist_DeleteFailedEventHandler value)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						while (true)
						{
							__itUserTaskPersist_SinkHelper sinkHelper = (__itUserTaskPersist_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_DeleteFailedDelegate != null && sinkHelper.m_DeleteFailedDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
							}
							else
							{
								index++;
								if (index < count)
								{
									continue;
								}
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
		/// Subscribes a SaveCompleted handler. That handler receives both arguments passed by the
		/// source.
		/// </summary>
		public void add_SaveCompleted(__itUserTaskPersist_SaveCompletedEventHandler value)
		{
			__itUserTaskPersist_SinkHelper sinkHelper;
			int dwCookie;
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				sinkHelper = new __itUserTaskPersist_SinkHelper();
				dwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_SaveCompletedDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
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
		/// Unadvises the first sink whose SaveCompleted delegate equals value.
		/// </summary>
		public void remove_SaveCompleted(__itUserTaskPersist_SaveCompletedEventHandler value)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						while (true)
						{
							__itUserTaskPersist_SinkHelper sinkHelper = (__itUserTaskPersist_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_SaveCompletedDelegate != null && sinkHelper.m_SaveCompletedDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
							}
							else
							{
								index++;
								if (index < count)
								{
									continue;
								}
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
		/// Subscribes a SaveFailed handler on a new sink.
		/// </summary>
		public void add_SaveFailed(__itUserTaskPersist_SaveFailedEventHandler value)
		{
			__itUserTaskPersist_SinkHelper sinkHelper;
			int dwCookie;
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				sinkHelper = new __itUserTaskPersist_SinkHelper();
				dwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_SaveFailedDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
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
		/// Unadvises the first sink whose SaveFailed delegate equals value.
		/// </summary>
		public void remove_SaveFailed(__itUserTaskPersist_SaveFailedEventHandler value)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						while (true)
						{
							__itUserTaskPersist_SinkHelper sinkHelper = (__itUserTaskPersist_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_SaveFailedDelegate != null && sinkHelper.m_SaveFailedDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								// Releases the shared connection point only when the list held a
								// single sink before this removal.
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
							}
							else
							{
								index++;
								if (index < count)
								{
									continue;
								}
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
		/// Casts the source to IConnectionPointContainer. An object without that interface makes
		/// the cast throw here.
		/// </summary>
		public __itUserTaskPersist_EventProvider(object container)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)container;
		}

		/// <summary>
		/// Runs Cleanup, then suppresses finalization for this object.
		/// </summary>
		public void Dispose()
		{
			Cleanup();
			GC.SuppressFinalize(this);
		}
	}
	/// <summary>
	/// Sink for the personnel-persist event interface, with the same forwarding rules as the two
	/// sinks above.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class __itPersonnelPersist_SinkHelper : __itPersonnelPersist
	{
		/// <summary>
		/// Cookie from Advise, kept so this single subscription can be ended.
		/// </summary>
		public int m_dwCookie;

		public __itPersonnelPersist_DeleteCompletedEventHandler m_DeleteCompletedDelegate;

		public __itPersonnelPersist_DeleteFailedEventHandler m_DeleteFailedDelegate;

		public __itPersonnelPersist_SaveCompletedEventHandler m_SaveCompletedDelegate;

		public __itPersonnelPersist_SaveFailedEventHandler m_SaveFailedDelegate;

		public void DeleteCompleted()
		{
			if (m_DeleteCompletedDelegate != null)
			{
				m_DeleteCompletedDelegate();
			}
		}

		public void DeleteFailed(object a)
		{
			if (m_DeleteFailedDelegate != null)
			{
				m_DeleteFailedDelegate(a);
			}
		}

		/// <summary>
		/// Two-argument save notification, passed through as received.
		/// </summary>
		public void SaveCompleted(object a, object b)
		{
			if (m_SaveCompletedDelegate != null)
			{
				m_SaveCompletedDelegate(a, b);
			}
		}

		public void SaveFailed(object a)
		{
			if (m_SaveFailedDelegate != null)
			{
				m_SaveFailedDelegate(a);
			}
		}

		/// <summary>
		/// Starts with no cookie and no handlers. Callbacks made before a delegate is set are
		/// ignored.
		/// </summary>
		internal __itPersonnelPersist_SinkHelper()
		{
			m_dwCookie = 0;
			m_DeleteCompletedDelegate = null;
			m_DeleteFailedDelegate = null;
			m_SaveCompletedDelegate = null;
			m_SaveFailedDelegate = null;
		}
	}
}
