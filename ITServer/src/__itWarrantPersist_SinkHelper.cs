/*
 * Receives four persistence callbacks from a COM event interface and passes each, with its
 * arguments unchanged, to a stored delegate, doing nothing when that delegate is null. The class
 * is marked hidden and exposes no class interface of its own.
 */
namespace ITServer
{
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public sealed class __itWarrantPersist_SinkHelper : __itWarrantPersist
	{
		public __itWarrantPersist_DeleteCompletedEventHandler m_DeleteCompletedDelegate;
		public __itWarrantPersist_DeleteFailedEventHandler m_DeleteFailedDelegate;
		public __itWarrantPersist_SaveCompletedEventHandler m_SaveCompletedDelegate;
		public __itWarrantPersist_SaveFailedEventHandler m_SaveFailedDelegate;
		/// <summary>
		/// Cookie from the connection point's Advise call, needed later to Unadvise this sink; the
		/// constructor starts it at zero.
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
		public void SaveCompleted(object File, string WarrantID, object WarrantInfo)
		{
			if (m_SaveCompletedDelegate != null)
			{
				m_SaveCompletedDelegate(File, WarrantID, WarrantInfo);
			}
		}
		public void SaveFailed(object ErrorInfo)
		{
			if (m_SaveFailedDelegate != null)
			{
				m_SaveFailedDelegate(ErrorInfo);
			}
		}
		internal __itWarrantPersist_SinkHelper()
		{
			m_dwCookie = 0;
			m_DeleteCompletedDelegate = null;
			m_DeleteFailedDelegate = null;
			m_SaveCompletedDelegate = null;
			m_SaveFailedDelegate = null;
		}
	}

}
