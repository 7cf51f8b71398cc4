/*
 * Checks, for three event interfaces, that the provider returned by Provider connects each added
 * handler to a ComEventSource under that interface's source IID, so that Raise by member name
 * reaches the added handlers in the order they were added. Each test records handler calls in a
 * list, then reads the cookie keys from Sinks. Removing a delegate that was never added must leave
 * the sinks unchanged, while removing the first handler must drop only the earliest cookie. The
 * ticket test also disposes the provider and checks that no sinks remain.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Stubs;
using Xunit;
using static ComEvents.Program;

namespace Tests.Interop
{
	// Each library's event provider, created on the stand-in COM object the way the ComEvents example does.
	public class ComEventTests
	{
		[Fact]
		public void BelriToAgencyEventsReachTheirHandlers()
		{
			ComEventSource com = new ComEventSource();
			// The IID keys both Raise and Sinks, so it must come from the same event interface the
			// provider is built for.
			var iid = SourceIid<BelriTo.__itAgencyBO_Event>();
			BelriTo.__itAgencyBO_Event events = Provider<BelriTo.__itAgencyBO_Event>(com);
			var got = new List<string>();
			// Kept in a variable so this same delegate instance can be removed later, because
			// removal needs an equal delegate.
			BelriTo.__itAgencyBO_SaveCompletedEventHandler first = result => got.Add("first " + result);
			events.SaveCompleted += first;
			events.SaveCompleted += result => got.Add("second " + result);
			events.DeleteFailed += error => got.Add("failed " + error);
			com.Raise(iid, "SaveCompleted", "A1");
			Assert.Equal(new[] { "first A1", "second A1" }, got);

			// Snapshot of the cookies in the order Sinks enumerates them, taken before any
			// removal; the assertions below show that the first one belongs to first.
			int[] cookies = com.Sinks(iid).Keys.ToArray();
			// A fresh lambda is a different delegate, so this removal matches no added handler and
			// must unadvise nothing.
			events.SaveCompleted -= result => got.Add("never added");
			Assert.Equal(cookies, com.Sinks(iid).Keys);
			events.SaveCompleted -= first;
			// Only the earliest cookie goes, so the handlers added after first stay connected, as
			// the next raises show.
			Assert.Equal(cookies.Skip(1), com.Sinks(iid).Keys);
			got.Clear();
			com.Raise(iid, "SaveCompleted", "A2");
			com.Raise(iid, "DeleteFailed", "locked");
			Assert.Equal(new[] { "second A2", "failed locked" }, got);
		}

		[Fact]
		public void ITEventTicketEventsReachTheirHandlers()
		{
			ComEventSource com = new ComEventSource();
			var iid = SourceIid<ITEvent.__itTicketBO_Event>();
			ITEvent.__itTicketBO_Event events = Provider<ITEvent.__itTicketBO_Event>(com);
			var got = new List<string>();
			ITEvent.__itTicketBO_SaveCompletedEventHandler first = ticket => got.Add("first " + ticket);
			events.SaveCompleted += first;
			events.SaveCompleted += ticket => got.Add("second " + ticket);
			events.DeleteFailed += ticket => got.Add("failed " + ticket);
			com.Raise(iid, "SaveCompleted", "T1");
			Assert.Equal(new[] { "first T1", "second T1" }, got);

			int[] cookies = com.Sinks(iid).Keys.ToArray();
			events.SaveCompleted -= ticket => got.Add("never added");
			Assert.Equal(cookies, com.Sinks(iid).Keys);
			events.SaveCompleted -= first;
			Assert.Equal(cookies.Skip(1), com.Sinks(iid).Keys);
			got.Clear();
			com.Raise(iid, "SaveCompleted", "T2");
			com.Raise(iid, "DeleteFailed", "closed");
			Assert.Equal(new[] { "second T2", "failed closed" }, got);

			// Dispose unadvises the handlers still added; Marshal.ReleaseComObject then refuses the stand-in's connection point
			Assert.Throws<ArgumentException>(() => ((IDisposable)events).Dispose());
			// This is checked after the exception, so unadvising must finish before the release
			// throws.
			Assert.Empty(com.Sinks(iid));
		}

		[Fact]
		public void ITServerIncidentPersistEventsReachTheirHandlers()
		{
			ComEventSource com = new ComEventSource();
			var iid = SourceIid<ITServer.__itIncidentPersist_Event>();
			ITServer.__itIncidentPersist_Event events = Provider<ITServer.__itIncidentPersist_Event>(com);
			var got = new List<string>();
			ITServer.__itIncidentPersist_SaveCompletedEventHandler first = (item, key, state) => got.Add("first " + item + key + state);
			events.SaveCompleted += first;
			events.SaveCompleted += (item, key, state) => got.Add("second " + item + key + state);
			events.DeleteFailed += error => got.Add("failed " + error);
			// Arguments follow the handler's parameter order, and the handler concatenates them,
			// so "I", "K1", 1 becomes "IK11".
			com.Raise(iid, "SaveCompleted", "I", "K1", 1);
			Assert.Equal(new[] { "first IK11", "second IK11" }, got);

			int[] cookies = com.Sinks(iid).Keys.ToArray();
			events.SaveCompleted -= (item, key, state) => got.Add("never added");
			Assert.Equal(cookies, com.Sinks(iid).Keys);
			events.SaveCompleted -= first;
			Assert.Equal(cookies.Skip(1), com.Sinks(iid).Keys);
			got.Clear();
			com.Raise(iid, "SaveCompleted", "I", "K2", 2);
			com.Raise(iid, "DeleteFailed", "locked");
			Assert.Equal(new[] { "second IK22", "failed locked" }, got);
		}
	}
}
