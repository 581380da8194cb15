/*
 * Drives AxBraneTix through AxBraneTixEventMulticaster with no ActiveX control running. Each
 * callback of the multicaster is called directly, as the control would call it. The first test
 * checks that every callback raises exactly its own event, with its parameters and with the
 * control as sender. The second test checks how the cancel value travels back to the caller.
 */
using System.Collections.Generic;
using AxQuanoNex;
using Xunit;

namespace QuanoNex.Tests
{
	public class AxBraneTixTests
	{
		[Fact]
		public void EachCallbackOfTheMulticasterRaisesTheMatchingEventOfTheControl()
		{
			var control = new AxBraneTix();
			var calls = new List<object[]>();
			var senders = new List<object>();
			// Each handler records its event's name and fields in order, so the final list shows
			// both which events fired and the order they fired in.
			control.TraceDBClick += (s, e) => { senders.Add(s); calls.Add(new object[] { "TraceDBClick", e.traceindex, e.x, e.y }); };
			control.CursorMove += (s, e) => { senders.Add(s); calls.Add(new object[] { "CursorMove", e.iPVal, e.iTrace, e.zt, e.x, e.y, e.a }); };
			control.TracePicked += (s, e) => { senders.Add(s); calls.Add(new object[] { "TracePicked", e.traceindex }); };
			control.Zoom += (s, e) => { senders.Add(s); calls.Add(new object[] { "Zoom" }); };
			control.EnsembleChange += (s, e) => { senders.Add(s); calls.Add(new object[] { "EnsembleChange", e.previousID, e.newID, e.cancel }); };
			control.EnsembleChanged += (s, e) => { senders.Add(s); calls.Add(new object[] { "EnsembleChanged", e.previousID, e.newID }); };
			control.EventChange += (s, e) => { senders.Add(s); calls.Add(new object[] { "EventChange", e.strEvent }); };
			control.EventMove += (s, e) => { senders.Add(s); calls.Add(new object[] { "EventMove", e.strEvent, e.pkVal, e.skVal, e.oldVal, e.newVal, e.cancel }); };
			control.MouseMoveEvent += (s, e) => { senders.Add(s); calls.Add(new object[] { "MouseMove", e.button, e.shift, e.x, e.y }); };
			control.HeaderInfoChanged += (s, e) => { senders.Add(s); calls.Add(new object[] { "HeaderInfoChanged", e.traceID }); };
			control.EventPicked += (s, e) => { senders.Add(s); calls.Add(new object[] { "EventPicked", e.strEvent }); };

			// The multicaster is typed as _DBYSeisEvents, so these calls are the interface methods
			// the control would call.
			_DBYSeisEvents callbacks = new AxBraneTixEventMulticaster(control);
			// No handler here writes cancel, so the value 4 reaches both EnsembleChange and
			// EventMove unchanged and appears in their records.
			short cancel = 4;
			callbacks.TraceDBClick(1, 2f, 3f);
			callbacks.CursorMove(1, 2, 3f, 4f, 5f, 6f);
			// TracePicked takes an object, so a string passes through as the event's value.
			callbacks.TracePicked("trace 7");
			callbacks.Zoom();
			callbacks.EnsembleChange(8, 9, ref cancel);
			callbacks.EnsembleChanged(10, 11);
			callbacks.EventChange("horizon A");
			callbacks.EventMove("horizon B", 12, 13.5, 14f, 15f, ref cancel);
			callbacks.MouseMove(1, 2, 16, 17);
			callbacks.HeaderInfoChanged(18);
			callbacks.EventPicked("horizon C");

			// Exact equality of the lists means each callback raised one event and no other, in
			// call order.
			Assert.Equal(new List<object[]> {
				new object[] { "TraceDBClick", 1, 2f, 3f },
				new object[] { "CursorMove", 1, 2, 3f, 4f, 5f, 6f },
				new object[] { "TracePicked", "trace 7" },
				new object[] { "Zoom" },
				new object[] { "EnsembleChange", 8, 9, (short)4 },
				new object[] { "EnsembleChanged", 10, 11 },
				new object[] { "EventChange", "horizon A" },
				new object[] { "EventMove", "horizon B", 12, 13.5, 14f, 15f, (short)4 },
				new object[] { "MouseMove", (short)1, (short)2, 16, 17 },
				new object[] { "HeaderInfoChanged", 18 },
				new object[] { "EventPicked", "horizon C" },
			}, calls);
			// The sender is the AxBraneTix itself, not the multicaster.
			Assert.All(senders, sender => Assert.Same(control, sender));
		}

		[Fact]
		public void CancelOfAHandlerGoesBackToTheControlAndIsKeptWhereNoHandlerSetsIt()
		{
			var control = new AxBraneTix();
			_DBYSeisEvents callbacks = new AxBraneTixEventMulticaster(control);

			// No handler yet: nothing is raised and the control's value comes back.
			short cancel = 3;
			// With no handler, RaiseOnEnsembleChange drops the call, and cancel 3 comes back as
			// the caller passed it.
			callbacks.EnsembleChange(1, 2, ref cancel);
			Assert.Equal(3, cancel);

			short? veto = null;
			// While veto is null the handlers leave e.cancel alone, so at the next assert the
			// incoming 3 must survive a round trip through a handler.
			control.EnsembleChange += (s, e) => { if (veto.HasValue) e.cancel = veto.Value; };
			control.EventMove += (s, e) => { if (veto.HasValue) e.cancel = veto.Value; };

			callbacks.EnsembleChange(1, 2, ref cancel);
			callbacks.EventMove("horizon", 1, 2.0, 3f, 4f, ref cancel);
			Assert.Equal(3, cancel);

			// With veto 1, both callbacks start from 0 and come back as 1, showing that a
			// handler's write reaches the caller's ref variable.
			veto = 1;
			short ensembleCancel = 0, moveCancel = 0;
			callbacks.EnsembleChange(1, 2, ref ensembleCancel);
			callbacks.EventMove("horizon", 1, 2.0, 3f, 4f, ref moveCancel);
			Assert.Equal(1, ensembleCancel);
			Assert.Equal(1, moveCancel);
		}
	}
}
