/*
 * Implements the _DBYSeisEvents_Event interface on the provider by forwarding each explicit add
 * and remove accessor to the add_X or remove_X method of the same event. Finalize undoes every
 * advise that those methods made on the control's connection point. It runs under the same lock
 * they take, so it cannot interleave with a subscription.
 */
using System;

namespace QuanoNex
{
	internal sealed partial class _DBYSeisEvents_EventProvider
	{
		event QuanoNex._DBYSeisEvents_TraceDBClickEventHandler QuanoNex._DBYSeisEvents_Event.TraceDBClick
		{
			add { add_TraceDBClick(value); }
			remove { remove_TraceDBClick(value); }
		}

		event QuanoNex._DBYSeisEvents_CursorMoveEventHandler QuanoNex._DBYSeisEvents_Event.CursorMove
		{
			add { add_CursorMove(value); }
			remove { remove_CursorMove(value); }
		}

		event QuanoNex._DBYSeisEvents_TracePickedEventHandler QuanoNex._DBYSeisEvents_Event.TracePicked
		{
			add { add_TracePicked(value); }
			remove { remove_TracePicked(value); }
		}

		event QuanoNex._DBYSeisEvents_ZoomEventHandler QuanoNex._DBYSeisEvents_Event.Zoom
		{
			add { add_Zoom(value); }
			remove { remove_Zoom(value); }
		}

		event QuanoNex._DBYSeisEvents_EnsembleChangeEventHandler QuanoNex._DBYSeisEvents_Event.EnsembleChange
		{
			add { add_EnsembleChange(value); }
			remove { remove_EnsembleChange(value); }
		}

		event QuanoNex._DBYSeisEvents_EnsembleChangedEventHandler QuanoNex._DBYSeisEvents_Event.EnsembleChanged
		{
			add { add_EnsembleChanged(value); }
			remove { remove_EnsembleChanged(value); }
		}

		event QuanoNex._DBYSeisEvents_EventChangeEventHandler QuanoNex._DBYSeisEvents_Event.EventChange
		{
			add { add_EventChange(value); }
			remove { remove_EventChange(value); }
		}

		event QuanoNex._DBYSeisEvents_EventMoveEventHandler QuanoNex._DBYSeisEvents_Event.EventMove
		{
			add { add_EventMove(value); }
			remove { remove_EventMove(value); }
		}

		event QuanoNex._DBYSeisEvents_MouseMoveEventHandler QuanoNex._DBYSeisEvents_Event.MouseMove
		{
			add { add_MouseMove(value); }
			remove { remove_MouseMove(value); }
		}

		event QuanoNex._DBYSeisEvents_HeaderInfoChangedEventHandler QuanoNex._DBYSeisEvents_Event.HeaderInfoChanged
		{
			add { add_HeaderInfoChanged(value); }
			remove { remove_HeaderInfoChanged(value); }
		}

		event QuanoNex._DBYSeisEvents_EventPickedEventHandler QuanoNex._DBYSeisEvents_Event.EventPicked
		{
			add { add_EventPicked(value); }
			remove { remove_EventPicked(value); }
		}

		/// <summary>
		/// Teardown for Dispose: every listed sink is unadvised by its cookie and the connection
		/// point is released, under the same lock as add and remove. Both fields are then cleared,
		/// as the last remove does. A teardown must not throw, so any failure is swallowed.
		/// </summary>
		public void Finalize()
		{
			// The provider object itself serves as the lock.
			lock (this)
			{
				try
				{
					// When m_ConnectionPoint is null, the unadvise loop and the release are
					// skipped but both fields are still cleared. A second call therefore does
					// nothing further.
					if (m_ConnectionPoint != null)
					{
						// Each sink helper keeps the cookie that Advise returned for it, and
						// Unadvise needs that cookie to find the sink.
						foreach (QuanoNex._DBYSeisEvents_SinkHelper tempSinkHelper in m_aEventSinkHelpers)
						{
							m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
						}
						// ReleaseComObject decrements the runtime callable wrapper's count. When
						// the connection point is a managed object such as ControlEventSource,
						// this call throws ArgumentException, which the catch absorbs after every
						// Unadvise has already run.
						System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					}
				}
				catch (Exception)
				{
				}
				// With both fields cleared, the next subscription starts from a fresh lookup.
				m_ConnectionPoint = null;
				m_aEventSinkHelpers = null;
			}
		}
	}
}
