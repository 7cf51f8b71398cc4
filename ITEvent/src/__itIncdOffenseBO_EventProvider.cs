using System;
using System.Collections;
using System.Threading;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace ITEvent
{
	/// <summary>
	/// Helper class for implementing __itIncdOffenseBO events.
	/// </summary>
	internal sealed partial class __itIncdOffenseBO_EventProvider : __itIncdOffenseBO_Event, IDisposable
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
			IConnectionPoint pConnectionPoint = null;
			// This is the sink interface ID for the offense events. All five events below share
			// the connection point found with it.
			Guid IID____itIncdOffenseBO_SINK = new Guid(new byte[]{0xa1,0x88,0x43,0x9f,0xd1,0xa0,0xf1,0x4a,0x87,0xc1,0x1a,0xee,0xf6,0x9d,0xf6,0xa2});
			m_ConnectionPointContainer.FindConnectionPoint(ref IID____itIncdOffenseBO_SINK, out pConnectionPoint);
			m_ConnectionPoint = pConnectionPoint;
			// The list is created together with the connection point, and both are cleared
			// together on the last removal. A null list therefore means nothing is subscribed.
			m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// Each handler gets a separate helper and a separate Advise call. The source then calls
		/// every helper for every event, and helpers without this delegate ignore the call.
		/// </summary>
		public void add_IndexChanged(__itIncdOffenseBO_IndexChangedEventHandler handler)
		{
			__itIncdOffenseBO_SinkHelper sinkHelper = new __itIncdOffenseBO_SinkHelper();
			int cookie = 0;

			// One lock on the instance serialises adds and removes for all five events, because
			// they share one list and one connection point.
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
				// This runs only after Advise returned. If Advise throws, the helper is never
				// listed and the lock is still released by the finally block.
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_IndexChangedDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_IndexChanged(__itIncdOffenseBO_IndexChangedEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				// We have lazy event helper creation...so check for existance
				if(m_aEventSinkHelpers != null)
				{
					// The count is taken before any removal and includes helpers for all five
					// events.
					int count = m_aEventSinkHelpers.Count;

					for(int i = 0; i < count; i++)
					{
						__itIncdOffenseBO_SinkHelper helper = (__itIncdOffenseBO_SinkHelper)m_aEventSinkHelpers[i];

						// The match is on this event's delegate only, and only the first match is
						// removed. A handler added twice must be removed twice.
						if(helper.m_IndexChangedDelegate != null && helper.m_IndexChangedDelegate.Equals(handler))
						{
							// Remove the helper and unadvise the event
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);

							// The count is from before RemoveAt, so 1 means no helper for any
							// event remains. With two helpers for different events, removing one
							// keeps the connection point alive.
							if(count == 1)
							{
								// No more handlers, so get rid of the connection point
								Marshal.ReleaseComObject(m_ConnectionPoint);
								// Clearing the connection point and the list lets the next add run
								// Init again and find a fresh connection point.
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
		/// This follows the same pattern as IndexChanged, with the handler stored in
		/// m_ItemAddedDelegate.
		/// </summary>
		public void add_ItemAdded(__itIncdOffenseBO_ItemAddedEventHandler handler)
		{
			__itIncdOffenseBO_SinkHelper sinkHelper = new __itIncdOffenseBO_SinkHelper();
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
				sinkHelper.m_ItemAddedDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_ItemAdded(__itIncdOffenseBO_ItemAddedEventHandler handler)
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
						__itIncdOffenseBO_SinkHelper helper = (__itIncdOffenseBO_SinkHelper)m_aEventSinkHelpers[i];

						if(helper.m_ItemAddedDelegate != null && helper.m_ItemAddedDelegate.Equals(handler))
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
		/// The handler is reached through a helper that passes ErrorText by ref, so text the
		/// handler sets is returned to the source.
		/// </summary>
		public void add_CanRemoveItem(__itIncdOffenseBO_CanRemoveItemEventHandler handler)
		{
			__itIncdOffenseBO_SinkHelper sinkHelper = new __itIncdOffenseBO_SinkHelper();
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
				sinkHelper.m_CanRemoveItemDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_CanRemoveItem(__itIncdOffenseBO_CanRemoveItemEventHandler handler)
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
						__itIncdOffenseBO_SinkHelper helper = (__itIncdOffenseBO_SinkHelper)m_aEventSinkHelpers[i];

						if(helper.m_CanRemoveItemDelegate != null && helper.m_CanRemoveItemDelegate.Equals(handler))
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
		/// This follows the same pattern as IndexChanged, with the handler stored in
		/// m_ItemRemovedDelegate.
		/// </summary>
		public void add_ItemRemoved(__itIncdOffenseBO_ItemRemovedEventHandler handler)
		{
			__itIncdOffenseBO_SinkHelper sinkHelper = new __itIncdOffenseBO_SinkHelper();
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
				sinkHelper.m_ItemRemovedDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_ItemRemoved(__itIncdOffenseBO_ItemRemovedEventHandler handler)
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
						__itIncdOffenseBO_SinkHelper helper = (__itIncdOffenseBO_SinkHelper)m_aEventSinkHelpers[i];

						if(helper.m_ItemRemovedDelegate != null && helper.m_ItemRemovedDelegate.Equals(handler))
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
		/// This follows the same pattern as IndexChanged, with the handler stored in
		/// m_PrimaryStatusChangedDelegate.
		/// </summary>
		public void add_PrimaryStatusChanged(__itIncdOffenseBO_PrimaryStatusChangedEventHandler handler)
		{
			__itIncdOffenseBO_SinkHelper sinkHelper = new __itIncdOffenseBO_SinkHelper();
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
				sinkHelper.m_PrimaryStatusChangedDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_PrimaryStatusChanged(__itIncdOffenseBO_PrimaryStatusChangedEventHandler handler)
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
						__itIncdOffenseBO_SinkHelper helper = (__itIncdOffenseBO_SinkHelper)m_aEventSinkHelpers[i];

						if(helper.m_PrimaryStatusChangedDelegate != null && helper.m_PrimaryStatusChangedDelegate.Equals(handler))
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
		/// The cast throws if the object is not a connection point container. Lookup of the
		/// connection point waits until the first add.
		/// </summary>
		public __itIncdOffenseBO_EventProvider(object pConnectionPointContainer)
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
				foreach (__itIncdOffenseBO_SinkHelper helper in m_aEventSinkHelpers)
					m_ConnectionPoint.Unadvise(helper.m_dwCookie);
				Marshal.ReleaseComObject(m_ConnectionPoint);
				m_ConnectionPoint = null;
				m_aEventSinkHelpers = null;
			}
			GC.SuppressFinalize(this);
		}

		// The events of __itIncdOffenseBO_Event, implemented by the add_ and remove_ methods above.
		event __itIncdOffenseBO_IndexChangedEventHandler __itIncdOffenseBO_Event.IndexChanged { add { add_IndexChanged(value); } remove { remove_IndexChanged(value); } }
		event __itIncdOffenseBO_ItemAddedEventHandler __itIncdOffenseBO_Event.ItemAdded { add { add_ItemAdded(value); } remove { remove_ItemAdded(value); } }
		event __itIncdOffenseBO_CanRemoveItemEventHandler __itIncdOffenseBO_Event.CanRemoveItem { add { add_CanRemoveItem(value); } remove { remove_CanRemoveItem(value); } }
		event __itIncdOffenseBO_ItemRemovedEventHandler __itIncdOffenseBO_Event.ItemRemoved { add { add_ItemRemoved(value); } remove { remove_ItemRemoved(value); } }
		event __itIncdOffenseBO_PrimaryStatusChangedEventHandler __itIncdOffenseBO_Event.PrimaryStatusChanged { add { add_PrimaryStatusChanged(value); } remove { remove_PrimaryStatusChanged(value); } }
	}
}
