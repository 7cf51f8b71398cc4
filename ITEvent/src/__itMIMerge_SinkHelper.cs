/*
 * Acts as the COM sink for __itMIMerge events. When the COM object calls one of the four methods,
 * the matching delegate field is invoked with the same arguments if it is set; otherwise the call
 * does nothing. The event provider fills in exactly one delegate field and m_dwCookie per
 * instance.
 */
using System.Runtime.InteropServices;
namespace ITEvent
{
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __itMIMerge_SinkHelper : __itMIMerge
    {
        public __itMIMerge_BusinessMergedEventHandler m_BusinessMergedDelegate;
        public __itMIMerge_MergeFailedEventHandler m_MergeFailedDelegate;
        public __itMIMerge_MergeTaskCompletedEventHandler m_MergeTaskCompletedDelegate;
        public __itMIMerge_PersonMergedEventHandler m_PersonMergedDelegate;
        /// <summary>
        /// Zero until the provider stores the Advise cookie here; Unadvise needs this value.
        /// </summary>
        public int m_dwCookie;
        public void BusinessMerged(int BusinessId)
        {
            if (m_BusinessMergedDelegate != null)
            {
                m_BusinessMergedDelegate(BusinessId);
                return;
            }
        }
        /// <summary>
        /// Diagnostics is passed through as an object without conversion, so handlers receive
        /// whatever the COM call supplied.
        /// </summary>
        public void MergeFailed(int TaskId, object Diagnostics)
        {
            if (m_MergeFailedDelegate != null)
            {
                m_MergeFailedDelegate(TaskId, Diagnostics);
                return;
            }
        }
        public void MergeTaskCompleted(int TaskId, string ResultFileName)
        {
            if (m_MergeTaskCompletedDelegate != null)
            {
                m_MergeTaskCompletedDelegate(TaskId, ResultFileName);
                return;
            }
        }
        public void PersonMerged(int PersonId)
        {
            if (m_PersonMergedDelegate != null)
            {
                m_PersonMergedDelegate(PersonId);
                return;
            }
        }
        internal __itMIMerge_SinkHelper()
        {
            m_dwCookie = 0;
            m_BusinessMergedDelegate = null;
            m_MergeFailedDelegate = null;
            m_MergeTaskCompletedDelegate = null;
            m_PersonMergedDelegate = null;
        }
    }
}
