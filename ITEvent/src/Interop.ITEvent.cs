/*
 * Bridges the events of three COM objects to .NET delegates, with one sink class and one provider
 * class per object. Each provider is built from an object that must be an
 * IConnectionPointContainer, and connects to one connection point, found by a fixed Guid, on the
 * first subscription. Every add_ call creates a new sink helper, advises it on that connection
 * point and records it in a shared list. Every remove_ call unadvises the first helper holding an
 * equal delegate, and removing the last helper releases the connection point. All provider methods
 * lock on the provider, so adds, removes and Dispose on one provider run one at a time.
 */
namespace ITEvent
{

	using System;
	using System.Runtime.InteropServices;
	
	
	#region Event __itFieldContactBO_SinkHelper

	/// <summary>
	/// The COM-facing sink for __itFieldContactBO events, created only by its provider. Each
	/// instance carries one cookie and normally one non-null delegate, because each add_ call on
	/// the provider creates its own helper.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
	public	sealed	class	__itFieldContactBO_SinkHelper
		:	__itFieldContactBO
	{
		/// <summary>
		/// The cookie returned by IConnectionPoint.Advise for this helper; the provider passes it
		/// to Unadvise to end exactly this one connection.
		/// </summary>
		public	int	m_dwCookie = 0;		
		/// <summary>
		/// Only the delegate for the event this helper was created for is set; the other three stay
		/// null, which is also how the provider's remove_ methods tell helpers for different events
		/// apart.
		/// </summary>
		public __itFieldContactBO_DeleteCompletedEventHandler	m_DeleteCompletedDelegate = null;
		public __itFieldContactBO_DeleteFailedEventHandler	m_DeleteFailedDelegate = null;
		public __itFieldContactBO_SaveCompletedEventHandler	m_SaveCompletedDelegate = null;
		public __itFieldContactBO_SaveFailedEventHandler	m_SaveFailedDelegate = null;
		/// <summary>
		/// Internal, so only code in this assembly, in practice the provider, can create a helper.
		/// </summary>
		internal	__itFieldContactBO_SinkHelper()
		{
		}
		/// <summary>
		/// Called when the event source fires the event; with no delegate set the call simply
		/// returns, so a helper created for another event ignores it.
		/// </summary>
		public	void	DeleteCompleted()
		{
			if (m_DeleteCompletedDelegate != null) m_DeleteCompletedDelegate();
		}
		/// <summary>
		/// The error object is passed to the handler unchanged; the same null-check pattern as
		/// DeleteCompleted applies to all four methods.
		/// </summary>
		public	void	DeleteFailed(object error)
		{
			if (m_DeleteFailedDelegate != null) m_DeleteFailedDelegate(error);
		}
		public	void	SaveCompleted(object result)
		{
			if (m_SaveCompletedDelegate != null) m_SaveCompletedDelegate(result);
		}
		public	void	SaveFailed(object error)
		{
			if (m_SaveFailedDelegate != null) m_SaveFailedDelegate(error);
		}
	}
	
	/// <summary>
	/// Implements the __itFieldContactBO_Event events by keeping one advised sink helper per
	/// subscription, instead of combining handlers into one delegate.
	/// </summary>
	internal sealed class __itFieldContactBO_EventProvider
		:	object
		,	__itFieldContactBO_Event
		,	System.IDisposable
	{
		/// <summary>
		/// Set once by the constructor and used only by Init to look up the connection point.
		/// </summary>
		private	System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Holds every helper currently advised; it is null before the first subscription and again
		/// after the last one is removed or after Dispose.
		/// </summary>
		private	System.Collections.ArrayList	m_aEventSinkHelpers ;
		/// <summary>
		/// Null means not connected, and the add_ methods use that null as the signal to run Init.
		/// </summary>
		private	System.Runtime.InteropServices.ComTypes.IConnectionPoint 	m_ConnectionPoint = null;	
		/// <summary>
		/// Looks up the connection point for the event interface by its Guid and starts an empty
		/// helper list. It runs again after the connection point has been released, so a provider
		/// can reconnect.
		/// </summary>
		private	void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
			Guid	g = new Guid("06AE187A-DF04-406F-ACF6-4111230FAEFC");
			// If pUnkCP was null, the container is null and this call throws, so a bad constructor
			// argument only shows up at the first subscription.
			m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
			m_ConnectionPoint = pCP;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		
		/// <summary>
		/// Each call, including a second call with the same handler, advises a separate helper, so
		/// the handler will be called once per subscription.
		/// </summary>
		public void add_DeleteCompleted(__itFieldContactBO_DeleteCompletedEventHandler h)
		{
			__itFieldContactBO_SinkHelper	helper;
			int	cookie = 0;
			lock(this)
			{
			        // Connects lazily, so a provider with no subscribers never holds a connection
			        // point.
			        if (m_ConnectionPoint == null) Init();

			    	helper = new __itFieldContactBO_SinkHelper();
			        cookie = 0;
			        // If Advise throws, the helper is not added to the list, but the connection
			        // point found by Init stays set.
			        m_ConnectionPoint.Advise(helper, out cookie);
			    	helper.m_dwCookie = cookie;
						helper.m_DeleteCompletedDelegate = h;
				        m_aEventSinkHelpers.Add(helper);		                
			}
		}	
		/// <summary>
		/// Finds the first helper whose DeleteCompleted delegate equals h, unadvises it and drops
		/// it from the list. A handler that was never added, or a null handler, matches nothing and
		/// the call does nothing.
		/// </summary>
		public void remove_DeleteCompleted(__itFieldContactBO_DeleteCompletedEventHandler h)
		{
			lock(this)
			{
			        // Null list means nothing is connected, so there is nothing to unadvise.
			        if (m_aEventSinkHelpers == null) return;
			        // size is the count before removal; it is reused below to detect the last
			        // helper.
			        int size = m_aEventSinkHelpers.Count;
			        for (int i = 0; i < size; i++)
			        {
						__itFieldContactBO_SinkHelper s = (__itFieldContactBO_SinkHelper)m_aEventSinkHelpers[i];
						// Helpers made for other events have a null delegate here and are skipped.
						if (s.m_DeleteCompletedDelegate != null && s.m_DeleteCompletedDelegate.Equals(h))
				        {
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(s.m_dwCookie);
							// Example: with two helpers, removing one leaves size at 2 and keeps
							// the connection; removing the remaining one sees size 1, releases the
							// connection point and nulls both fields, so the next add_ runs Init
							// again.
							if (size <= 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							// Stops after one match, so a handler added twice must be removed
							// twice; leaving the loop here also avoids reading past the shortened
							// list.
							break;
				        }
			         }
			 }
		}
		
		/// <summary>
		/// Same pattern as add_DeleteCompleted, storing the handler in the DeleteFailed slot.
		/// </summary>
		public void add_DeleteFailed(__itFieldContactBO_DeleteFailedEventHandler h)
		{
			__itFieldContactBO_SinkHelper	helper;
			int	cookie = 0;
			lock(this)
			{
			        if (m_ConnectionPoint == null) Init();

			    	helper = new __itFieldContactBO_SinkHelper();
			        cookie = 0;
			        m_ConnectionPoint.Advise(helper, out cookie);
			    	helper.m_dwCookie = cookie;
						helper.m_DeleteFailedDelegate = h;
				        m_aEventSinkHelpers.Add(helper);		                
			}
		}	
		/// <summary>
		/// Same removal rules as remove_DeleteCompleted, matching on the DeleteFailed delegate
		/// only.
		/// </summary>
		public void remove_DeleteFailed(__itFieldContactBO_DeleteFailedEventHandler h)
		{
			lock(this)
			{
			        if (m_aEventSinkHelpers == null) return;
			        int size = m_aEventSinkHelpers.Count;
			        for (int i = 0; i < size; i++)
			        {
						__itFieldContactBO_SinkHelper s = (__itFieldContactBO_SinkHelper)m_aEventSinkHelpers[i];
						if (s.m_DeleteFailedDelegate != null && s.m_DeleteFailedDelegate.Equals(h))
				        {
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(s.m_dwCookie);
							if (size <= 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
				        }
			         }
			 }
		}
		
		/// <summary>
		/// Same pattern as add_DeleteCompleted, storing the handler in the SaveCompleted slot.
		/// </summary>
		public void add_SaveCompleted(__itFieldContactBO_SaveCompletedEventHandler h)
		{
			__itFieldContactBO_SinkHelper	helper;
			int	cookie = 0;
			lock(this)
			{
			        if (m_ConnectionPoint == null) Init();

			    	helper = new __itFieldContactBO_SinkHelper();
			        cookie = 0;
			        m_ConnectionPoint.Advise(helper, out cookie);
			    	helper.m_dwCookie = cookie;
						helper.m_SaveCompletedDelegate = h;
				        m_aEventSinkHelpers.Add(helper);		                
			}
		}	
		/// <summary>
		/// Matches on the SaveCompleted delegate only; a handler subscribed to another event is not
		/// removed here even if it is the same delegate.
		/// </summary>
		public void remove_SaveCompleted(__itFieldContactBO_SaveCompletedEventHandler h)
		{
			lock(this)
			{
			        if (m_aEventSinkHelpers == null) return;
			        int size = m_aEventSinkHelpers.Count;
			        for (int i = 0; i < size; i++)
			        {
						__itFieldContactBO_SinkHelper s = (__itFieldContactBO_SinkHelper)m_aEventSinkHelpers[i];
						if (s.m_SaveCompletedDelegate != null && s.m_SaveCompletedDelegate.Equals(h))
				        {
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(s.m_dwCookie);
							if (size <= 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
				        }
			         }
			 }
		}
		
		/// <summary>
		/// Same pattern as add_DeleteCompleted, storing the handler in the SaveFailed slot.
		/// </summary>
		public void add_SaveFailed(__itFieldContactBO_SaveFailedEventHandler h)
		{
			__itFieldContactBO_SinkHelper	helper;
			int	cookie = 0;
			lock(this)
			{
			        if (m_ConnectionPoint == null) Init();

			    	helper = new __itFieldContactBO_SinkHelper();
			        cookie = 0;
			        m_ConnectionPoint.Advise(helper, out cookie);
			    	helper.m_dwCookie = cookie;
						helper.m_SaveFailedDelegate = h;
				        m_aEventSinkHelpers.Add(helper);		                
			}
		}	
		/// <summary>
		/// Matches on the SaveFailed delegate only, with the same last-helper release as the other
		/// remove_ methods.
		/// </summary>
		public void remove_SaveFailed(__itFieldContactBO_SaveFailedEventHandler h)
		{
			lock(this)
			{
			        if (m_aEventSinkHelpers == null) return;
			        int size = m_aEventSinkHelpers.Count;
			        for (int i = 0; i < size; i++)
			        {
						__itFieldContactBO_SinkHelper s = (__itFieldContactBO_SinkHelper)m_aEventSinkHelpers[i];
						if (s.m_SaveFailedDelegate != null && s.m_SaveFailedDelegate.Equals(h))
				        {
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(s.m_dwCookie);
							if (size <= 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
				        }
			         }
			 }
		}
		
		/// <summary>
		/// The cast throws if the object does not implement IConnectionPointContainer; no
		/// connection is made until the first add_ call.
		/// </summary>
		public __itFieldContactBO_EventProvider(object pUnkCP)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pUnkCP;
		}
		/// <summary>
		/// Unadvises every subscription still listed, releases the connection point and suppresses
		/// finalization.
		/// </summary>
		public void Dispose()
		{
			// Takes the same lock as add_ and remove_, so it cannot interleave with a subscription
			// change.
			lock(this)
			{
				// When nothing is connected, Dispose only suppresses finalization. Because it
				// nulls the same fields as the last removal, a later add_ call reconnects through
				// Init.
				if (m_ConnectionPoint != null)
				{
					foreach (__itFieldContactBO_SinkHelper s in m_aEventSinkHelpers)
						m_ConnectionPoint.Unadvise(s.m_dwCookie);
					System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			System.GC.SuppressFinalize(this) ;
		}

		// The events of __itFieldContactBO_Event, implemented by the add_ and remove_ methods above.
		event __itFieldContactBO_DeleteCompletedEventHandler __itFieldContactBO_Event.DeleteCompleted { add { add_DeleteCompleted(value); } remove { remove_DeleteCompleted(value); } }
		event __itFieldContactBO_DeleteFailedEventHandler __itFieldContactBO_Event.DeleteFailed { add { add_DeleteFailed(value); } remove { remove_DeleteFailed(value); } }
		event __itFieldContactBO_SaveCompletedEventHandler __itFieldContactBO_Event.SaveCompleted { add { add_SaveCompleted(value); } remove { remove_SaveCompleted(value); } }
		event __itFieldContactBO_SaveFailedEventHandler __itFieldContactBO_Event.SaveFailed { add { add_SaveFailed(value); } remove { remove_SaveFailed(value); } }
	}
	#endregion
	#region Event __itWarrantBO_SinkHelper

	/// <summary>
	/// The sink for __itWarrantBO events; it mirrors the __itFieldContactBO helper, with one cookie
	/// and one expected non-null delegate per instance.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
	public	sealed	class	__itWarrantBO_SinkHelper
		:	__itWarrantBO
	{
		/// <summary>
		/// Cookie from Advise, used by the provider to unadvise this helper alone.
		/// </summary>
		public	int	m_dwCookie = 0;		
		public __itWarrantBO_DeleteCompletedEventHandler	m_DeleteCompletedDelegate = null;
		public __itWarrantBO_DeleteFailedEventHandler	m_DeleteFailedDelegate = null;
		public __itWarrantBO_SaveCompletedEventHandler	m_SaveCompletedDelegate = null;
		public __itWarrantBO_SaveFailedEventHandler	m_SaveFailedDelegate = null;
		internal	__itWarrantBO_SinkHelper()
		{
		}
		public	void	DeleteCompleted()
		{
			if (m_DeleteCompletedDelegate != null) m_DeleteCompletedDelegate();
		}
		public	void	DeleteFailed(object error)
		{
			if (m_DeleteFailedDelegate != null) m_DeleteFailedDelegate(error);
		}
		public	void	SaveCompleted(object result)
		{
			if (m_SaveCompletedDelegate != null) m_SaveCompletedDelegate(result);
		}
		public	void	SaveFailed(object error)
		{
			if (m_SaveFailedDelegate != null) m_SaveFailedDelegate(error);
		}
	}
	
	/// <summary>
	/// Provider for __itWarrantBO_Event, with the same lazy connect, per-subscription helpers and
	/// last-helper release as the __itFieldContactBO provider.
	/// </summary>
	internal sealed class __itWarrantBO_EventProvider
		:	object
		,	__itWarrantBO_Event
		,	System.IDisposable
	{
		private	System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		private	System.Collections.ArrayList	m_aEventSinkHelpers ;
		private	System.Runtime.InteropServices.ComTypes.IConnectionPoint 	m_ConnectionPoint = null;	
		private	void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
			// A different Guid from the other providers, so this provider connects to its own
			// connection point on the container.
			Guid	g = new Guid("426DE731-38C1-4C81-BB27-51D0BE5368CF");
			m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
			m_ConnectionPoint = pCP;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		
		/// <summary>
		/// Each call advises a new helper, so duplicate subscriptions yield duplicate calls.
		/// </summary>
		public void add_DeleteCompleted(__itWarrantBO_DeleteCompletedEventHandler h)
		{
			__itWarrantBO_SinkHelper	helper;
			int	cookie = 0;
			lock(this)
			{
			        if (m_ConnectionPoint == null) Init();

			    	helper = new __itWarrantBO_SinkHelper();
			        cookie = 0;
			        m_ConnectionPoint.Advise(helper, out cookie);
			    	helper.m_dwCookie = cookie;
						helper.m_DeleteCompletedDelegate = h;
				        m_aEventSinkHelpers.Add(helper);		                
			}
		}	
		/// <summary>
		/// Removes only the first helper with an equal DeleteCompleted delegate. When size was 1,
		/// the connection point is released and the fields are nulled.
		/// </summary>
		public void remove_DeleteCompleted(__itWarrantBO_DeleteCompletedEventHandler h)
		{
			lock(this)
			{
			        if (m_aEventSinkHelpers == null) return;
			        int size = m_aEventSinkHelpers.Count;
			        for (int i = 0; i < size; i++)
			        {
						__itWarrantBO_SinkHelper s = (__itWarrantBO_SinkHelper)m_aEventSinkHelpers[i];
						if (s.m_DeleteCompletedDelegate != null && s.m_DeleteCompletedDelegate.Equals(h))
				        {
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(s.m_dwCookie);
							if (size <= 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
				        }
			         }
			 }
		}
		
		/// <summary>
		/// Same pattern as add_DeleteCompleted, for DeleteFailed.
		/// </summary>
		public void add_DeleteFailed(__itWarrantBO_DeleteFailedEventHandler h)
		{
			__itWarrantBO_SinkHelper	helper;
			int	cookie = 0;
			lock(this)
			{
			        if (m_ConnectionPoint == null) Init();

			    	helper = new __itWarrantBO_SinkHelper();
			        cookie = 0;
			        m_ConnectionPoint.Advise(helper, out cookie);
			    	helper.m_dwCookie = cookie;
						helper.m_DeleteFailedDelegate = h;
				        m_aEventSinkHelpers.Add(helper);		                
			}
		}	
		/// <summary>
		/// Matches on the DeleteFailed delegate only.
		/// </summary>
		public void remove_DeleteFailed(__itWarrantBO_DeleteFailedEventHandler h)
		{
			lock(this)
			{
			        if (m_aEventSinkHelpers == null) return;
			        int size = m_aEventSinkHelpers.Count;
			        for (int i = 0; i < size; i++)
			        {
						__itWarrantBO_SinkHelper s = (__itWarrantBO_SinkHelper)m_aEventSinkHelpers[i];
						if (s.m_DeleteFailedDelegate != null && s.m_DeleteFailedDelegate.Equals(h))
				        {
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(s.m_dwCookie);
							if (size <= 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
				        }
			         }
			 }
		}
		
		/// <summary>
		/// Same pattern as add_DeleteCompleted, for SaveCompleted.
		/// </summary>
		public void add_SaveCompleted(__itWarrantBO_SaveCompletedEventHandler h)
		{
			__itWarrantBO_SinkHelper	helper;
			int	cookie = 0;
			lock(this)
			{
			        if (m_ConnectionPoint == null) Init();

			    	helper = new __itWarrantBO_SinkHelper();
			        cookie = 0;
			        m_ConnectionPoint.Advise(helper, out cookie);
			    	helper.m_dwCookie = cookie;
						helper.m_SaveCompletedDelegate = h;
				        m_aEventSinkHelpers.Add(helper);		                
			}
		}	
		/// <summary>
		/// Matches on the SaveCompleted delegate only.
		/// </summary>
		public void remove_SaveCompleted(__itWarrantBO_SaveCompletedEventHandler h)
		{
			lock(this)
			{
			        if (m_aEventSinkHelpers == null) return;
			        int size = m_aEventSinkHelpers.Count;
			        for (int i = 0; i < size; i++)
			        {
						__itWarrantBO_SinkHelper s = (__itWarrantBO_SinkHelper)m_aEventSinkHelpers[i];
						if (s.m_SaveCompletedDelegate != null && s.m_SaveCompletedDelegate.Equals(h))
				        {
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(s.m_dwCookie);
							if (size <= 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
				        }
			         }
			 }
		}
		
		/// <summary>
		/// Same pattern as add_DeleteCompleted, for SaveFailed.
		/// </summary>
		public void add_SaveFailed(__itWarrantBO_SaveFailedEventHandler h)
		{
			__itWarrantBO_SinkHelper	helper;
			int	cookie = 0;
			lock(this)
			{
			        if (m_ConnectionPoint == null) Init();

			    	helper = new __itWarrantBO_SinkHelper();
			        cookie = 0;
			        m_ConnectionPoint.Advise(helper, out cookie);
			    	helper.m_dwCookie = cookie;
						helper.m_SaveFailedDelegate = h;
				        m_aEventSinkHelpers.Add(helper);		                
			}
		}	
		/// <summary>
		/// Matches on the SaveFailed delegate only.
		/// </summary>
		public void remove_SaveFailed(__itWarrantBO_SaveFailedEventHandler h)
		{
			lock(this)
			{
			        if (m_aEventSinkHelpers == null) return;
			        int size = m_aEventSinkHelpers.Count;
			        for (int i = 0; i < size; i++)
			        {
						__itWarrantBO_SinkHelper s = (__itWarrantBO_SinkHelper)m_aEventSinkHelpers[i];
						if (s.m_SaveFailedDelegate != null && s.m_SaveFailedDelegate.Equals(h))
				        {
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(s.m_dwCookie);
							if (size <= 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
				        }
			         }
			 }
		}
		
		/// <summary>
		/// Stores the container without connecting; an object of the wrong type fails the cast
		/// here.
		/// </summary>
		public __itWarrantBO_EventProvider(object pUnkCP)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pUnkCP;
		}
		/// <summary>
		/// Unadvises every listed helper and releases the connection point when one is held. A
		/// later add_ call reconnects through Init.
		/// </summary>
		public void Dispose()
		{
			lock(this)
			{
				if (m_ConnectionPoint != null)
				{
					foreach (__itWarrantBO_SinkHelper s in m_aEventSinkHelpers)
						m_ConnectionPoint.Unadvise(s.m_dwCookie);
					System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			System.GC.SuppressFinalize(this) ;
		}

		// The events of __itWarrantBO_Event, implemented by the add_ and remove_ methods above.
		event __itWarrantBO_DeleteCompletedEventHandler __itWarrantBO_Event.DeleteCompleted { add { add_DeleteCompleted(value); } remove { remove_DeleteCompleted(value); } }
		event __itWarrantBO_DeleteFailedEventHandler __itWarrantBO_Event.DeleteFailed { add { add_DeleteFailed(value); } remove { remove_DeleteFailed(value); } }
		event __itWarrantBO_SaveCompletedEventHandler __itWarrantBO_Event.SaveCompleted { add { add_SaveCompleted(value); } remove { remove_SaveCompleted(value); } }
		event __itWarrantBO_SaveFailedEventHandler __itWarrantBO_Event.SaveFailed { add { add_SaveFailed(value); } remove { remove_SaveFailed(value); } }
	}
	#endregion
	#region Event __itIncdVictimBO_SinkHelper

	/// <summary>
	/// The sink for __itIncdVictimBO events, with three event slots instead of four; as with the
	/// other helpers, one slot is set per instance.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
	public	sealed	class	__itIncdVictimBO_SinkHelper
		:	__itIncdVictimBO
	{
		public	int	m_dwCookie = 0;		
		public __itIncdVictimBO_GetFieldValueEventHandler	m_GetFieldValueDelegate = null;
		public __itIncdVictimBO_ItemRemovedEventHandler	m_ItemRemovedDelegate = null;
		public __itIncdVictimBO_PrimaryStatusChangedEventHandler	m_PrimaryStatusChangedDelegate = null;
		internal	__itIncdVictimBO_SinkHelper()
		{
		}
		/// <summary>
		/// Because value is passed by ref, whatever the handler assigns is passed back to the
		/// caller of this method. With no delegate set, value is left unchanged.
		/// </summary>
		public	void	GetFieldValue(string fieldName, ref object value)
		{
			if (m_GetFieldValueDelegate != null) m_GetFieldValueDelegate(fieldName, ref value);
		}
		/// <summary>
		/// The item object is passed to the handler as is; PrimaryStatusChanged below follows the
		/// same pattern.
		/// </summary>
		public	void	ItemRemoved(object item)
		{
			if (m_ItemRemovedDelegate != null) m_ItemRemovedDelegate(item);
		}
		public	void	PrimaryStatusChanged(object item)
		{
			if (m_PrimaryStatusChangedDelegate != null) m_PrimaryStatusChangedDelegate(item);
		}
	}
	
	/// <summary>
	/// Provider for __itIncdVictimBO_Event, built the same way as the other two providers, with one
	/// helper and one advised connection per subscription.
	/// </summary>
	internal sealed class __itIncdVictimBO_EventProvider
		:	object
		,	__itIncdVictimBO_Event
		,	System.IDisposable
	{
		private	System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		private	System.Collections.ArrayList	m_aEventSinkHelpers ;
		private	System.Runtime.InteropServices.ComTypes.IConnectionPoint 	m_ConnectionPoint = null;	
		private	void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
			// This provider's own connection point id, passed to FindConnectionPoint.
			Guid	g = new Guid("2A5397AB-8A6B-40E9-992B-9C211511B273");
			m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
			m_ConnectionPoint = pCP;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		
		/// <summary>
		/// With several GetFieldValue subscriptions, each helper is advised separately and runs
		/// only its own handler on the ref value.
		/// </summary>
		public void add_GetFieldValue(__itIncdVictimBO_GetFieldValueEventHandler h)
		{
			__itIncdVictimBO_SinkHelper	helper;
			int	cookie = 0;
			lock(this)
			{
			        if (m_ConnectionPoint == null) Init();

			    	helper = new __itIncdVictimBO_SinkHelper();
			        cookie = 0;
			        m_ConnectionPoint.Advise(helper, out cookie);
			    	helper.m_dwCookie = cookie;
						helper.m_GetFieldValueDelegate = h;
				        m_aEventSinkHelpers.Add(helper);		                
			}
		}	
		/// <summary>
		/// Removes only the first helper whose GetFieldValue delegate equals h. Removing the only
		/// remaining helper releases the connection point.
		/// </summary>
		public void remove_GetFieldValue(__itIncdVictimBO_GetFieldValueEventHandler h)
		{
			lock(this)
			{
			        if (m_aEventSinkHelpers == null) return;
			        int size = m_aEventSinkHelpers.Count;
			        for (int i = 0; i < size; i++)
			        {
						__itIncdVictimBO_SinkHelper s = (__itIncdVictimBO_SinkHelper)m_aEventSinkHelpers[i];
						if (s.m_GetFieldValueDelegate != null && s.m_GetFieldValueDelegate.Equals(h))
				        {
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(s.m_dwCookie);
							if (size <= 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
				        }
			         }
			 }
		}
		
		/// <summary>
		/// Same pattern as add_GetFieldValue, for ItemRemoved.
		/// </summary>
		public void add_ItemRemoved(__itIncdVictimBO_ItemRemovedEventHandler h)
		{
			__itIncdVictimBO_SinkHelper	helper;
			int	cookie = 0;
			lock(this)
			{
			        if (m_ConnectionPoint == null) Init();

			    	helper = new __itIncdVictimBO_SinkHelper();
			        cookie = 0;
			        m_ConnectionPoint.Advise(helper, out cookie);
			    	helper.m_dwCookie = cookie;
						helper.m_ItemRemovedDelegate = h;
				        m_aEventSinkHelpers.Add(helper);		                
			}
		}	
		/// <summary>
		/// Matches on the ItemRemoved delegate only.
		/// </summary>
		public void remove_ItemRemoved(__itIncdVictimBO_ItemRemovedEventHandler h)
		{
			lock(this)
			{
			        if (m_aEventSinkHelpers == null) return;
			        int size = m_aEventSinkHelpers.Count;
			        for (int i = 0; i < size; i++)
			        {
						__itIncdVictimBO_SinkHelper s = (__itIncdVictimBO_SinkHelper)m_aEventSinkHelpers[i];
						if (s.m_ItemRemovedDelegate != null && s.m_ItemRemovedDelegate.Equals(h))
				        {
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(s.m_dwCookie);
							if (size <= 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
				        }
			         }
			 }
		}
		
		/// <summary>
		/// Same pattern as add_GetFieldValue, for PrimaryStatusChanged.
		/// </summary>
		public void add_PrimaryStatusChanged(__itIncdVictimBO_PrimaryStatusChangedEventHandler h)
		{
			__itIncdVictimBO_SinkHelper	helper;
			int	cookie = 0;
			lock(this)
			{
			        if (m_ConnectionPoint == null) Init();

			    	helper = new __itIncdVictimBO_SinkHelper();
			        cookie = 0;
			        m_ConnectionPoint.Advise(helper, out cookie);
			    	helper.m_dwCookie = cookie;
						helper.m_PrimaryStatusChangedDelegate = h;
				        m_aEventSinkHelpers.Add(helper);		                
			}
		}	
		/// <summary>
		/// Matches on the PrimaryStatusChanged delegate only; the size check releases the
		/// connection when the list held one helper.
		/// </summary>
		public void remove_PrimaryStatusChanged(__itIncdVictimBO_PrimaryStatusChangedEventHandler h)
		{
			lock(this)
			{
			        if (m_aEventSinkHelpers == null) return;
			        int size = m_aEventSinkHelpers.Count;
			        for (int i = 0; i < size; i++)
			        {
						__itIncdVictimBO_SinkHelper s = (__itIncdVictimBO_SinkHelper)m_aEventSinkHelpers[i];
						if (s.m_PrimaryStatusChangedDelegate != null && s.m_PrimaryStatusChangedDelegate.Equals(h))
				        {
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(s.m_dwCookie);
							if (size <= 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
				        }
			         }
			 }
		}
		
		/// <summary>
		/// Only casts and stores the container; Init does the lookup later.
		/// </summary>
		public __itIncdVictimBO_EventProvider(object pUnkCP)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pUnkCP;
		}
		/// <summary>
		/// Same teardown as the other providers: unadvise all listed helpers, release the
		/// connection point and reset the fields so a later add_ reconnects.
		/// </summary>
		public void Dispose()
		{
			lock(this)
			{
				if (m_ConnectionPoint != null)
				{
					foreach (__itIncdVictimBO_SinkHelper s in m_aEventSinkHelpers)
						m_ConnectionPoint.Unadvise(s.m_dwCookie);
					System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			System.GC.SuppressFinalize(this) ;
		}

		// The events of __itIncdVictimBO_Event, implemented by the add_ and remove_ methods above.
		event __itIncdVictimBO_GetFieldValueEventHandler __itIncdVictimBO_Event.GetFieldValue { add { add_GetFieldValue(value); } remove { remove_GetFieldValue(value); } }
		event __itIncdVictimBO_ItemRemovedEventHandler __itIncdVictimBO_Event.ItemRemoved { add { add_ItemRemoved(value); } remove { remove_ItemRemoved(value); } }
		event __itIncdVictimBO_PrimaryStatusChangedEventHandler __itIncdVictimBO_Event.PrimaryStatusChanged { add { add_PrimaryStatusChanged(value); } remove { remove_PrimaryStatusChanged(value); } }
	}
	#endregion
}
