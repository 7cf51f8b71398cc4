/*
 * Connects .NET handlers to the four delete and save notifications of a COM source object. Each
 * add method finds the source's connection point on first use, advises a fresh sink helper
 * carrying only the given delegate, and records the helper with its cookie in a list shared by all
 * four events. Each remove method unadvises the first helper holding an equal delegate for its
 * event and, once the list empties, releases the connection point and clears both fields.
 */
namespace ITServer
{
	internal sealed partial class __itDailyLogPersist_EventProvider : __itDailyLogPersist_Event, System.IDisposable
	{
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Runs inside the caller's lock; it needs the container set by the constructor and leaves
		/// both the connection point and a new empty list in place.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint varSource;
			System.Guid IID_I_AXCEvents = new System.Guid(new byte[] {0x35, 0xF8, 0xC3, 0x2F, 0x5A, 0x08, 0x7D, 0x45, 0xA1, 0xE2, 0xEE, 0x20, 0x9B, 0xCC, 0x66, 0x27});
			m_ConnectionPointContainer.FindConnectionPoint( ref IID_I_AXCEvents, out varSource);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) varSource;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		public void add_DeleteCompleted(__itDailyLogPersist_DeleteCompletedEventHandler value)
		{
			lock (this)
			{
				// True before the first subscription and after the last handler was removed, so
				// the connection point is looked up again each time the list restarts.
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__itDailyLogPersist_SinkHelper helper = new __itDailyLogPersist_SinkHelper();
				int cookie = 0;
				// Advise runs before the helper is listed, so if it throws the list gains no entry
				// and the cookie is never stored.
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_DeleteCompletedDelegate = value;
				m_aEventSinkHelpers.Add(helper);
			}
		}
		public void remove_DeleteCompleted(__itDailyLogPersist_DeleteCompletedEventHandler value)
		{
			lock (this)
			{
				// A null list means no handler is registered, so removal does nothing; an unknown
				// handler likewise finds no match.
				if (m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count;
					for (int i = 0; i < cnt; i++)
					{
						__itDailyLogPersist_SinkHelper helper = (__itDailyLogPersist_SinkHelper) m_aEventSinkHelpers[i];
						if ((helper.m_DeleteCompletedDelegate != null) && (helper.m_DeleteCompletedDelegate.Equals(value) == true))
						{
							// RemoveAt shifts later entries down, which does not matter because
							// the loop breaks right after.
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (cnt <= 1)
							{
								// Reached only when cnt, taken before RemoveAt, was 1, meaning no
								// helper for any of the four events remains.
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
		public void add_DeleteFailed(__itDailyLogPersist_DeleteFailedEventHandler value)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__itDailyLogPersist_SinkHelper helper = new __itDailyLogPersist_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				// Passing one handler to both add_DeleteFailed and add_SaveFailed yields two
				// separate helpers, each with its own cookie.
				helper.m_DeleteFailedDelegate = value;
				m_aEventSinkHelpers.Add(helper);
			}
		}
		public void remove_DeleteFailed(__itDailyLogPersist_DeleteFailedEventHandler value)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count;
					for (int i = 0; i < cnt; i++)
					{
						__itDailyLogPersist_SinkHelper helper = (__itDailyLogPersist_SinkHelper) m_aEventSinkHelpers[i];
						// Only helpers holding a DeleteFailed delegate are compared, so an equal
						// handler registered for another event stays advised.
						if ((helper.m_DeleteFailedDelegate != null) && (helper.m_DeleteFailedDelegate.Equals(value) == true))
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
		public void add_SaveCompleted(__itDailyLogPersist_SaveCompletedEventHandler value)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__itDailyLogPersist_SinkHelper helper = new __itDailyLogPersist_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_SaveCompletedDelegate = value;
				m_aEventSinkHelpers.Add(helper);
			}
		}
		public void remove_SaveCompleted(__itDailyLogPersist_SaveCompletedEventHandler value)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count;
					for (int i = 0; i < cnt; i++)
					{
						__itDailyLogPersist_SinkHelper helper = (__itDailyLogPersist_SinkHelper) m_aEventSinkHelpers[i];
						if ((helper.m_SaveCompletedDelegate != null) && (helper.m_SaveCompletedDelegate.Equals(value) == true))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							// Example: with three helpers listed, cnt is 3, so after this removal
							// two remain and the connection point stays open.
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
		public void add_SaveFailed(__itDailyLogPersist_SaveFailedEventHandler value)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__itDailyLogPersist_SinkHelper helper = new __itDailyLogPersist_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_SaveFailedDelegate = value;
				m_aEventSinkHelpers.Add(helper);
			}
		}
		public void remove_SaveFailed(__itDailyLogPersist_SaveFailedEventHandler value)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count;
					for (int i = 0; i < cnt; i++)
					{
						__itDailyLogPersist_SinkHelper helper = (__itDailyLogPersist_SinkHelper) m_aEventSinkHelpers[i];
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
		public __itDailyLogPersist_EventProvider(object objectToConvert)
		{
			// Only the container is stored; nothing is advised until an add method runs, and a
			// source that is not a connection point container makes this cast throw.
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) objectToConvert;
		}
		public void Dispose()
		{
			// Cleanup runs first, then the object is taken off the finalization queue.
			this.Cleanup();
			System.GC.SuppressFinalize(this);
		}
	}
}
