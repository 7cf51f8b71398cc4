/*
 * Forwards download notifications from a COM source object to .NET delegates. The event provider
 * casts the source to a connection point container, looks up its event connection point on the
 * first subscription, and for every added handler creates its own sink helper, advises it on that
 * point and lists it with the returned cookie. The source then calls the helper's methods, which
 * each pass their arguments to the one delegate stored for them. Removing a handler unadvises its
 * helper, and emptying the list releases the connection point so a later subscription repeats the
 * lookup.
 */
namespace ITServer
{
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public sealed class __FileDownloader_SinkHelper : __FileDownloader
	{
		/// <summary>
		/// An add method sets only the delegate for its own event, so the other two fields of that
		/// helper stay null and its calls for those events do nothing.
		/// </summary>
		public __FileDownloader_DownloadStartedEventHandler m_DownloadStartedDelegate;
		public __FileDownloader_DownloadProgressEventHandler m_DownloadProgressDelegate;
		public __FileDownloader_DownloadCompleteEventHandler m_DownloadCompleteDelegate;
		/// <summary>
		/// Cookie returned by Advise, passed back to Unadvise when the matching handler is removed.
		/// </summary>
		public int m_dwCookie;
		public void DownloadStarted(string URL, double ContentLength)
		{
			if (m_DownloadStartedDelegate != null)
			{
				m_DownloadStartedDelegate(URL, ContentLength);
			}
		}
		public void DownloadProgress(string URL, double DownloadSize, double ContentLength)
		{
			if (m_DownloadProgressDelegate != null)
			{
				m_DownloadProgressDelegate(URL, DownloadSize, ContentLength);
			}
		}
		public void DownloadComplete(string URL, bool Success)
		{
			if (m_DownloadCompleteDelegate != null)
			{
				m_DownloadCompleteDelegate(URL, Success);
			}
		}
		internal __FileDownloader_SinkHelper()
		{
			m_dwCookie = 0;
			m_DownloadStartedDelegate = null;
			m_DownloadProgressDelegate = null;
			m_DownloadCompleteDelegate = null;
		}
	}

	internal sealed partial class __FileDownloader_EventProvider : __FileDownloader_Event, System.IDisposable
	{
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Sink helpers for all three events in one list; null until the first add and again after
		/// the last removal.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Called by any add method while no connection point is held; it also replaces the helper
		/// list with an empty one.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint varSource;
			System.Guid IID_I_AXCEvents = new System.Guid(new byte[] {0x7, 0xE2, 0xEB, 0x3C, 0x61, 0x56, 0xF7, 0x44, 0xA5, 0x19, 0xA9, 0x57, 0x5F, 0x1E, 0x0, 0x9C});
			m_ConnectionPointContainer.FindConnectionPoint( ref IID_I_AXCEvents, out varSource);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) varSource;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		public void add_DownloadStarted(__FileDownloader_DownloadStartedEventHandler value)
		{
			// Locking this instance keeps add and remove calls from interleaving while they change
			// the list and the connection point.
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__FileDownloader_SinkHelper helper = new __FileDownloader_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_DownloadStartedDelegate = value;
				m_aEventSinkHelpers.Add(helper);
			}
		}
		public void remove_DownloadStarted(__FileDownloader_DownloadStartedEventHandler value)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count;
					for (int i = 0; i < cnt; i++)
					{
						__FileDownloader_SinkHelper helper = (__FileDownloader_SinkHelper) m_aEventSinkHelpers[i];
						// Delegate equality compares target and method; the loop stops at the
						// first match, so a handler added twice needs two removals.
						if ((helper.m_DownloadStartedDelegate != null) && (helper.m_DownloadStartedDelegate.Equals(value) == true))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							// cnt is the count before RemoveAt and includes helpers of every
							// event, so this holds only once the list is empty: with one
							// DownloadStarted and one DownloadComplete helper, cnt is 2 and the
							// point is kept.
							if (cnt <= 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								// Nulling both fields makes the next add call Init again.
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		public void add_DownloadProgress(__FileDownloader_DownloadProgressEventHandler value)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__FileDownloader_SinkHelper helper = new __FileDownloader_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_DownloadProgressDelegate = value;
				m_aEventSinkHelpers.Add(helper);
			}
		}
		public void remove_DownloadProgress(__FileDownloader_DownloadProgressEventHandler value)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count;
					for (int i = 0; i < cnt; i++)
					{
						__FileDownloader_SinkHelper helper = (__FileDownloader_SinkHelper) m_aEventSinkHelpers[i];
						if ((helper.m_DownloadProgressDelegate != null) && (helper.m_DownloadProgressDelegate.Equals(value) == true))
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
		public void add_DownloadComplete(__FileDownloader_DownloadCompleteEventHandler value)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__FileDownloader_SinkHelper helper = new __FileDownloader_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_DownloadCompleteDelegate = value;
				m_aEventSinkHelpers.Add(helper);
			}
		}
		public void remove_DownloadComplete(__FileDownloader_DownloadCompleteEventHandler value)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count;
					for (int i = 0; i < cnt; i++)
					{
						__FileDownloader_SinkHelper helper = (__FileDownloader_SinkHelper) m_aEventSinkHelpers[i];
						if ((helper.m_DownloadCompleteDelegate != null) && (helper.m_DownloadCompleteDelegate.Equals(value) == true))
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
		public __FileDownloader_EventProvider(object objectToConvert)
		{
			// The cast throws if the object is not a connection point container; no connection
			// point is looked up until a handler is added.
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) objectToConvert;
		}
		public void Dispose()
		{
			// After Cleanup, SuppressFinalize removes this object from the finalization queue.
			this.Cleanup();
			System.GC.SuppressFinalize(this);
		}
	}
}
