/*
 * Connects managed handlers to COM connection-point events from three persist sources. For each
 * source, an event interface declares four events, and the delegate types fix how their arguments
 * are marshalled. An event provider implements the add and remove accessors: the first add looks
 * up the connection point on the COM object, and every add advises a new sink helper and stores it
 * with its cookie in a list. The COM source calls the sink's methods, which forward to the one
 * delegate that sink holds. Removing a handler unadvises the first matching sink. Removing the
 * only remaining sink also releases the connection point, so the next add starts over, and every
 * add and remove on a provider runs under a lock on that provider.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using ADODB;
using OnPatrolClientLib;
using Scripting;

namespace ITServer
{
	/// <summary>
	/// ComEventInterface links this event interface to the __itK9Persist source interface and to
	/// the provider class whose add_ and remove_ methods do the subscribing when a managed client
	/// attaches handlers.
	/// </summary>
	[ComEventInterface(typeof(__itK9Persist), typeof(__itK9Persist_EventProvider))]
	public interface __itK9Persist_Event
	{
		event __itK9Persist_DeleteCompletedEventHandler DeleteCompleted;
		event __itK9Persist_DeleteFailedEventHandler DeleteFailed;
		event __itK9Persist_SaveCompletedEventHandler SaveCompleted;
		event __itK9Persist_SaveFailedEventHandler SaveFailed;
	}

	public delegate void __itK9Persist_DeleteCompletedEventHandler();

	/// <summary>
	/// Err is marshalled as an IDispatch pointer, so a handler receives it as a COM dispatch object
	/// rather than a managed exception.
	/// </summary>
	public delegate void __itK9Persist_DeleteFailedEventHandler([MarshalAs(UnmanagedType.IDispatch)] [In] object Err);

	/// <summary>
	/// New and Err arrive together in one call, both as IDispatch objects.
	/// </summary>
	public delegate void __itK9Persist_SaveCompletedEventHandler([MarshalAs(UnmanagedType.IDispatch)] [In] object New, [MarshalAs(UnmanagedType.IDispatch)] [In] object Err);

	public delegate void __itK9Persist_SaveFailedEventHandler([MarshalAs(UnmanagedType.IDispatch)] [In] object Err);

	internal sealed partial class __itK9Persist_EventProvider : __itK9Persist_Event, IDisposable
	{
		/// <summary>
		/// COM object given to the constructor, held as a connection point container; Init asks it
		/// for the connection point each time the provider initialises.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// One sink helper per subscribed handler. It is null before the first add and again after
		/// the last sink is removed; the remove methods test for null and then do nothing.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;

		/// <summary>
		/// Null means not yet initialised or already torn down. The add methods test it to decide
		/// whether to call Init, and the remove methods release it when the last sink goes.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Looks up the connection point for the interface id in riid and starts an empty sink
		/// list. It is called only from add methods while the lock is held, so two threads cannot
		/// both initialise. If FindConnectionPoint throws, both fields keep their old values and
		/// the exception propagates out of the add.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint ppCP = null;
			// These 16 bytes are the id of the outgoing interface this provider listens to. It
			// must equal the id under which the COM object offers its connection point, or the
			// lookup cannot find it.
			Guid riid = new Guid(new byte[] { 15, 124, 42, 134, 177, 29, 117, 76, 186, 169, 255, 194, 65, 206, 251, 212 });
			m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
			m_ConnectionPoint = ppCP;
			m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// Subscribes one handler by initialising if needed and then advising a new sink, so each
		/// handler gets its own COM connection. Adding the same handler twice creates two sinks and
		/// two connections, so it runs twice per event until it is removed twice.
		/// </summary>
		public void add_DeleteCompleted(__itK9Persist_DeleteCompletedEventHandler handler)
		{
			// Locking the provider instance serializes add and remove for all four events, because
			// they share the sink list and the connection point.
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__itK9Persist_SinkHelper __itK9Persist_SinkHelper = new __itK9Persist_SinkHelper();
				int pdwCookie = 0;
				// Advise hands the sink to the COM source and returns the cookie that Unadvise
				// needs later. If Advise throws, the sink is never stored, and the finally block
				// still releases the lock.
				m_ConnectionPoint.Advise(__itK9Persist_SinkHelper, out pdwCookie);
				__itK9Persist_SinkHelper.m_dwCookie = pdwCookie;
				__itK9Persist_SinkHelper.m_DeleteCompletedDelegate = handler;
				// The sink is stored only after Advise succeeds, so every listed sink has a live
				// cookie for remove to unadvise.
				m_aEventSinkHelpers.Add(__itK9Persist_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Scans the sinks in list order for the first whose DeleteCompleted delegate equals
		/// handler, then takes it out of the list and unadvises its cookie. It does nothing when
		/// the list is null or empty, or when no sink matches. Example: with sinks [A, B, C] where
		/// A and C match, only A is removed, and C stays connected.
		/// </summary>
		public void remove_DeleteCompleted(__itK9Persist_DeleteCompletedEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int num = 0;
					if (num < count)
					{
						while (true)
						{
							__itK9Persist_SinkHelper __itK9Persist_SinkHelper = (__itK9Persist_SinkHelper)m_aEventSinkHelpers[num];
							// Sinks added for other events leave this field unset and are skipped.
							// Delegate.Equals compares target and method, so a separately built
							// delegate for the same method and target still matches.
							if (__itK9Persist_SinkHelper.m_DeleteCompletedDelegate != null && __itK9Persist_SinkHelper.m_DeleteCompletedDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(num);
								// Unadvise with the stored cookie closes only this sink's
								// connection; the other sinks stay advised.
								m_ConnectionPoint.Unadvise(__itK9Persist_SinkHelper.m_dwCookie);
								// count was read before RemoveAt, so count <= 1 means the removed
								// sink was the only one. Example: count 1 breaks out to tear down;
								// count 3 returns with two sinks left.
								if (count <= 1)
								{
									break;
								}
								return;
							}
							// This runs only when there is no match, so the count read at the
							// start stays valid for the bounds check.
							num++;
							if (num >= count)
							{
								return;
							}
						}
						// Reached only after the last sink has been removed. It releases the
						// connection point and clears both fields, so the next add calls Init
						// again.
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same steps as add_DeleteCompleted, but handler goes into the sink's DeleteFailed slot.
		/// The lock, the lazy Init and the one-connection-per-handler rule are the same.
		/// </summary>
		public void add_DeleteFailed(__itK9Persist_DeleteFailedEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__itK9Persist_SinkHelper __itK9Persist_SinkHelper = new __itK9Persist_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(__itK9Persist_SinkHelper, out pdwCookie);
				__itK9Persist_SinkHelper.m_dwCookie = pdwCookie;
				__itK9Persist_SinkHelper.m_DeleteFailedDelegate = handler;
				m_aEventSinkHelpers.Add(__itK9Persist_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Only the DeleteFailed field is compared, so handlers added through the other three
		/// events are left alone even if they wrap the same method.
		/// </summary>
		public void remove_DeleteFailed(__itK9Persist_DeleteFailedEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int num = 0;
					if (num < count)
					{
						while (true)
						{
							__itK9Persist_SinkHelper __itK9Persist_SinkHelper = (__itK9Persist_SinkHelper)m_aEventSinkHelpers[num];
							if (__itK9Persist_SinkHelper.m_DeleteFailedDelegate != null && __itK9Persist_SinkHelper.m_DeleteFailedDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(num);
								m_ConnectionPoint.Unadvise(__itK9Persist_SinkHelper.m_dwCookie);
								// The teardown condition matches the other remove methods: a
								// remove releases the connection point only when the list held one
								// sink.
								if (count <= 1)
								{
									break;
								}
								return;
							}
							num++;
							if (num >= count)
							{
								return;
							}
						}
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes a SaveCompleted handler in its own sink and connection; handler goes into the
		/// SaveCompleted slot.
		/// </summary>
		public void add_SaveCompleted(__itK9Persist_SaveCompletedEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__itK9Persist_SinkHelper __itK9Persist_SinkHelper = new __itK9Persist_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(__itK9Persist_SinkHelper, out pdwCookie);
				__itK9Persist_SinkHelper.m_dwCookie = pdwCookie;
				__itK9Persist_SinkHelper.m_SaveCompletedDelegate = handler;
				m_aEventSinkHelpers.Add(__itK9Persist_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes at most one SaveCompleted sink per call, the first equal one in list order.
		/// </summary>
		public void remove_SaveCompleted(__itK9Persist_SaveCompletedEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int num = 0;
					if (num < count)
					{
						while (true)
						{
							__itK9Persist_SinkHelper __itK9Persist_SinkHelper = (__itK9Persist_SinkHelper)m_aEventSinkHelpers[num];
							if (__itK9Persist_SinkHelper.m_SaveCompletedDelegate != null && __itK9Persist_SinkHelper.m_SaveCompletedDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(num);
								m_ConnectionPoint.Unadvise(__itK9Persist_SinkHelper.m_dwCookie);
								if (count <= 1)
								{
									break;
								}
								return;
							}
							num++;
							if (num >= count)
							{
								return;
							}
						}
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes a SaveFailed handler with the same locking and lazy initialisation as the
		/// other add methods.
		/// </summary>
		public void add_SaveFailed(__itK9Persist_SaveFailedEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__itK9Persist_SinkHelper __itK9Persist_SinkHelper = new __itK9Persist_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(__itK9Persist_SinkHelper, out pdwCookie);
				__itK9Persist_SinkHelper.m_dwCookie = pdwCookie;
				__itK9Persist_SinkHelper.m_SaveFailedDelegate = handler;
				m_aEventSinkHelpers.Add(__itK9Persist_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Matches on the SaveFailed field only; a null or unmatched handler leaves the list and
		/// connections unchanged.
		/// </summary>
		public void remove_SaveFailed(__itK9Persist_SaveFailedEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int num = 0;
					if (num < count)
					{
						while (true)
						{
							__itK9Persist_SinkHelper __itK9Persist_SinkHelper = (__itK9Persist_SinkHelper)m_aEventSinkHelpers[num];
							if (__itK9Persist_SinkHelper.m_SaveFailedDelegate != null && __itK9Persist_SinkHelper.m_SaveFailedDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(num);
								m_ConnectionPoint.Unadvise(__itK9Persist_SinkHelper.m_dwCookie);
								if (count <= 1)
								{
									break;
								}
								return;
							}
							num++;
							if (num >= count)
							{
								return;
							}
						}
						// When the released sink was the only one, the connection point is
						// released here; any later add calls Init again.
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Only stores the container. No COM call happens until the first handler is added, so a
		/// provider that never gets a handler never opens a connection. The cast throws
		/// InvalidCastException if the object does not expose IConnectionPointContainer.
		/// </summary>
		public __itK9Persist_EventProvider(object ConnectionPointContainerObj)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)ConnectionPointContainerObj;
		}

		public void Dispose()
		{
			Cleanup();
			// Suppressing finalization keeps any finalizer from running for this
			// instance.
			GC.SuppressFinalize(this);
		}
	}

	/// <summary>
	/// Managed object that the COM source calls through __itCitationPersist. ClassInterface None
	/// exposes only that interface, and FHidden hides the type from type-library browsers. Each
	/// instance serves one subscription: the provider sets one delegate, and the constructor leaves
	/// the other three null, so calls for those events return at once.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class __itCitationPersist_SinkHelper : __itCitationPersist
	{
		/// <summary>
		/// Cookie that Advise returned; the provider passes it to Unadvise to close this exact
		/// connection. It is 0 until the provider assigns it.
		/// </summary>
		public int m_dwCookie;

		public __itCitationPersist_DeleteCompletedEventHandler m_DeleteCompletedDelegate;

		public __itCitationPersist_DeleteFailedEventHandler m_DeleteFailedDelegate;

		public __itCitationPersist_SaveCompletedEventHandler m_SaveCompletedDelegate;

		public __itCitationPersist_SaveFailedEventHandler m_SaveFailedDelegate;

		/// <summary>
		/// Called by the COM source for every DeleteCompleted event on this connection; it does
		/// nothing when this sink was advised for another event.
		/// </summary>
		public void DeleteCompleted()
		{
			if (m_DeleteCompletedDelegate == null)
			{
				return;
			}
			m_DeleteCompletedDelegate();
		}

		/// <summary>
		/// Passes Err through unchanged when this sink holds a DeleteFailed handler.
		/// </summary>
		public void DeleteFailed([MarshalAs(UnmanagedType.IDispatch)] [In] object Err)
		{
			if (m_DeleteFailedDelegate != null)
			{
				m_DeleteFailedDelegate(Err);
			}
		}

		/// <summary>
		/// Forwards New and Err together, in the order the COM source sent them.
		/// </summary>
		public void SaveCompleted([MarshalAs(UnmanagedType.IDispatch)] [In] object New, [MarshalAs(UnmanagedType.IDispatch)] [In] object Err)
		{
			if (m_SaveCompletedDelegate != null)
			{
				m_SaveCompletedDelegate(New, Err);
			}
		}

		public void SaveFailed([MarshalAs(UnmanagedType.IDispatch)] [In] object Err)
		{
			if (m_SaveFailedDelegate != null)
			{
				m_SaveFailedDelegate(Err);
			}
		}

		/// <summary>
		/// Internal, so only code in this assembly, such as the provider, can create sinks. A new
		/// sink has no cookie and no handlers.
		/// </summary>
		internal __itCitationPersist_SinkHelper()
		{
			m_dwCookie = 0;
			m_DeleteCompletedDelegate = null;
			m_DeleteFailedDelegate = null;
			m_SaveCompletedDelegate = null;
			m_SaveFailedDelegate = null;
		}
	}

	/// <summary>
	/// Links the __itCitationPersist source to its provider, so subscribing to these events goes
	/// through that provider's add and remove methods.
	/// </summary>
	[ComEventInterface(typeof(__itCitationPersist), typeof(__itCitationPersist_EventProvider))]
	public interface __itCitationPersist_Event
	{
		event __itCitationPersist_DeleteCompletedEventHandler DeleteCompleted;
		event __itCitationPersist_DeleteFailedEventHandler DeleteFailed;
		event __itCitationPersist_SaveCompletedEventHandler SaveCompleted;
		event __itCitationPersist_SaveFailedEventHandler SaveFailed;
	}

	public delegate void __itCitationPersist_DeleteCompletedEventHandler();

	public delegate void __itCitationPersist_DeleteFailedEventHandler([MarshalAs(UnmanagedType.IDispatch)] [In] object Err);

	/// <summary>
	/// The sink's SaveCompleted passes New and Err straight to this delegate, both as IDispatch
	/// objects.
	/// </summary>
	public delegate void __itCitationPersist_SaveCompletedEventHandler([MarshalAs(UnmanagedType.IDispatch)] [In] object New, [MarshalAs(UnmanagedType.IDispatch)] [In] object Err);

	public delegate void __itCitationPersist_SaveFailedEventHandler([MarshalAs(UnmanagedType.IDispatch)] [In] object Err);

	internal sealed partial class __itCitationPersist_EventProvider : __itCitationPersist_Event, IDisposable
	{
		/// <summary>
		/// Same role as in the K9 provider: the container object, used by Init to find the
		/// connection point.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Holds the Citation sinks in add order; remove scans it from the front.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;

		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Same lazy lookup as the K9 provider, but for the __itCitationPersist outgoing interface.
		/// It runs under the caller's lock.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint ppCP = null;
			// Interface id of the __itCitationPersist outgoing interface. It differs from the K9
			// id, so each provider attaches only to its own source.
			Guid riid = new Guid(new byte[] { 159, 194, 60, 70, 50, 223, 46, 74, 185, 10, 132, 72, 75, 30, 66, 180 });
			m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
			m_ConnectionPoint = ppCP;
			m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// Gives handler its own advised sink, calling Init first if the connection point is not
		/// set up.
		/// </summary>
		public void add_DeleteCompleted(__itCitationPersist_DeleteCompletedEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__itCitationPersist_SinkHelper __itCitationPersist_SinkHelper = new __itCitationPersist_SinkHelper();
				int pdwCookie = 0;
				// The cookie is copied into the sink right after Advise, before the sink is
				// stored, so remove always finds a valid cookie.
				m_ConnectionPoint.Advise(__itCitationPersist_SinkHelper, out pdwCookie);
				__itCitationPersist_SinkHelper.m_dwCookie = pdwCookie;
				__itCitationPersist_SinkHelper.m_DeleteCompletedDelegate = handler;
				m_aEventSinkHelpers.Add(__itCitationPersist_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Takes out and unadvises the first sink whose DeleteCompleted delegate equals handler; if
		/// that sink was the last, it also releases the connection point.
		/// </summary>
		public void remove_DeleteCompleted(__itCitationPersist_DeleteCompletedEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int num = 0;
					if (num < count)
					{
						while (true)
						{
							__itCitationPersist_SinkHelper __itCitationPersist_SinkHelper = (__itCitationPersist_SinkHelper)m_aEventSinkHelpers[num];
							if (__itCitationPersist_SinkHelper.m_DeleteCompletedDelegate != null && __itCitationPersist_SinkHelper.m_DeleteCompletedDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(num);
								m_ConnectionPoint.Unadvise(__itCitationPersist_SinkHelper.m_dwCookie);
								// Example: one sink and a match means count is 1, so control
								// breaks to the teardown below; two sinks means a plain return.
								if (count <= 1)
								{
									break;
								}
								return;
							}
							num++;
							if (num >= count)
							{
								return;
							}
						}
						// After the last sink is removed, the connection point is released and
						// both fields are cleared, so the next add starts with Init.
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Stores handler in the DeleteFailed slot of a newly advised sink.
		/// </summary>
		public void add_DeleteFailed(__itCitationPersist_DeleteFailedEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__itCitationPersist_SinkHelper __itCitationPersist_SinkHelper = new __itCitationPersist_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(__itCitationPersist_SinkHelper, out pdwCookie);
				__itCitationPersist_SinkHelper.m_dwCookie = pdwCookie;
				__itCitationPersist_SinkHelper.m_DeleteFailedDelegate = handler;
				m_aEventSinkHelpers.Add(__itCitationPersist_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Compares only DeleteFailed delegates. Sinks for other events stay advised.
		/// </summary>
		public void remove_DeleteFailed(__itCitationPersist_DeleteFailedEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int num = 0;
					if (num < count)
					{
						while (true)
						{
							__itCitationPersist_SinkHelper __itCitationPersist_SinkHelper = (__itCitationPersist_SinkHelper)m_aEventSinkHelpers[num];
							if (__itCitationPersist_SinkHelper.m_DeleteFailedDelegate != null && __itCitationPersist_SinkHelper.m_DeleteFailedDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(num);
								m_ConnectionPoint.Unadvise(__itCitationPersist_SinkHelper.m_dwCookie);
								if (count <= 1)
								{
									break;
								}
								return;
							}
							num++;
							if (num >= count)
							{
								return;
							}
						}
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes a SaveCompleted handler. Each later callback passes it New and Err.
		/// </summary>
		public void add_SaveCompleted(__itCitationPersist_SaveCompletedEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__itCitationPersist_SinkHelper __itCitationPersist_SinkHelper = new __itCitationPersist_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(__itCitationPersist_SinkHelper, out pdwCookie);
				__itCitationPersist_SinkHelper.m_dwCookie = pdwCookie;
				__itCitationPersist_SinkHelper.m_SaveCompletedDelegate = handler;
				m_aEventSinkHelpers.Add(__itCitationPersist_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first equal SaveCompleted sink. A handler added twice needs two calls.
		/// </summary>
		public void remove_SaveCompleted(__itCitationPersist_SaveCompletedEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int num = 0;
					if (num < count)
					{
						while (true)
						{
							__itCitationPersist_SinkHelper __itCitationPersist_SinkHelper = (__itCitationPersist_SinkHelper)m_aEventSinkHelpers[num];
							if (__itCitationPersist_SinkHelper.m_SaveCompletedDelegate != null && __itCitationPersist_SinkHelper.m_SaveCompletedDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(num);
								m_ConnectionPoint.Unadvise(__itCitationPersist_SinkHelper.m_dwCookie);
								if (count <= 1)
								{
									break;
								}
								return;
							}
							num++;
							if (num >= count)
							{
								return;
							}
						}
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Stores handler in the SaveFailed slot of a newly advised sink, under the provider lock.
		/// </summary>
		public void add_SaveFailed(__itCitationPersist_SaveFailedEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__itCitationPersist_SinkHelper __itCitationPersist_SinkHelper = new __itCitationPersist_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(__itCitationPersist_SinkHelper, out pdwCookie);
				__itCitationPersist_SinkHelper.m_dwCookie = pdwCookie;
				__itCitationPersist_SinkHelper.m_SaveFailedDelegate = handler;
				m_aEventSinkHelpers.Add(__itCitationPersist_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Does nothing when no Citation sink exists yet or after teardown, because the list is
		/// null then.
		/// </summary>
		public void remove_SaveFailed(__itCitationPersist_SaveFailedEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int num = 0;
					if (num < count)
					{
						while (true)
						{
							__itCitationPersist_SinkHelper __itCitationPersist_SinkHelper = (__itCitationPersist_SinkHelper)m_aEventSinkHelpers[num];
							if (__itCitationPersist_SinkHelper.m_SaveFailedDelegate != null && __itCitationPersist_SinkHelper.m_SaveFailedDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(num);
								m_ConnectionPoint.Unadvise(__itCitationPersist_SinkHelper.m_dwCookie);
								if (count <= 1)
								{
									break;
								}
								return;
							}
							num++;
							if (num >= count)
							{
								return;
							}
						}
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Only stores the container. The connection point is found on the first add, not here.
		/// </summary>
		public __itCitationPersist_EventProvider(object ConnectionPointContainerObj)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)ConnectionPointContainerObj;
		}

		public void Dispose()
		{
			Cleanup();
			// Suppressing finalization keeps any finalizer from running for this instance.
			GC.SuppressFinalize(this);
		}
	}

	/// <summary>
	/// Same structure as the Citation sink, except that SaveCompleted also receives NewCode.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class __itTicketPersist_SinkHelper : __itTicketPersist
	{
		/// <summary>
		/// Advise cookie for this sink's connection, used by the Ticket provider's remove methods.
		/// </summary>
		public int m_dwCookie;

		public __itTicketPersist_DeleteCompletedEventHandler m_DeleteCompletedDelegate;

		public __itTicketPersist_DeleteFailedEventHandler m_DeleteFailedDelegate;

		public __itTicketPersist_SaveCompletedEventHandler m_SaveCompletedDelegate;

		public __itTicketPersist_SaveFailedEventHandler m_SaveFailedDelegate;

		public void DeleteCompleted()
		{
			if (m_DeleteCompletedDelegate == null)
			{
				return;
			}
			m_DeleteCompletedDelegate();
		}

		public void DeleteFailed([MarshalAs(UnmanagedType.IDispatch)] [In] object Err)
		{
			if (m_DeleteFailedDelegate != null)
			{
				m_DeleteFailedDelegate(Err);
			}
		}

		/// <summary>
		/// NewCode arrives as a BSTR and reaches the handler as a managed string, between New and
		/// Err.
		/// </summary>
		public void SaveCompleted([MarshalAs(UnmanagedType.IDispatch)] [In] object New, [MarshalAs(UnmanagedType.BStr)] [In] string NewCode, [MarshalAs(UnmanagedType.IDispatch)] [In] object Err)
		{
			if (m_SaveCompletedDelegate != null)
			{
				m_SaveCompletedDelegate(New, NewCode, Err);
			}
		}

		public void SaveFailed([MarshalAs(UnmanagedType.IDispatch)] [In] object Err)
		{
			if (m_SaveFailedDelegate != null)
			{
				m_SaveFailedDelegate(Err);
			}
		}

		/// <summary>
		/// Internal, so only code in this assembly creates Ticket sinks. A new sink starts with no
		/// cookie and no delegates.
		/// </summary>
		internal __itTicketPersist_SinkHelper()
		{
			m_dwCookie = 0;
			m_DeleteCompletedDelegate = null;
			m_DeleteFailedDelegate = null;
			m_SaveCompletedDelegate = null;
			m_SaveFailedDelegate = null;
		}
	}

	/// <summary>
	/// Links the __itTicketPersist source to its provider. SaveCompleted here has three parameters,
	/// unlike the other two sources.
	/// </summary>
	[ComEventInterface(typeof(__itTicketPersist), typeof(__itTicketPersist_EventProvider))]
	public interface __itTicketPersist_Event
	{
		event __itTicketPersist_DeleteCompletedEventHandler DeleteCompleted;
		event __itTicketPersist_DeleteFailedEventHandler DeleteFailed;
		event __itTicketPersist_SaveCompletedEventHandler SaveCompleted;
		event __itTicketPersist_SaveFailedEventHandler SaveFailed;
	}

	public delegate void __itTicketPersist_DeleteCompletedEventHandler();

	public delegate void __itTicketPersist_DeleteFailedEventHandler([MarshalAs(UnmanagedType.IDispatch)] [In] object Err);

	/// <summary>
	/// The extra NewCode parameter is marshalled as BSTR, and its order must match the sink's
	/// SaveCompleted, which passes the values through positionally.
	/// </summary>
	public delegate void __itTicketPersist_SaveCompletedEventHandler([MarshalAs(UnmanagedType.IDispatch)] [In] object New, [MarshalAs(UnmanagedType.BStr)] [In] string NewCode, [MarshalAs(UnmanagedType.IDispatch)] [In] object Err);

	public delegate void __itTicketPersist_SaveFailedEventHandler([MarshalAs(UnmanagedType.IDispatch)] [In] object Err);

	internal sealed partial class __itTicketPersist_EventProvider : __itTicketPersist_Event, IDisposable
	{
		/// <summary>
		/// Container object for the Ticket source, which Init asks for the connection point.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

		private ArrayList m_aEventSinkHelpers;

		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Finds the connection point for the __itTicketPersist outgoing interface and creates an
		/// empty sink list.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint ppCP = null;
			// Interface id of the Ticket outgoing interface, used only by the FindConnectionPoint
			// call below.
			Guid riid = new Guid(new byte[] { 231, 222, 44, 21, 218, 84, 28, 73, 154, 5, 29, 199, 64, 129, 44, 176 });
			m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
			m_ConnectionPoint = ppCP;
			m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// Subscribes a DeleteCompleted handler through its own advised Ticket sink.
		/// </summary>
		public void add_DeleteCompleted(__itTicketPersist_DeleteCompletedEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__itTicketPersist_SinkHelper __itTicketPersist_SinkHelper = new __itTicketPersist_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(__itTicketPersist_SinkHelper, out pdwCookie);
				__itTicketPersist_SinkHelper.m_dwCookie = pdwCookie;
				__itTicketPersist_SinkHelper.m_DeleteCompletedDelegate = handler;
				m_aEventSinkHelpers.Add(__itTicketPersist_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first sink whose DeleteCompleted delegate equals handler, and unadvises it
		/// by its cookie.
		/// </summary>
		public void remove_DeleteCompleted(__itTicketPersist_DeleteCompletedEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int num = 0;
					if (num < count)
					{
						while (true)
						{
							__itTicketPersist_SinkHelper __itTicketPersist_SinkHelper = (__itTicketPersist_SinkHelper)m_aEventSinkHelpers[num];
							if (__itTicketPersist_SinkHelper.m_DeleteCompletedDelegate != null && __itTicketPersist_SinkHelper.m_DeleteCompletedDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(num);
								m_ConnectionPoint.Unadvise(__itTicketPersist_SinkHelper.m_dwCookie);
								// The removed sink was the only one when count <= 1, so control
								// goes on to release the connection point.
								if (count <= 1)
								{
									break;
								}
								return;
							}
							num++;
							if (num >= count)
							{
								return;
							}
						}
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Stores handler in the DeleteFailed slot. Duplicate adds create separate connections.
		/// </summary>
		public void add_DeleteFailed(__itTicketPersist_DeleteFailedEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__itTicketPersist_SinkHelper __itTicketPersist_SinkHelper = new __itTicketPersist_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(__itTicketPersist_SinkHelper, out pdwCookie);
				__itTicketPersist_SinkHelper.m_dwCookie = pdwCookie;
				__itTicketPersist_SinkHelper.m_DeleteFailedDelegate = handler;
				m_aEventSinkHelpers.Add(__itTicketPersist_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Only DeleteFailed delegates are compared, and the scan stops at the first match.
		/// </summary>
		public void remove_DeleteFailed(__itTicketPersist_DeleteFailedEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int num = 0;
					if (num < count)
					{
						while (true)
						{
							__itTicketPersist_SinkHelper __itTicketPersist_SinkHelper = (__itTicketPersist_SinkHelper)m_aEventSinkHelpers[num];
							if (__itTicketPersist_SinkHelper.m_DeleteFailedDelegate != null && __itTicketPersist_SinkHelper.m_DeleteFailedDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(num);
								m_ConnectionPoint.Unadvise(__itTicketPersist_SinkHelper.m_dwCookie);
								if (count <= 1)
								{
									break;
								}
								return;
							}
							num++;
							if (num >= count)
							{
								return;
							}
						}
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes a SaveCompleted handler, which will get New, NewCode and Err on each event.
		/// </summary>
		public void add_SaveCompleted(__itTicketPersist_SaveCompletedEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__itTicketPersist_SinkHelper __itTicketPersist_SinkHelper = new __itTicketPersist_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(__itTicketPersist_SinkHelper, out pdwCookie);
				__itTicketPersist_SinkHelper.m_dwCookie = pdwCookie;
				__itTicketPersist_SinkHelper.m_SaveCompletedDelegate = handler;
				m_aEventSinkHelpers.Add(__itTicketPersist_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one SaveCompleted sink per call. Removing the last sink of any event type tears
		/// down the connection point.
		/// </summary>
		public void remove_SaveCompleted(__itTicketPersist_SaveCompletedEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int num = 0;
					if (num < count)
					{
						while (true)
						{
							__itTicketPersist_SinkHelper __itTicketPersist_SinkHelper = (__itTicketPersist_SinkHelper)m_aEventSinkHelpers[num];
							if (__itTicketPersist_SinkHelper.m_SaveCompletedDelegate != null && __itTicketPersist_SinkHelper.m_SaveCompletedDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(num);
								m_ConnectionPoint.Unadvise(__itTicketPersist_SinkHelper.m_dwCookie);
								if (count <= 1)
								{
									break;
								}
								return;
							}
							num++;
							if (num >= count)
							{
								return;
							}
						}
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes a SaveFailed handler with the same lock and lazy Init as the other add
		/// methods.
		/// </summary>
		public void add_SaveFailed(__itTicketPersist_SaveFailedEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__itTicketPersist_SinkHelper __itTicketPersist_SinkHelper = new __itTicketPersist_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(__itTicketPersist_SinkHelper, out pdwCookie);
				__itTicketPersist_SinkHelper.m_dwCookie = pdwCookie;
				__itTicketPersist_SinkHelper.m_SaveFailedDelegate = handler;
				m_aEventSinkHelpers.Add(__itTicketPersist_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Does nothing if the list is null, empty or has no match. Otherwise it removes and
		/// unadvises one sink.
		/// </summary>
		public void remove_SaveFailed(__itTicketPersist_SaveFailedEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int num = 0;
					if (num < count)
					{
						while (true)
						{
							__itTicketPersist_SinkHelper __itTicketPersist_SinkHelper = (__itTicketPersist_SinkHelper)m_aEventSinkHelpers[num];
							if (__itTicketPersist_SinkHelper.m_SaveFailedDelegate != null && __itTicketPersist_SinkHelper.m_SaveFailedDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(num);
								m_ConnectionPoint.Unadvise(__itTicketPersist_SinkHelper.m_dwCookie);
								if (count <= 1)
								{
									break;
								}
								return;
							}
							num++;
							if (num >= count)
							{
								return;
							}
						}
						// The connection point is released only when the sole remaining sink was
						// removed; any later add calls Init again.
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Only stores the container. No connection exists until the first handler is added.
		/// </summary>
		public __itTicketPersist_EventProvider(object ConnectionPointContainerObj)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)ConnectionPointContainerObj;
		}

		public void Dispose()
		{
			Cleanup();
			// Suppressing finalization keeps any finalizer from running for this instance.
			GC.SuppressFinalize(this);
		}
	}
}
