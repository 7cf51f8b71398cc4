/*
 * Implements __itTicketBO by forwarding each call to the matching public delegate field when that
 * field is set, and doing nothing otherwise. m_dwCookie starts at 0, and this class's own methods
 * never read or change it after construction.
 */
using System;
using System.Runtime.InteropServices;

namespace ITEvent
{
	/// <summary>
	/// Helper class to make implementing __itTicketBO events easier.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)] 
	public sealed class __itTicketBO_SinkHelper : __itTicketBO
	{
		/// <summary>
		/// Cookie to this sink.
		/// </summary>
		public int m_dwCookie;

		public __itTicketBO_DeleteCompletedEventHandler m_DeleteCompletedDelegate;

		public __itTicketBO_DeleteFailedEventHandler m_DeleteFailedDelegate;

		public __itTicketBO_SaveCompletedEventHandler m_SaveCompletedDelegate;

		public __itTicketBO_SaveFailedEventHandler m_SaveFailedDelegate;

		/// <summary>
		/// DeleteCompleted carries no argument, unlike the other three, so its delegate is invoked
		/// with none.
		/// </summary>
		public void DeleteCompleted()
		{
			if ( m_DeleteCompletedDelegate != null )
				m_DeleteCompletedDelegate();
		}
		public void DeleteFailed (  System.Object In_Ticket)
		{
			if ( m_DeleteFailedDelegate != null )
				m_DeleteFailedDelegate (  In_Ticket);
		}
		public void SaveCompleted (  System.Object In_Ticket)
		{
			if ( m_SaveCompletedDelegate != null )
				m_SaveCompletedDelegate (  In_Ticket);
		}
		public void SaveFailed (  System.Object In_Ticket)
		{
			if ( m_SaveFailedDelegate != null )
				m_SaveFailedDelegate (  In_Ticket);
		}

		/// <summary>
		/// This class is not directly creatable.
		/// </summary>
		internal __itTicketBO_SinkHelper()
		{
			// Every field starts cleared, so all four calls are no-ops until a delegate is
			// assigned.
			m_dwCookie = 0;
			m_DeleteCompletedDelegate = null;
			m_DeleteFailedDelegate = null;
			m_SaveCompletedDelegate = null;
			m_SaveFailedDelegate = null;
		}
	}
}
