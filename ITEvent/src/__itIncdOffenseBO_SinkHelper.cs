/*
 * Implements __itIncdOffenseBO by forwarding each call to the matching delegate field.
 * __itIncdOffenseBO_EventProvider creates one helper per subscribed handler and sets just the
 * matching delegate. It passes the helper to Advise and stores the returned cookie here. Later it
 * finds the helper by that delegate so it can call Unadvise.
 */
using System;
using System.Runtime.InteropServices;

namespace ITEvent
{
	/// <summary>
	/// Helper class to make implementing __itIncdOffenseBO events easier.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)] 
	public sealed class __itIncdOffenseBO_SinkHelper : __itIncdOffenseBO
	{
		/// <summary>
		/// Cookie to this sink.
		/// </summary>
		public int m_dwCookie;

		public __itIncdOffenseBO_IndexChangedEventHandler m_IndexChangedDelegate;

		public __itIncdOffenseBO_ItemAddedEventHandler m_ItemAddedDelegate;

		public __itIncdOffenseBO_CanRemoveItemEventHandler m_CanRemoveItemDelegate;

		public __itIncdOffenseBO_ItemRemovedEventHandler m_ItemRemovedDelegate;

		public __itIncdOffenseBO_PrimaryStatusChangedEventHandler m_PrimaryStatusChangedDelegate;

		/// <summary>
		/// A call whose delegate is unset does nothing, so a helper made for one event ignores the
		/// other four.
		/// </summary>
		public void IndexChanged ( System.Int16 Index)
		{
			if ( m_IndexChangedDelegate != null )
				m_IndexChangedDelegate ( Index);
		}
		public void ItemAdded ( System.Int16 Index)
		{
			if ( m_ItemAddedDelegate != null )
				m_ItemAddedDelegate ( Index);
		}
		/// <summary>
		/// ErrorText is passed by ref, so text a handler assigns goes back to whoever called
		/// CanRemoveItem; with no handler it returns unchanged.
		/// </summary>
		public void CanRemoveItem ( System.Int16 Index,
			ref System.String ErrorText)
		{
			if ( m_CanRemoveItemDelegate != null )
				m_CanRemoveItemDelegate ( Index, ref ErrorText);
		}
		public void ItemRemoved (  System.Object In_Item)
		{
			if ( m_ItemRemovedDelegate != null )
				m_ItemRemovedDelegate (  In_Item);
		}
		public void PrimaryStatusChanged (  System.Object In_IncdOffense)
		{
			if ( m_PrimaryStatusChangedDelegate != null )
				m_PrimaryStatusChangedDelegate (  In_IncdOffense);
		}

		/// <summary>
		/// This class is not directly creatable.
		/// </summary>
		internal __itIncdOffenseBO_SinkHelper()
		{
			m_dwCookie = 0;
			m_IndexChangedDelegate = null;
			m_ItemAddedDelegate = null;
			m_CanRemoveItemDelegate = null;
			m_ItemRemovedDelegate = null;
			m_PrimaryStatusChangedDelegate = null;
		}
	}
}
