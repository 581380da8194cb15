/*
 * Exercises _DBYSeisEvents_EventProvider against ControlEventSource, which plays the control's
 * connection point and numbers the advised sinks by cookie. The first test subscribes every event
 * and raises every callback on all sinks, and it checks that only the matching handler runs and
 * that cancel values return. The second test checks that removing a handler unadvises only its own
 * sink, that removing an unknown handler does nothing, and that Dispose unadvises whatever
 * remains.
 */
using System.Collections.Generic;
using System.Linq;
using QuanoNex.Stubs;
using Xunit;

namespace QuanoNex.Tests
{
	public class EventProviderTests
	{
		[Fact]
		public void EachSubscriptionAdvisesItsOwnSinkAndACallReachesOnlyThatEventsHandlers()
		{
			var control = new ControlEventSource();
			// The stand-in answers only the _DBYSeisEvents IID, so the first add fails unless the
			// provider asks for that one.
			_DBYSeisEvents_Event events = new _DBYSeisEvents_EventProvider(control);
			var calls = new List<object[]>();
			events.TraceDBClick += (t, x, y) => calls.Add(new object[] { "TraceDBClick", t, x, y });
			events.CursorMove += (pv, t, zt, x, y, a) => calls.Add(new object[] { "CursorMove", pv, t, zt, x, y, a });
			events.TracePicked += p => calls.Add(new object[] { "TracePicked", p });
			events.Zoom += () => calls.Add(new object[] { "Zoom" });
			// The handler records cancel before writing 1, so the record shows the value that came
			// in, 0, and ensembleCancel shows the value that went out.
			events.EnsembleChange += (int previousID, int newID, ref short cancel) => { calls.Add(new object[] { "EnsembleChange", previousID, newID, cancel }); cancel = 1; };
			events.EnsembleChanged += (previousID, newID) => calls.Add(new object[] { "EnsembleChanged", previousID, newID });
			events.EventChange += e => calls.Add(new object[] { "EventChange", e });
			events.EventMove += (string e, int pk, double sk, float oldVal, float newVal, ref short cancel) => { calls.Add(new object[] { "EventMove", e, pk, sk, oldVal, newVal, cancel }); cancel = 2; };
			events.MouseMove += (button, shift, x, y) => calls.Add(new object[] { "MouseMove", button, shift, x, y });
			events.HeaderInfoChanged += t => calls.Add(new object[] { "HeaderInfoChanged", t });
			events.EventPicked += p => calls.Add(new object[] { "EventPicked", p });
			// Eleven distinct cookies show that each subscription advised a sink of its own.
			Assert.Equal(11, control.Cookies.Distinct().Count());

			short ensembleCancel = 0, moveCancel = 0;
			// Raise calls every advised sink, so each callback reaches all eleven sinks. The list
			// below has exactly eleven entries, which shows that each sink passes on only its own
			// event.
			control.Raise(sink => sink.TraceDBClick(1, 2f, 3f));
			control.Raise(sink => sink.CursorMove(1, 2, 3f, 4f, 5f, 6f));
			control.Raise(sink => sink.TracePicked("trace 7"));
			control.Raise(sink => sink.Zoom());
			control.Raise(sink => sink.EnsembleChange(8, 9, ref ensembleCancel));
			control.Raise(sink => sink.EnsembleChanged(10, 11));
			control.Raise(sink => sink.EventChange("horizon A"));
			control.Raise(sink => sink.EventMove("horizon B", 12, 13.5, 14f, 15f, ref moveCancel));
			control.Raise(sink => sink.MouseMove(1, 2, 16, 17));
			control.Raise(sink => sink.HeaderInfoChanged(18));
			control.Raise(sink => sink.EventPicked("horizon C"));

			Assert.Equal(new List<object[]> {
				new object[] { "TraceDBClick", 1, 2f, 3f },
				new object[] { "CursorMove", 1, 2, 3f, 4f, 5f, 6f },
				new object[] { "TracePicked", "trace 7" },
				new object[] { "Zoom" },
				new object[] { "EnsembleChange", 8, 9, (short)0 },
				new object[] { "EnsembleChanged", 10, 11 },
				new object[] { "EventChange", "horizon A" },
				new object[] { "EventMove", "horizon B", 12, 13.5, 14f, 15f, (short)0 },
				new object[] { "MouseMove", (short)1, (short)2, 16, 17 },
				new object[] { "HeaderInfoChanged", 18 },
				new object[] { "EventPicked", "horizon C" },
			}, calls);
			// EnsembleChange's handler wrote 1 and EventMove's wrote 2, and each value reached its
			// own ref variable.
			Assert.Equal(1, ensembleCancel);
			Assert.Equal(2, moveCancel);
		}

		[Fact]
		public void RemoveUnadvisesOnlyThatHandlersSinkAndDisposeUnadvisesTheRest()
		{
			var control = new ControlEventSource();
			var provider = new _DBYSeisEvents_EventProvider(control);
			_DBYSeisEvents_Event events = provider;
			int first = 0, second = 0;
			_DBYSeisEvents_HeaderInfoChangedEventHandler firstHandler = t => first++;

			// Nothing subscribed yet: a remove finds nothing and does nothing.
			events.HeaderInfoChanged -= firstHandler;
			Assert.Empty(control.Cookies);

			events.HeaderInfoChanged += firstHandler;
			events.HeaderInfoChanged += t => second++;
			events.Zoom += () => { };
			// There are three subscriptions and therefore three cookies, and firstHandler's cookie
			// comes first.
			var cookies = control.Cookies.ToList();

			// Only the first cookie goes away. The second HeaderInfoChanged handler keeps its own
			// sink, and the Zoom sink is untouched.
			events.HeaderInfoChanged -= firstHandler;
			Assert.Equal(cookies.Skip(1), control.Cookies);
			// The Zoom sink also receives this call and ignores it, so only the remaining
			// HeaderInfoChanged handler counts it.
			control.Raise(sink => sink.HeaderInfoChanged(5));
			Assert.Equal(0, first);
			Assert.Equal(1, second);

			// A handler that is no longer subscribed is not found again.
			events.HeaderInfoChanged -= firstHandler;
			Assert.Equal(cookies.Skip(1), control.Cookies);

			// Dispose unadvises the two sinks that are still advised.
			provider.Dispose();
			Assert.Empty(control.Cookies);
		}
	}
}
