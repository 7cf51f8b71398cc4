/*
 * Receives the four persistence callbacks of the __itDailyLogPersist sink interface and forwards
 * each one to its delegate field when that field is set; a callback whose field is null does
 * nothing. Unlike the incident and registration helpers, SaveCompleted here passes only item and
 * state, with no key.
 */
#pragma warning disable 1591

namespace ITServer
{
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __itDailyLogPersist_SinkHelper : __itDailyLogPersist
    {
        public __itDailyLogPersist_DeleteCompletedEventHandler m_DeleteCompletedDelegate;
        public __itDailyLogPersist_DeleteFailedEventHandler m_DeleteFailedDelegate;
        public __itDailyLogPersist_SaveCompletedEventHandler m_SaveCompletedDelegate;
        public __itDailyLogPersist_SaveFailedEventHandler m_SaveFailedDelegate;
        /// <summary>
        /// Holds the connection cookie for whoever advised this helper; the constructor leaves it 0
        /// until a value is stored.
        /// </summary>
        public int m_dwCookie;

        public void DeleteCompleted()
        {
            if (m_DeleteCompletedDelegate != null) m_DeleteCompletedDelegate();
        }

        public void DeleteFailed(object error)
        {
            if (m_DeleteFailedDelegate != null) m_DeleteFailedDelegate(error);
        }

        public void SaveCompleted(object item, object state)
        {
            if (m_SaveCompletedDelegate != null) m_SaveCompletedDelegate(item, state);
        }

        public void SaveFailed(object error)
        {
            if (m_SaveFailedDelegate != null) m_SaveFailedDelegate(error);
        }

        /// <summary>
        /// Starts with every delegate null, so each callback is ignored until a field is assigned.
        /// </summary>
        internal __itDailyLogPersist_SinkHelper()
        {
            m_dwCookie = 0;
            m_DeleteCompletedDelegate = null;
            m_DeleteFailedDelegate = null;
            m_SaveCompletedDelegate = null;
            m_SaveFailedDelegate = null;
        }
    }
}

#pragma warning restore 1591
