/*
 * Receives calls from the COM object on the interface it implements and forwards each call to the
 * stored handler delegate, if there is one. The event provider creates one sink per subscription
 * and stores the Advise cookie in m_dwCookie.
 */
using System.Runtime.InteropServices;
namespace ITEvent
{
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __itIncdSuspectBO_SinkHelper : __itIncdSuspectBO
    {
        public __itIncdSuspectBO_GetFieldValueEventHandler m_GetFieldValueDelegate;
        public __itIncdSuspectBO_PrimaryStatusChangedEventHandler m_PrimaryStatusChangedDelegate;
        public int m_dwCookie;
        /// <summary>
        /// Value is passed by reference, so whatever the handler assigns flows back to the caller.
        /// </summary>
        public void GetFieldValue(string fieldName, ref object Value)
        {
            if (m_GetFieldValueDelegate != null)
            {
                m_GetFieldValueDelegate(fieldName, ref Value);
                return;
            }
        }
        public void PrimaryStatusChanged(object personId)
        {
            if (m_PrimaryStatusChangedDelegate != null)
            {
                m_PrimaryStatusChangedDelegate(personId);
                return;
            }
        }
        internal __itIncdSuspectBO_SinkHelper()
        {
            m_dwCookie = 0;
            m_GetFieldValueDelegate = null;
            m_PrimaryStatusChangedDelegate = null;
        }
    }
}
