/*
 * Receives calls from a COM connection point through the __itUserTaskBO interface it implements
 * and passes each call to the delegate stored for that event, if one is set.
 * __itUserTaskBO_EventProvider creates it, sets one delegate field and the cookie, and keeps it
 * until it is unadvised.
 */
#pragma warning disable 1591

namespace BelriTo
{
    /// <summary>
    /// Shared Event Delegates
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __itUserTaskBO_SinkHelper : __itUserTaskBO
    {
        
        /// <summary>
        /// Declarations
        /// </summary>
        public __itUserTaskBO_DeleteCompletedEventHandler m_DeleteCompletedDelegate;
        
        public __itUserTaskBO_DeleteFailedEventHandler m_DeleteFailedDelegate;
        
        public __itUserTaskBO_SaveCompletedEventHandler m_SaveCompletedDelegate;
        
        public __itUserTaskBO_SaveFailedEventHandler m_SaveFailedDelegate;

        /// <summary>
        /// Holds the cookie from Advise and stays 0 until the provider stores it. The provider
        /// hands this value to Unadvise.
        /// </summary>
        public int m_dwCookie;
        
        public void DeleteCompleted() {
            // Every advised helper is called for all four events, but the provider sets one
            // delegate per helper, so the other calls fall through here. Example: a helper made by
            // add_SaveFailed ignores DeleteCompleted.
            if ((this.m_DeleteCompletedDelegate != null))
            {
                this.m_DeleteCompletedDelegate();
            }
        }

        public void DeleteFailed(object errorData) {
            // errorData is passed on exactly as the COM side delivered it.
            if ((this.m_DeleteFailedDelegate != null))
            {
                this.m_DeleteFailedDelegate(errorData);
            }
        }

        public void SaveCompleted(object result) {
            // result reaches the delegate as received, without any conversion.
            if ((this.m_SaveCompletedDelegate != null))
            {
                this.m_SaveCompletedDelegate(result);
            }
        }

        public void SaveFailed(object errorData) {
            if ((this.m_SaveFailedDelegate != null))
            {
                this.m_SaveFailedDelegate(errorData);
            }
        }

        /// <summary>
        /// Internal, so only this assembly creates helpers. Every field starts cleared, and the
        /// provider fills them after construction.
        /// </summary>
        internal __itUserTaskBO_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_DeleteCompletedDelegate = null;
            this.m_DeleteFailedDelegate = null;
            this.m_SaveCompletedDelegate = null;
            this.m_SaveFailedDelegate = null;
        }
    }
}
