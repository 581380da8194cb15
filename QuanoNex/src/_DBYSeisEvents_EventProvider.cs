/*
 * Bridges the COM connection-point events of the _DBYSeisEvents source interface to .NET
 * delegates. The constructor keeps the container object, and the first add_ call runs Init, which
 * looks up the connection point and creates the sink list. Each add_ call advises a new
 * _DBYSeisEvents_SinkHelper that holds just that one handler, and each remove_ call unadvises the
 * first sink whose delegate for that event equals the handler. When the last sink is removed, the
 * connection point is released and both fields go back to null, so a later add_ starts again from
 * Init. Every add_ and remove_ method locks the provider instance while it touches this shared
 * state.
 */
using System;
using System.Runtime.InteropServices.ComTypes;

namespace QuanoNex
{
	internal sealed partial class _DBYSeisEvents_EventProvider : QuanoNex._DBYSeisEvents_Event, System.IDisposable
	{
		/// <summary>
		/// Set once by the constructor and read only by Init, so each run of Init looks up the
		/// connection point on the same COM object.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Holds one _DBYSeisEvents_SinkHelper for each successful add_ call, across all event
		/// kinds. It is null before the first add and again after the last removal, which the
		/// remove_ methods test before searching.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;

		/// <summary>
		/// Null until Init runs and again after the last sink is removed; the add_ methods use this
		/// null test to decide whether Init must run first.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Runs only from the add_ methods, inside their lock, when m_ConnectionPoint is null; it
		/// always starts a new, empty sink list.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
			// The point is chosen by the GUID of _DBYSeisEvents, the interface every sink
			// implements, so the sinks advised on it match what the component calls.
			System.Guid tempGuid = typeof(QuanoNex._DBYSeisEvents).GUID;

			// FindConnectionPoint takes the GUID by ref, which is why it is copied into a local
			// first.
			m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out tempConnectionPoint);

			m_ConnectionPoint = tempConnectionPoint;
			// Created here and not in the constructor, so the list exists for exactly as long as a
			// connection point is held.
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		/// <summary>
		/// Each call makes its own sink, even for a handler that is already added, so adding the
		/// same handler twice gives two advised sinks and two calls per event; each
		/// remove_TraceDBClick then drops one of them.
		/// </summary>
		public void add_TraceDBClick(QuanoNex._DBYSeisEvents_TraceDBClickEventHandler handler)
		{
			lock (this)
			{
				// A null point means either that nothing has been advised yet or that the last
				// sink was removed; both cases need a fresh lookup and a new list.
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				QuanoNex._DBYSeisEvents_SinkHelper tempSinkHelper = new QuanoNex._DBYSeisEvents_SinkHelper();

				// Advise registers the sink with the component and writes the connection cookie
				// straight into the sink, where the remove_ method finds it later for Unadvise. If
				// Advise throws, the sink never reaches the list.
				m_ConnectionPoint.Advise(tempSinkHelper, out tempSinkHelper.m_dwCookie);
				// The delegate is set after Advise; an event that reaches the sink in between
				// finds a null delegate and is skipped by the sink's own null check.
				tempSinkHelper.m_TraceDBClickDelegate = handler;

				m_aEventSinkHelpers.Add(tempSinkHelper);
			}
		}

		/// <summary>
		/// Does nothing when no sink is held or when no TraceDBClick delegate equals the handler;
		/// only the first match is removed.
		/// </summary>
		public void remove_TraceDBClick(QuanoNex._DBYSeisEvents_TraceDBClickEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					// The count is read before any removal, so a value of 1 below means the list
					// has just become empty. Example: with sinks [A, B] and a handler matching B,
					// the count is 2, B goes at index 1, and the point stays held.
					int lEventSinkCount = m_aEventSinkHelpers.Count;

					for (int i = 0; i < lEventSinkCount; i++)
					{
						QuanoNex._DBYSeisEvents_SinkHelper tempSinkHelper = (QuanoNex._DBYSeisEvents_SinkHelper)m_aEventSinkHelpers[i];

						// Sinks made by the other add_ methods have a null TraceDBClick delegate
						// and are passed over here.
						if (tempSinkHelper.m_TraceDBClickDelegate != null)
						{
							// Delegate Equals compares target and method, so a new delegate built
							// from the same method on the same object still matches.
							if (tempSinkHelper.m_TraceDBClickDelegate.Equals(handler))
							{
								// The sink leaves the list before Unadvise, and the break right
								// after stops the loop from reading indexes that RemoveAt has
								// shifted.
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);

								// With the last sink gone, the point's runtime callable wrapper is
								// released and both fields are cleared, so the next add_ call of
								// any event runs Init again.
								if (lEventSinkCount == 1)//  这是最后一对.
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
			}
		}

		/// <summary>
		/// Follows the same steps as add_TraceDBClick but fills only the sink's CursorMove slot, so
		/// this sink passes on no other event.
		/// </summary>
		public void add_CursorMove(QuanoNex._DBYSeisEvents_CursorMoveEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				QuanoNex._DBYSeisEvents_SinkHelper tempSinkHelper = new QuanoNex._DBYSeisEvents_SinkHelper();

				m_ConnectionPoint.Advise(tempSinkHelper, out tempSinkHelper.m_dwCookie);
				tempSinkHelper.m_CursorMoveDelegate = handler;

				m_aEventSinkHelpers.Add(tempSinkHelper);
			}
		}

		/// <summary>
		/// Matches only CursorMove delegates, so it cannot remove a sink that was added for another
		/// event, even when the same object handles both.
		/// </summary>
		public void remove_CursorMove(QuanoNex._DBYSeisEvents_CursorMoveEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int lEventSinkCount = m_aEventSinkHelpers.Count;

					for (int i = 0; i < lEventSinkCount; i++)
					{
						QuanoNex._DBYSeisEvents_SinkHelper tempSinkHelper = (QuanoNex._DBYSeisEvents_SinkHelper)m_aEventSinkHelpers[i];

						if (tempSinkHelper.m_CursorMoveDelegate != null)
						{
							if (tempSinkHelper.m_CursorMoveDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);

								if (lEventSinkCount == 1)//  这是最后一对.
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
			}
		}

		/// <summary>
		/// Like the other add_ methods, the lock makes the null test, Init and the list update one
		/// step against concurrent add_ and remove_ calls.
		/// </summary>
		public void add_TracePicked(QuanoNex._DBYSeisEvents_TracePickedEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				QuanoNex._DBYSeisEvents_SinkHelper tempSinkHelper = new QuanoNex._DBYSeisEvents_SinkHelper();

				m_ConnectionPoint.Advise(tempSinkHelper, out tempSinkHelper.m_dwCookie);
				tempSinkHelper.m_TracePickedDelegate = handler;

				m_aEventSinkHelpers.Add(tempSinkHelper);
			}
		}

		/// <summary>
		/// Removing a handler that was never added, or one already removed, leaves every field as
		/// it was.
		/// </summary>
		public void remove_TracePicked(QuanoNex._DBYSeisEvents_TracePickedEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int lEventSinkCount = m_aEventSinkHelpers.Count;

					for (int i = 0; i < lEventSinkCount; i++)
					{
						QuanoNex._DBYSeisEvents_SinkHelper tempSinkHelper = (QuanoNex._DBYSeisEvents_SinkHelper)m_aEventSinkHelpers[i];

						if (tempSinkHelper.m_TracePickedDelegate != null)
						{
							if (tempSinkHelper.m_TracePickedDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);

								if (lEventSinkCount == 1)//  这是最后一对.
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
			}
		}

		/// <summary>
		/// Zoom handlers take no arguments, but the sink set-up and cookie handling are the same as
		/// for the other events.
		/// </summary>
		public void add_Zoom(QuanoNex._DBYSeisEvents_ZoomEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				QuanoNex._DBYSeisEvents_SinkHelper tempSinkHelper = new QuanoNex._DBYSeisEvents_SinkHelper();

				m_ConnectionPoint.Advise(tempSinkHelper, out tempSinkHelper.m_dwCookie);
				tempSinkHelper.m_ZoomDelegate = handler;

				m_aEventSinkHelpers.Add(tempSinkHelper);
			}
		}

		/// <summary>
		/// When the removed sink was not the last one, m_ConnectionPoint stays held for the sinks
		/// that remain.
		/// </summary>
		public void remove_Zoom(QuanoNex._DBYSeisEvents_ZoomEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int lEventSinkCount = m_aEventSinkHelpers.Count;

					for (int i = 0; i < lEventSinkCount; i++)
					{
						QuanoNex._DBYSeisEvents_SinkHelper tempSinkHelper = (QuanoNex._DBYSeisEvents_SinkHelper)m_aEventSinkHelpers[i];

						if (tempSinkHelper.m_ZoomDelegate != null)
						{
							if (tempSinkHelper.m_ZoomDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);

								if (lEventSinkCount == 1)//  这是最后一对.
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
			}
		}

		/// <summary>
		/// The handler of this event can write back the ref cancel the component passes.
		/// </summary>
		public void add_EnsembleChange(QuanoNex._DBYSeisEvents_EnsembleChangeEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				QuanoNex._DBYSeisEvents_SinkHelper tempSinkHelper = new QuanoNex._DBYSeisEvents_SinkHelper();

				// The cookie goes into this sink only, and remove_EnsembleChange later finds the
				// sink by its EnsembleChange delegate, not by its cookie.
				m_ConnectionPoint.Advise(tempSinkHelper, out tempSinkHelper.m_dwCookie);
				tempSinkHelper.m_EnsembleChangeDelegate = handler;

				m_aEventSinkHelpers.Add(tempSinkHelper);
			}
		}

		/// <summary>
		/// Only EnsembleChange delegates are compared, so an EnsembleChanged handler on the same
		/// object is left advised.
		/// </summary>
		public void remove_EnsembleChange(QuanoNex._DBYSeisEvents_EnsembleChangeEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int lEventSinkCount = m_aEventSinkHelpers.Count;

					for (int i = 0; i < lEventSinkCount; i++)
					{
						QuanoNex._DBYSeisEvents_SinkHelper tempSinkHelper = (QuanoNex._DBYSeisEvents_SinkHelper)m_aEventSinkHelpers[i];

						if (tempSinkHelper.m_EnsembleChangeDelegate != null)
						{
							if (tempSinkHelper.m_EnsembleChangeDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);

								if (lEventSinkCount == 1)//  这是最后一对.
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
			}
		}

		public void add_EnsembleChanged(QuanoNex._DBYSeisEvents_EnsembleChangedEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				QuanoNex._DBYSeisEvents_SinkHelper tempSinkHelper = new QuanoNex._DBYSeisEvents_SinkHelper();

				m_ConnectionPoint.Advise(tempSinkHelper, out tempSinkHelper.m_dwCookie);
				tempSinkHelper.m_EnsembleChangedDelegate = handler;

				m_aEventSinkHelpers.Add(tempSinkHelper);
			}
		}

		/// <summary>
		/// The count captured before the loop bounds the search, which ends at the first match.
		/// </summary>
		public void remove_EnsembleChanged(QuanoNex._DBYSeisEvents_EnsembleChangedEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int lEventSinkCount = m_aEventSinkHelpers.Count;

					for (int i = 0; i < lEventSinkCount; i++)
					{
						QuanoNex._DBYSeisEvents_SinkHelper tempSinkHelper = (QuanoNex._DBYSeisEvents_SinkHelper)m_aEventSinkHelpers[i];

						if (tempSinkHelper.m_EnsembleChangedDelegate != null)
						{
							if (tempSinkHelper.m_EnsembleChangedDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);

								if (lEventSinkCount == 1)//  这是最后一对.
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
			}
		}

		/// <summary>
		/// Advises one more sink on the shared connection point; the point itself is looked up only
		/// when none is held.
		/// </summary>
		public void add_EventChange(QuanoNex._DBYSeisEvents_EventChangeEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				QuanoNex._DBYSeisEvents_SinkHelper tempSinkHelper = new QuanoNex._DBYSeisEvents_SinkHelper();

				m_ConnectionPoint.Advise(tempSinkHelper, out tempSinkHelper.m_dwCookie);
				tempSinkHelper.m_EventChangeDelegate = handler;

				m_aEventSinkHelpers.Add(tempSinkHelper);
			}
		}

		/// <summary>
		/// Each remove_ method checks the sink list for null, not the connection point, because
		/// both are cleared together.
		/// </summary>
		public void remove_EventChange(QuanoNex._DBYSeisEvents_EventChangeEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int lEventSinkCount = m_aEventSinkHelpers.Count;

					for (int i = 0; i < lEventSinkCount; i++)
					{
						QuanoNex._DBYSeisEvents_SinkHelper tempSinkHelper = (QuanoNex._DBYSeisEvents_SinkHelper)m_aEventSinkHelpers[i];

						if (tempSinkHelper.m_EventChangeDelegate != null)
						{
							if (tempSinkHelper.m_EventChangeDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);

								if (lEventSinkCount == 1)//  这是最后一对.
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
			}
		}

		/// <summary>
		/// The handler of this event can write back the ref cancel the component passes.
		/// </summary>
		public void add_EventMove(QuanoNex._DBYSeisEvents_EventMoveEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				QuanoNex._DBYSeisEvents_SinkHelper tempSinkHelper = new QuanoNex._DBYSeisEvents_SinkHelper();

				// As with EnsembleChange, the handler receives the component's cancel value by
				// reference through the sink.
				m_ConnectionPoint.Advise(tempSinkHelper, out tempSinkHelper.m_dwCookie);
				tempSinkHelper.m_EventMoveDelegate = handler;

				m_aEventSinkHelpers.Add(tempSinkHelper);
			}
		}

		/// <summary>
		/// Sink order in the list follows add order, so with duplicate handlers the earliest-added
		/// matching sink is removed first.
		/// </summary>
		public void remove_EventMove(QuanoNex._DBYSeisEvents_EventMoveEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int lEventSinkCount = m_aEventSinkHelpers.Count;

					for (int i = 0; i < lEventSinkCount; i++)
					{
						QuanoNex._DBYSeisEvents_SinkHelper tempSinkHelper = (QuanoNex._DBYSeisEvents_SinkHelper)m_aEventSinkHelpers[i];

						if (tempSinkHelper.m_EventMoveDelegate != null)
						{
							if (tempSinkHelper.m_EventMoveDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);

								if (lEventSinkCount == 1)//  这是最后一对.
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
			}
		}

		/// <summary>
		/// Each added mouse-move handler costs one separate COM connection on the component.
		/// </summary>
		public void add_MouseMove(QuanoNex._DBYSeisEvents_MouseMoveEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				QuanoNex._DBYSeisEvents_SinkHelper tempSinkHelper = new QuanoNex._DBYSeisEvents_SinkHelper();

				m_ConnectionPoint.Advise(tempSinkHelper, out tempSinkHelper.m_dwCookie);
				tempSinkHelper.m_MouseMoveDelegate = handler;

				m_aEventSinkHelpers.Add(tempSinkHelper);
			}
		}

		/// <summary>
		/// Releasing the point happens only when this removal empties the whole list, not when the
		/// last MouseMove handler goes.
		/// </summary>
		public void remove_MouseMove(QuanoNex._DBYSeisEvents_MouseMoveEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int lEventSinkCount = m_aEventSinkHelpers.Count;

					for (int i = 0; i < lEventSinkCount; i++)
					{
						QuanoNex._DBYSeisEvents_SinkHelper tempSinkHelper = (QuanoNex._DBYSeisEvents_SinkHelper)m_aEventSinkHelpers[i];

						if (tempSinkHelper.m_MouseMoveDelegate != null)
						{
							if (tempSinkHelper.m_MouseMoveDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);

								if (lEventSinkCount == 1)//  这是最后一对.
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
			}
		}

		/// <summary>
		/// Init runs at most once per period in which sinks are held, whichever event is added
		/// first.
		/// </summary>
		public void add_HeaderInfoChanged(QuanoNex._DBYSeisEvents_HeaderInfoChangedEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				QuanoNex._DBYSeisEvents_SinkHelper tempSinkHelper = new QuanoNex._DBYSeisEvents_SinkHelper();

				m_ConnectionPoint.Advise(tempSinkHelper, out tempSinkHelper.m_dwCookie);
				tempSinkHelper.m_HeaderInfoChangedDelegate = handler;

				m_aEventSinkHelpers.Add(tempSinkHelper);
			}
		}

		public void remove_HeaderInfoChanged(QuanoNex._DBYSeisEvents_HeaderInfoChangedEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int lEventSinkCount = m_aEventSinkHelpers.Count;

					for (int i = 0; i < lEventSinkCount; i++)
					{
						QuanoNex._DBYSeisEvents_SinkHelper tempSinkHelper = (QuanoNex._DBYSeisEvents_SinkHelper)m_aEventSinkHelpers[i];

						if (tempSinkHelper.m_HeaderInfoChangedDelegate != null)
						{
							if (tempSinkHelper.m_HeaderInfoChangedDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);

								// Here too, a count of 1 before removal means no sink of any event
								// remains.
								if (lEventSinkCount == 1)//  这是最后一对.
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
			}
		}

		/// <summary>
		/// Follows the same add pattern as every event above: lock, optional Init, new sink,
		/// Advise, then record it.
		/// </summary>
		public void add_EventPicked(QuanoNex._DBYSeisEvents_EventPickedEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				QuanoNex._DBYSeisEvents_SinkHelper tempSinkHelper = new QuanoNex._DBYSeisEvents_SinkHelper();

				m_ConnectionPoint.Advise(tempSinkHelper, out tempSinkHelper.m_dwCookie);
				tempSinkHelper.m_EventPickedDelegate = handler;

				m_aEventSinkHelpers.Add(tempSinkHelper);
			}
		}

		public void remove_EventPicked(QuanoNex._DBYSeisEvents_EventPickedEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int lEventSinkCount = m_aEventSinkHelpers.Count;

					for (int i = 0; i < lEventSinkCount; i++)
					{
						QuanoNex._DBYSeisEvents_SinkHelper tempSinkHelper = (QuanoNex._DBYSeisEvents_SinkHelper)m_aEventSinkHelpers[i];

						if (tempSinkHelper.m_EventPickedDelegate != null)
						{
							if (tempSinkHelper.m_EventPickedDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);

								if (lEventSinkCount == 1)//  这是最后一对.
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
			}
		}

		/// <summary>
		/// The cast runs at once, so an object that does not implement IConnectionPointContainer
		/// throws InvalidCastException here; no connection point is sought until the first add_
		/// call.
		/// </summary>
		public _DBYSeisEvents_EventProvider(object container)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
		}

		public void Dispose()
		{
			// Finalize() is the provider's own teardown, not a destructor, so the finalizer thread
			// never runs it, and SuppressFinalize has no finalizer to skip.
			Finalize();
			GC.SuppressFinalize(this);
		}
	}
}
