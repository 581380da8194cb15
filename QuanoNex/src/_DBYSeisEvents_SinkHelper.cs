/*
 * Receives the component's _DBYSeisEvents calls and forwards each one to the .NET delegate stored
 * for that event, if there is one. The provider creates one sink per added handler, so usually one
 * delegate field is set and every other event method does nothing. m_dwCookie holds the Advise
 * cookie so the provider can later Unadvise this sink.
 */
namespace QuanoNex
{
	/// <summary>
	/// ClassInterfaceType.None exposes no class interface to COM, so the component reaches the sink
	/// only through _DBYSeisEvents; FHidden marks the type as hidden in a type library.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	public sealed class _DBYSeisEvents_SinkHelper : QuanoNex._DBYSeisEvents
	{
		/// <summary>
		/// Filled by the provider's Advise call through the out argument and read back for
		/// Unadvise; it is zero until then.
		/// </summary>
		public int m_dwCookie;

		public QuanoNex._DBYSeisEvents_TraceDBClickEventHandler m_TraceDBClickDelegate;

		/// <summary>
		/// Each event method tests its own delegate for null first, because a sink advised for one
		/// event still receives every event of the interface.
		/// </summary>
		public void TraceDBClick(int traceindex, float x, float y)
		{
			if (m_TraceDBClickDelegate != null)
			{
				m_TraceDBClickDelegate(traceindex, x, y);
			}
		}

		public QuanoNex._DBYSeisEvents_CursorMoveEventHandler m_CursorMoveDelegate;

		public void CursorMove(int iPVal, int iTrace, float zt, float x, float y, float a)
		{
			if (m_CursorMoveDelegate != null)
			{
				m_CursorMoveDelegate(iPVal, iTrace, zt, x, y, a);
			}
		}

		public QuanoNex._DBYSeisEvents_TracePickedEventHandler m_TracePickedDelegate;

		/// <summary>
		/// The trace index arrives as object and is passed on without any conversion.
		/// </summary>
		public void TracePicked(object traceindex)
		{
			if (m_TracePickedDelegate != null)
			{
				m_TracePickedDelegate(traceindex);
			}
		}

		public QuanoNex._DBYSeisEvents_ZoomEventHandler m_ZoomDelegate;

		public void Zoom()
		{
			if (m_ZoomDelegate != null)
			{
				m_ZoomDelegate();
			}
		}

		public QuanoNex._DBYSeisEvents_EnsembleChangeEventHandler m_EnsembleChangeDelegate;

		/// <summary>
		/// The cancel value is passed by reference, so whatever the handler writes into it goes
		/// back to the component. With no handler, the component's value comes back unchanged.
		/// </summary>
		public void EnsembleChange(int previousID, int newID, ref short cancel)
		{
			if (m_EnsembleChangeDelegate != null)
			{
				m_EnsembleChangeDelegate(previousID, newID, ref cancel);
			}
		}

		public QuanoNex._DBYSeisEvents_EnsembleChangedEventHandler m_EnsembleChangedDelegate;

		public void EnsembleChanged(int previousID, int newID)
		{
			if (m_EnsembleChangedDelegate != null)
			{
				m_EnsembleChangedDelegate(previousID, newID);
			}
		}

		public QuanoNex._DBYSeisEvents_EventChangeEventHandler m_EventChangeDelegate;

		public void EventChange(string strEvent)
		{
			if (m_EventChangeDelegate != null)
			{
				m_EventChangeDelegate(strEvent);
			}
		}

		public QuanoNex._DBYSeisEvents_EventMoveEventHandler m_EventMoveDelegate;

		/// <summary>
		/// The cancel value is passed by reference here too, so a handler's change reaches the
		/// component. Without a handler, the value returns as it was sent.
		/// </summary>
		public void EventMove(string strEvent, int pkVal, double skVal, float oldVal, float newVal, ref short cancel)
		{
			if (m_EventMoveDelegate != null)
			{
				m_EventMoveDelegate(strEvent, pkVal, skVal, oldVal, newVal, ref cancel);
			}
		}

		public QuanoNex._DBYSeisEvents_MouseMoveEventHandler m_MouseMoveDelegate;

		public void MouseMove(short button, short shift, int x, int y)
		{
			if (m_MouseMoveDelegate != null)
			{
				m_MouseMoveDelegate(button, shift, x, y);
			}
		}

		public QuanoNex._DBYSeisEvents_HeaderInfoChangedEventHandler m_HeaderInfoChangedDelegate;

		public void HeaderInfoChanged(int traceID)
		{
			if (m_HeaderInfoChangedDelegate != null)
			{
				m_HeaderInfoChangedDelegate(traceID);
			}
		}

		public QuanoNex._DBYSeisEvents_EventPickedEventHandler m_EventPickedDelegate;

		public void EventPicked(string strEvent)
		{
			if (m_EventPickedDelegate != null)
			{
				m_EventPickedDelegate(strEvent);
			}
		}

		/// <summary>
		/// The constructor is internal, so only code in this assembly, such as the provider's add_
		/// methods, creates sinks. Every delegate starts null, so a new sink forwards nothing until
		/// its one handler is assigned.
		/// </summary>
		internal _DBYSeisEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_TraceDBClickDelegate = null;
			m_CursorMoveDelegate = null;
			m_TracePickedDelegate = null;
			m_ZoomDelegate = null;
			m_EnsembleChangeDelegate = null;
			m_EnsembleChangedDelegate = null;
			m_EventChangeDelegate = null;
			m_EventMoveDelegate = null;
			m_MouseMoveDelegate = null;
			m_HeaderInfoChangedDelegate = null;
			m_EventPickedDelegate = null;
		}
	}
}
