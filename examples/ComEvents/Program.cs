using System;
using System.Reflection;
using System.Runtime.InteropServices;
using Stubs;

namespace ComEvents
{
	// Does the host's part of the interop libraries' COM events: for one business object of each library it
	// creates the event provider on a stand-in COM object as the CLR does for a COM object, adds handlers,
	// has the stand-in raise the events, prints what the handlers receive, and removes the handlers.
	public static class Program
	{
		// The CLR reads [ComEventInterface] from the event interface and creates the internal provider
		// with the COM object as its argument.
		public static T Provider<T>(ComEventSource comObject)
		{
			return (T)Activator.CreateInstance(Attribute<T>().EventProvider, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { comObject }, null);
		}

		// The IID of the source interface that the provider advises its sinks on.
		public static Guid SourceIid<T>()
		{
			return Attribute<T>().SourceInterface.GUID;
		}

		private static ComEventInterfaceAttribute Attribute<T>()
		{
			return (ComEventInterfaceAttribute)typeof(T).GetCustomAttributes(typeof(ComEventInterfaceAttribute), false)[0];
		}

		// The provider's last remove calls Marshal.ReleaseComObject after Unadvise, which refuses a managed
		// connection point.
		private static void RemoveLast(Action remove, ComEventSource comObject, Guid iid)
		{
			try
			{
				remove();
			}
			catch (ArgumentException e)
			{
				Console.WriteLine("  last remove: Marshal.ReleaseComObject refused the stand-in's connection point ({0}); sinks still advised: {1}", e.GetType().Name, comObject.Sinks(iid).Count);
			}
		}

		public static void Main()
		{
			Console.WriteLine("BelriTo itAgencyBO");
			ComEventSource agencyObject = new ComEventSource();
			Guid agencyIid = SourceIid<BelriTo.__itAgencyBO_Event>();
			BelriTo.__itAgencyBO_Event agency = Provider<BelriTo.__itAgencyBO_Event>(agencyObject);
			BelriTo.__itAgencyBO_SaveCompletedEventHandler agencySaved1 = result => Console.WriteLine("  SaveCompleted handler 1: {0}", result);
			BelriTo.__itAgencyBO_SaveCompletedEventHandler agencySaved2 = result => Console.WriteLine("  SaveCompleted handler 2: {0}", result);
			BelriTo.__itAgencyBO_DeleteFailedEventHandler agencyDeleteFailed = error => Console.WriteLine("  DeleteFailed handler: {0}", error);
			agency.SaveCompleted += agencySaved1;
			agency.SaveCompleted += agencySaved2;
			agency.DeleteFailed += agencyDeleteFailed;
			agencyObject.Raise(agencyIid, "SaveCompleted", "agency 42 saved");
			agencyObject.Raise(agencyIid, "DeleteFailed", "agency 42 is in use");
			agency.SaveCompleted -= agencySaved1;
			agency.SaveCompleted -= agencySaved2;
			RemoveLast(() => agency.DeleteFailed -= agencyDeleteFailed, agencyObject, agencyIid);

			Console.WriteLine("ITEvent itTicketBO");
			ComEventSource ticketObject = new ComEventSource();
			Guid ticketIid = SourceIid<ITEvent.__itTicketBO_Event>();
			ITEvent.__itTicketBO_Event ticket = Provider<ITEvent.__itTicketBO_Event>(ticketObject);
			ITEvent.__itTicketBO_SaveCompletedEventHandler ticketSaved1 = saved => Console.WriteLine("  SaveCompleted handler 1: {0}", saved);
			ITEvent.__itTicketBO_SaveCompletedEventHandler ticketSaved2 = saved => Console.WriteLine("  SaveCompleted handler 2: {0}", saved);
			ITEvent.__itTicketBO_DeleteFailedEventHandler ticketDeleteFailed = failed => Console.WriteLine("  DeleteFailed handler: {0}", failed);
			ticket.SaveCompleted += ticketSaved1;
			ticket.SaveCompleted += ticketSaved2;
			ticket.DeleteFailed += ticketDeleteFailed;
			ticketObject.Raise(ticketIid, "SaveCompleted", "ticket T-88 saved");
			ticketObject.Raise(ticketIid, "DeleteFailed", "ticket T-88 is closed");
			ticket.SaveCompleted -= ticketSaved1;
			ticket.SaveCompleted -= ticketSaved2;
			RemoveLast(() => ticket.DeleteFailed -= ticketDeleteFailed, ticketObject, ticketIid);

			Console.WriteLine("ITServer itIncidentPersist");
			ComEventSource incidentObject = new ComEventSource();
			Guid incidentIid = SourceIid<ITServer.__itIncidentPersist_Event>();
			ITServer.__itIncidentPersist_Event incident = Provider<ITServer.__itIncidentPersist_Event>(incidentObject);
			ITServer.__itIncidentPersist_SaveCompletedEventHandler saved1 = (item, key, state) => Console.WriteLine("  SaveCompleted handler 1: {0}, {1}, {2}", item, key, state);
			ITServer.__itIncidentPersist_SaveCompletedEventHandler saved2 = (item, key, state) => Console.WriteLine("  SaveCompleted handler 2: {0}, {1}, {2}", item, key, state);
			ITServer.__itIncidentPersist_DeleteFailedEventHandler deleteFailed = error => Console.WriteLine("  DeleteFailed handler: {0}", error);
			incident.SaveCompleted += saved1;
			incident.SaveCompleted += saved2;
			incident.DeleteFailed += deleteFailed;
			incidentObject.Raise(incidentIid, "SaveCompleted", "incident 2026-117", "INC117", 1);
			incidentObject.Raise(incidentIid, "DeleteFailed", "record is locked");
			incident.SaveCompleted -= saved1;
			incident.SaveCompleted -= saved2;
			RemoveLast(() => incident.DeleteFailed -= deleteFailed, incidentObject, incidentIid);
		}
	}
}
