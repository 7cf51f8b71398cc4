using System;
using System.Collections;
using System.Threading;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace ITEvent
{
	/// <summary>
	/// Helper class for implementing __itPersonnelBO events.
	/// </summary>
	internal sealed partial class __itPersonnelBO_EventProvider : __itPersonnelBO_Event, IDisposable
	{
		/// <summary>
		/// Connection point container.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// List of event sink helpers.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;

		/// <summary>
		/// Connection point.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Finds and initializes the connection point.
		/// </summary>
		private void Init()
		{
			// The connection point is found by the sink interface ID. All four personnel events
			// share this one connection point.
			IConnectionPoint pConnectionPoint = null;
			Guid IID____itPersonnelBO_SINK = new Guid(new byte[]{0xac,0x3d,0x0f,0x86,0x40,0x04,0x2f,0x4f,0xa8,0xae,0x70,0x3c,0x83,0x60,0x89,0xf6});
			m_ConnectionPointContainer.FindConnectionPoint(ref IID____itPersonnelBO_SINK, out pConnectionPoint);
			m_ConnectionPoint = pConnectionPoint;
			// The list is created together with the connection point. The remove methods can
			// therefore test the list alone to detect the not-yet-initialised state.
			m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// Each subscription gets its own helper and its own Advise connection. Adding the same
		/// handler twice makes two connections, each with its own cookie.
		/// </summary>
		public void add_DeleteCompleted(__itPersonnelBO_DeleteCompletedEventHandler handler)
		{
			__itPersonnelBO_SinkHelper sinkHelper = new __itPersonnelBO_SinkHelper();
			int cookie = 0;

			// Every add and remove on this instance takes the same lock, so the connection point
			// and the helper list always change together.
			Monitor.Enter(this);
			try
			{
				// The connection point is looked up only on the first add, or on the first add
				// after the last handler was removed.
				if(m_ConnectionPoint == null) 
				{
					// We need to lazy create our event helpers
					Init();
				}

				// Connect to the connection point and get the cookie
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				// This is reached only if Advise succeeded. If it throws, the helper is never
				// listed and the finally block still releases the lock.
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_DeleteCompletedDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_DeleteCompleted(__itPersonnelBO_DeleteCompletedEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				// We have lazy event helper creation...so check for existance
				if(m_aEventSinkHelpers != null)
				{
					// The count is read once and covers the helpers for all four events, not just
					// DeleteCompleted.
					int count = m_aEventSinkHelpers.Count;

					for(int i = 0; i < count; i++)
					{
						// The loop stops right after a removal, so the count read before removal
						// is never used to index the shorter list.
						__itPersonnelBO_SinkHelper helper = (__itPersonnelBO_SinkHelper)m_aEventSinkHelpers[i];

						// Only the first matching helper is removed, so a handler added twice
						// needs two removals. A handler that was never added changes nothing.
						if(helper.m_DeleteCompletedDelegate != null && helper.m_DeleteCompletedDelegate.Equals(handler))
						{
							// Remove the helper and unadvise the event
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);

							// The count was taken before RemoveAt, so 1 means the list is now
							// empty for every event. Example: with one SaveCompleted and one
							// DeleteFailed helper the count is 2, so removing either keeps the
							// connection point.
							if(count == 1)
							{
								// No more handlers, so get rid of the connection point
								Marshal.ReleaseComObject(m_ConnectionPoint);
								// Nulling both fields returns to the uninitialised state, so the
								// next add calls Init again.
								m_ConnectionPoint = null;

								m_aEventSinkHelpers = null;
							}

							// Job done
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// This follows the same pattern as DeleteCompleted, with the handler stored in
		/// m_DeleteFailedDelegate.
		/// </summary>
		public void add_DeleteFailed(__itPersonnelBO_DeleteFailedEventHandler handler)
		{
			__itPersonnelBO_SinkHelper sinkHelper = new __itPersonnelBO_SinkHelper();
			int cookie = 0;

			Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null) 
				{
					// We need to lazy create our event helpers
					Init();
				}

				// Connect to the connection point and get the cookie
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_DeleteFailedDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// This matches on m_DeleteFailedDelegate only, so a DeleteCompleted helper holding the
		/// same delegate is left alone.
		/// </summary>
		public void remove_DeleteFailed(__itPersonnelBO_DeleteFailedEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				// We have lazy event helper creation...so check for existance
				if(m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;

					for(int i = 0; i < count; i++)
					{
						__itPersonnelBO_SinkHelper helper = (__itPersonnelBO_SinkHelper)m_aEventSinkHelpers[i];

						if(helper.m_DeleteFailedDelegate != null && helper.m_DeleteFailedDelegate.Equals(handler))
						{
							// Remove the helper and unadvise the event
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);

							if(count == 1)
							{
								// No more handlers, so get rid of the connection point
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;

								m_aEventSinkHelpers = null;
							}

							// Job done
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// This follows the same pattern as DeleteCompleted, with the handler stored in
		/// m_SaveCompletedDelegate.
		/// </summary>
		public void add_SaveCompleted(__itPersonnelBO_SaveCompletedEventHandler handler)
		{
			__itPersonnelBO_SinkHelper sinkHelper = new __itPersonnelBO_SinkHelper();
			int cookie = 0;

			Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null) 
				{
					// We need to lazy create our event helpers
					Init();
				}

				// Connect to the connection point and get the cookie
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_SaveCompletedDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_SaveCompleted(__itPersonnelBO_SaveCompletedEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				// We have lazy event helper creation...so check for existance
				if(m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;

					for(int i = 0; i < count; i++)
					{
						__itPersonnelBO_SinkHelper helper = (__itPersonnelBO_SinkHelper)m_aEventSinkHelpers[i];

						if(helper.m_SaveCompletedDelegate != null && helper.m_SaveCompletedDelegate.Equals(handler))
						{
							// Remove the helper and unadvise the event
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);

							if(count == 1)
							{
								// No more handlers, so get rid of the connection point
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;

								m_aEventSinkHelpers = null;
							}

							// Job done
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// This follows the same pattern as DeleteCompleted, with the handler stored in
		/// m_SaveFailedDelegate.
		/// </summary>
		public void add_SaveFailed(__itPersonnelBO_SaveFailedEventHandler handler)
		{
			__itPersonnelBO_SinkHelper sinkHelper = new __itPersonnelBO_SinkHelper();
			int cookie = 0;

			Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null) 
				{
					// We need to lazy create our event helpers
					Init();
				}

				// Connect to the connection point and get the cookie
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_SaveFailedDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_SaveFailed(__itPersonnelBO_SaveFailedEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				// We have lazy event helper creation...so check for existance
				if(m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;

					for(int i = 0; i < count; i++)
					{
						__itPersonnelBO_SinkHelper helper = (__itPersonnelBO_SinkHelper)m_aEventSinkHelpers[i];

						if(helper.m_SaveFailedDelegate != null && helper.m_SaveFailedDelegate.Equals(handler))
						{
							// Remove the helper and unadvise the event
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);

							if(count == 1)
							{
								// No more handlers, so get rid of the connection point
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;

								m_aEventSinkHelpers = null;
							}

							// Job done
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

			
		/// <summary>
		/// The cast throws if the object is not a connection point container. No connection point
		/// is looked up here.
		/// </summary>
		public __itPersonnelBO_EventProvider(object pConnectionPointContainer)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)pConnectionPointContainer;
		}

		//
		// IDisposable Members
		//
		public void Dispose()
		{
			if (m_ConnectionPoint != null)
			{
				foreach (__itPersonnelBO_SinkHelper helper in m_aEventSinkHelpers)
					m_ConnectionPoint.Unadvise(helper.m_dwCookie);
				Marshal.ReleaseComObject(m_ConnectionPoint);
				m_ConnectionPoint = null;
				m_aEventSinkHelpers = null;
			}
			// Cleanup has already run at this point, so the finalizer is suppressed to keep it
			// from running a second time.
			GC.SuppressFinalize(this);
		}

		// The events of __itPersonnelBO_Event, implemented by the add_ and remove_ methods above.
		event __itPersonnelBO_DeleteCompletedEventHandler __itPersonnelBO_Event.DeleteCompleted { add { add_DeleteCompleted(value); } remove { remove_DeleteCompleted(value); } }
		event __itPersonnelBO_DeleteFailedEventHandler __itPersonnelBO_Event.DeleteFailed { add { add_DeleteFailed(value); } remove { remove_DeleteFailed(value); } }
		event __itPersonnelBO_SaveCompletedEventHandler __itPersonnelBO_Event.SaveCompleted { add { add_SaveCompleted(value); } remove { remove_SaveCompleted(value); } }
		event __itPersonnelBO_SaveFailedEventHandler __itPersonnelBO_Event.SaveFailed { add { add_SaveFailed(value); } remove { remove_SaveFailed(value); } }
	}
}
