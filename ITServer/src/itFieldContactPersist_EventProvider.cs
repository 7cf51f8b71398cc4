/*
 * Declares the four COM events of a field contact persistence object and the sink helper that
 * receives them. The source object calls the helper's methods, and each one invokes its stored
 * delegate only when that slot is set. SaveCompleted is the one callback with three arguments, one
 * of them a string; the others take one object or none.
 */
namespace ITServer
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComEventInterface names __itFieldContactPersist_EventProvider as the class that implements
    /// these events for the runtime.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComEventInterface(typeof(__itFieldContactPersist), typeof(__itFieldContactPersist_EventProvider))]
    public interface __itFieldContactPersist_Event
    {
        event __itFieldContactPersist_SaveCompletedEventHandler SaveCompleted;
        event __itFieldContactPersist_SaveFailedEventHandler SaveFailed;
        event __itFieldContactPersist_DeleteCompletedEventHandler DeleteCompleted;
        event __itFieldContactPersist_DeleteFailedEventHandler DeleteFailed;
    }

    [ComVisible(false), Guid("8226E925-96E6-44D0-BC03-E3DA55C47493")]
    public delegate void __itFieldContactPersist_DeleteCompletedEventHandler();

    [ComVisible(false), Guid("3633802D-6B6B-4920-B276-6E92A789BCDE")]
    public delegate void __itFieldContactPersist_DeleteFailedEventHandler(object pFieldContactObject);

    /// <summary>
    /// The string parameter sits between the two objects, both here and in the helper method that
    /// invokes this delegate.
    /// </summary>
    [ComVisible(false), Guid("FD722C2B-E906-4ECF-8966-6AF8DBE7B893")]
    public delegate void __itFieldContactPersist_SaveCompletedEventHandler(object pFieldContact, string sLogFields, object pFieldContactFields);

    [Guid("EC4D1BFE-A663-471C-A2D3-D1212E1C5035"), ComVisible(false)]
    public delegate void __itFieldContactPersist_SaveFailedEventHandler(object pFieldContactObject);

    /// <summary>
    /// Implements the source interface so the COM object can call it; the public fields let the
    /// owner set the cookie and a delegate after construction.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class __itFieldContactPersist_SinkHelper : __itFieldContactPersist
    {
        /// <summary>
        /// Holds the connection cookie; it stays 0 until assigned.
        /// </summary>
        public int m_dwCookie = 0;
        /// <summary>
        /// All four slots start null, so a callback whose slot was never set does nothing.
        /// </summary>
        public __itFieldContactPersist_DeleteCompletedEventHandler m_DeleteCompletedDelegate = null;
        public __itFieldContactPersist_DeleteFailedEventHandler m_DeleteFailedDelegate = null;
        public __itFieldContactPersist_SaveCompletedEventHandler m_SaveCompletedDelegate = null;
        public __itFieldContactPersist_SaveFailedEventHandler m_SaveFailedDelegate = null;

        internal __itFieldContactPersist_SinkHelper()
        {
        }

        public void DeleteCompleted()
        {
            if (this.m_DeleteCompletedDelegate != null)
            {
                this.m_DeleteCompletedDelegate();
            }
        }

        public void DeleteFailed(object pFieldContactObject)
        {
            if (this.m_DeleteFailedDelegate != null)
            {
                this.m_DeleteFailedDelegate(pFieldContactObject);
            }
        }

        /// <summary>
        /// All three arguments are passed through as received, including a null string.
        /// </summary>
        public void SaveCompleted(object pFieldContact, string sLogFields, object pFieldContactFields)
        {
            if (this.m_SaveCompletedDelegate != null)
            {
                this.m_SaveCompletedDelegate(pFieldContact, sLogFields, pFieldContactFields);
            }
        }

        public void SaveFailed(object pFieldContactObject)
        {
            if (this.m_SaveFailedDelegate != null)
            {
                this.m_SaveFailedDelegate(pFieldContactObject);
            }
        }
    }
}
