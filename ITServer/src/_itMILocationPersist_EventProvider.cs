/*
 * Relays the four delete and save notifications of a COM source object to .NET delegates. The sink
 * helper implements the event interface and forwards each call, arguments unchanged, to its stored
 * delegate when one is set. The event provider wraps the source as a connection point container,
 * looks up the connection point when the first handler is added, and gives each handler its own
 * advised helper kept in a list with its cookie. Removing a handler unadvises its helper, and
 * removing the final one releases the connection point and clears the list.
 */
namespace ITServer
{
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public sealed class __itMILocationPersist_SinkHelper : __itMILocationPersist
	{
		/// <summary>
		/// Each helper is filled by one add method, so at most one of these four delegates is
		/// non-null per helper; passing null to an add method advises a helper that forwards
		/// nothing.
		/// </summary>
		public __itMILocationPersist_DeleteCompletedEventHandler m_DeleteCompletedDelegate;
		public __itMILocationPersist_DeleteFailedEventHandler m_DeleteFailedDelegate;
		public __itMILocationPersist_SaveCompletedEventHandler m_SaveCompletedDelegate;
		public __itMILocationPersist_SaveFailedEventHandler m_SaveFailedDelegate;
		/// <summary>
		/// Starts at zero and is overwritten with the cookie from Advise; remove methods hand it to
		/// Unadvise.
		/// </summary>
		public int m_dwCookie;
		public void DeleteCompleted()
		{
			if (m_DeleteCompletedDelegate != null)
			{
				m_DeleteCompletedDelegate();
			}
		}
		public void DeleteFailed(object ErrorInfo)
		{
			if (m_DeleteFailedDelegate != null)
			{
				m_DeleteFailedDelegate(ErrorInfo);
			}
		}
		public void SaveCompleted(object File, object LocationInfo)
		{
			// Skipping a null delegate lets a helper created for another event receive this call
			// harmlessly.
			if (m_SaveCompletedDelegate != null)
			{
				m_SaveCompletedDelegate(File, LocationInfo);
			}
		}
		public void SaveFailed(object ErrorInfo)
		{
			if (m_SaveFailedDelegate != null)
			{
				m_SaveFailedDelegate(ErrorInfo);
			}
		}
		/// <summary>
		/// Internal, so only code in this assembly creates helpers, which the add methods do once
		/// per subscription.
		/// </summary>
		internal __itMILocationPersist_SinkHelper()
		{
			m_dwCookie = 0;
			m_DeleteCompletedDelegate = null;
			m_DeleteFailedDelegate = null;
			m_SaveCompletedDelegate = null;
			m_SaveFailedDelegate = null;
		}
	}

	internal sealed partial class __itMILocationPersist_EventProvider : __itMILocationPersist_Event, System.IDisposable
	{
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Shared by all four events; its count decides when the connection point can be released.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Fetches the connection point for the event interface identified by the GUID below and
		/// starts a fresh, empty helper list.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint varSource;
			System.Guid IID_I_AXCEvents = new System.Guid(new byte[] {0xDD, 0x57, 0x52, 0xA9, 0x9D, 0x94, 0x7C, 0x4F, 0x90, 0x77, 0x4B, 0x79, 0x5F, 0x0C, 0x1B, 0x22});
			m_ConnectionPointContainer.FindConnectionPoint( ref IID_I_AXCEvents, out varSource);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) varSource;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		public void add_DeleteCompleted(__itMILocationPersist_DeleteCompletedEventHandler value)
		{
			// Add and remove lock the same object, so a removal cannot release the connection
			// point while an add is using it.
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__itMILocationPersist_SinkHelper helper = new __itMILocationPersist_SinkHelper();
				int cookie = 0;
				// If Advise throws, the helper is never listed and its delegate never stored.
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_DeleteCompletedDelegate = value;
				m_aEventSinkHelpers.Add(helper);
			}
		}
		public void remove_DeleteCompleted(__itMILocationPersist_DeleteCompletedEventHandler value)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count;
					for (int i = 0; i < cnt; i++)
					{
						__itMILocationPersist_SinkHelper helper = (__itMILocationPersist_SinkHelper) m_aEventSinkHelpers[i];
						// Equals on delegates compares target and method, so removal works with a
						// newly created delegate for the same method and object.
						if ((helper.m_DeleteCompletedDelegate != null) && (helper.m_DeleteCompletedDelegate.Equals(value) == true))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							// Example: handlers added for DeleteCompleted and SaveFailed give cnt
							// 2 here, so removing one keeps the connection point; removing the
							// other then sees cnt 1.
							if (cnt <= 1)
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
		}
		public void add_DeleteFailed(__itMILocationPersist_DeleteFailedEventHandler value)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__itMILocationPersist_SinkHelper helper = new __itMILocationPersist_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_DeleteFailedDelegate = value;
				m_aEventSinkHelpers.Add(helper);
			}
		}
		public void remove_DeleteFailed(__itMILocationPersist_DeleteFailedEventHandler value)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count;
					for (int i = 0; i < cnt; i++)
					{
						__itMILocationPersist_SinkHelper helper = (__itMILocationPersist_SinkHelper) m_aEventSinkHelpers[i];
						if ((helper.m_DeleteFailedDelegate != null) && (helper.m_DeleteFailedDelegate.Equals(value) == true))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (cnt <= 1)
							{
								// Releasing the connection point's runtime callable wrapper and
								// nulling the fields lets the next add call Init again.
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		public void add_SaveCompleted(__itMILocationPersist_SaveCompletedEventHandler value)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__itMILocationPersist_SinkHelper helper = new __itMILocationPersist_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_SaveCompletedDelegate = value;
				m_aEventSinkHelpers.Add(helper);
			}
		}
		public void remove_SaveCompleted(__itMILocationPersist_SaveCompletedEventHandler value)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count;
					for (int i = 0; i < cnt; i++)
					{
						__itMILocationPersist_SinkHelper helper = (__itMILocationPersist_SinkHelper) m_aEventSinkHelpers[i];
						// Searching stops at the first equal SaveCompleted delegate, so duplicates
						// are removed one per call.
						if ((helper.m_SaveCompletedDelegate != null) && (helper.m_SaveCompletedDelegate.Equals(value) == true))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (cnt <= 1)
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
		}
		public void add_SaveFailed(__itMILocationPersist_SaveFailedEventHandler value)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__itMILocationPersist_SinkHelper helper = new __itMILocationPersist_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_SaveFailedDelegate = value;
				m_aEventSinkHelpers.Add(helper);
			}
		}
		public void remove_SaveFailed(__itMILocationPersist_SaveFailedEventHandler value)
		{
			lock (this)
			{
				// A null list means no handler is subscribed and the call returns without effect.
				if (m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count;
					for (int i = 0; i < cnt; i++)
					{
						__itMILocationPersist_SinkHelper helper = (__itMILocationPersist_SinkHelper) m_aEventSinkHelpers[i];
						if ((helper.m_SaveFailedDelegate != null) && (helper.m_SaveFailedDelegate.Equals(value) == true))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (cnt <= 1)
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
		}
		public __itMILocationPersist_EventProvider(object objectToConvert)
		{
			// Stores the container only; the cast throws for an object that is not one.
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) objectToConvert;
		}
		public void Dispose()
		{
			// Cleanup runs before SuppressFinalize, which stops the finalizer from being called
			// for this object.
			this.Cleanup();
			System.GC.SuppressFinalize(this);
		}
	}
}
