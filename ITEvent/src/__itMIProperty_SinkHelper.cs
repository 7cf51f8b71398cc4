/*
 * Implements __itMIProperty so that a COM object can call DeleteCompleted, DeleteFailed,
 * SaveCompleted or SaveFailed on it. Each call is forwarded to the matching public delegate field
 * when that field is non-null, and ignored otherwise.
 */
using System.Runtime.InteropServices;
namespace ITEvent
{
    /// <summary>
    /// ClassInterface None exposes only the implemented event interface to COM, and FHidden marks
    /// the type as hidden in the type library.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __itMIProperty_SinkHelper : __itMIProperty
    {
        public __itMIProperty_DeleteCompletedEventHandler m_DeleteCompletedDelegate;
        public __itMIProperty_DeleteFailedEventHandler m_DeleteFailedDelegate;
        public __itMIProperty_SaveCompletedEventHandler m_SaveCompletedDelegate;
        public __itMIProperty_SaveFailedEventHandler m_SaveFailedDelegate;
        /// <summary>
        /// Starts at zero, and nothing else in this class changes it, so whoever advises the sink
        /// must store the cookie here.
        /// </summary>
        public int m_dwCookie;
        public void DeleteCompleted()
        {
            if (m_DeleteCompletedDelegate != null)
            {
                m_DeleteCompletedDelegate();
                return;
            }
        }
        public void DeleteFailed(object Diagnostics)
        {
            if (m_DeleteFailedDelegate != null)
            {
                m_DeleteFailedDelegate(Diagnostics);
                return;
            }
        }
        public void SaveCompleted(object Diagnostics)
        {
            if (m_SaveCompletedDelegate != null)
            {
                m_SaveCompletedDelegate(Diagnostics);
                return;
            }
        }
        public void SaveFailed(object Diagnostics)
        {
            if (m_SaveFailedDelegate != null)
            {
                m_SaveFailedDelegate(Diagnostics);
                return;
            }
        }
        internal __itMIProperty_SinkHelper()
        {
            m_dwCookie = 0;
            m_DeleteCompletedDelegate = null;
            m_DeleteFailedDelegate = null;
            m_SaveCompletedDelegate = null;
            m_SaveFailedDelegate = null;
        }
    }
}
