/*
 * Event sink that takes CacheRefreshed calls from the COM source and passes each one to the
 * delegate held in m_CacheRefreshedDelegate.
 */
namespace BelriTo
{
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __itCommonEvents_SinkHelper : __itCommonEvents
    {
        public __itCommonEvents_CacheRefreshedEventHandler m_CacheRefreshedDelegate;
        /// <summary>
        /// Connection cookie field; this class only ever sets it to 0.
        /// </summary>
        public int m_dwCookie;

        public void CacheRefreshed(CacheRefreshConstants CacheRefreshInfo)
        {
            // When no delegate is set, the notification is dropped.
            if (this.m_CacheRefreshedDelegate != null)
            {
                this.m_CacheRefreshedDelegate(CacheRefreshInfo);
                return;
            }
        }

        internal __itCommonEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_CacheRefreshedDelegate = null;
        }
    }
}
