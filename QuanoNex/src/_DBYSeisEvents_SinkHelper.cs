namespace QuanoNex
{
	/// <summary>
	/// A COM sink for the component's notification interface. Each instance serves one
	/// subscription, so normally only one of its delegate fields is set and every other callback
	/// arrives here and is ignored.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	public sealed class _DBYSeisEvents_SinkHelper : QuanoNex._DBYSeisEvents
	{
		/// <summary>
		/// Cookie returned by Advise for this sink. Unadvise needs it to detach exactly this
		/// subscription, so it must be kept for as long as the sink is registered.
		/// </summary>
		public int m_dwCookie;

		public QuanoNex._DBYSeisEvents_TraceDBClickEventHandler m_TraceDBClickDelegate;

		public void TraceDBClick(int TraceIndex, float Inline, float Xline)
		{
			// Callbacks whose delegate is unset return without doing anything, because the
			// component calls every method on every advised sink.
			if (m_TraceDBClickDelegate != null)
			{
				m_TraceDBClickDelegate(TraceIndex, Inline, Xline);
			}
		}

		public QuanoNex._DBYSeisEvents_CursorMoveEventHandler m_CursorMoveDelegate;

		public void CursorMove(int CursorIndex, int TraceIndex, float Inline, float Xline, float x, float yt)
		{
			if (m_CursorMoveDelegate != null)
			{
				m_CursorMoveDelegate(CursorIndex, TraceIndex, Inline, Xline, x, yt);
			}
		}

		public QuanoNex._DBYSeisEvents_TracePickedEventHandler m_TracePickedDelegate;

		public void TracePicked(object PickedTrace)
		{
			if (m_TracePickedDelegate != null)
			{
				m_TracePickedDelegate(PickedTrace);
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
		/// The status value is passed by reference, so whatever the handler writes into it goes
		/// back to the component. With no handler, the component's value comes back unchanged.
		/// </summary>
		public void EnsembleChange(int view, int iNdependent, ref short status)
		{
			if (m_EnsembleChangeDelegate != null)
			{
				m_EnsembleChangeDelegate(view, iNdependent, ref status);
			}
		}

		public QuanoNex._DBYSeisEvents_EnsembleChangedEventHandler m_EnsembleChangedDelegate;

		public void EnsembleChanged(int view, int iNdependent)
		{
			if (m_EnsembleChangedDelegate != null)
			{
				m_EnsembleChangedDelegate(view, iNdependent);
			}
		}

		public QuanoNex._DBYSeisEvents_EventChangeEventHandler m_EventChangeDelegate;

		public void EventChange(string ProjectFile)
		{
			if (m_EventChangeDelegate != null)
			{
				m_EventChangeDelegate(ProjectFile);
			}
		}

		public QuanoNex._DBYSeisEvents_EventMoveEventHandler m_EventMoveDelegate;

		/// <summary>
		/// The status value is passed by reference here too, so a handler's change reaches the
		/// component. Without a handler, the value returns as it was sent.
		/// </summary>
		public void EventMove(string ProjectFile, int TraceIndex, double Time, float PosX, float PosY, ref short status)
		{
			if (m_EventMoveDelegate != null)
			{
				m_EventMoveDelegate(ProjectFile, TraceIndex, Time, PosX, PosY, ref status);
			}
		}

		public QuanoNex._DBYSeisEvents_MouseMoveEventHandler m_MouseMoveDelegate;

		public void MouseMove(short x, short y, int xOld, int yOld)
		{
			if (m_MouseMoveDelegate != null)
			{
				m_MouseMoveDelegate(x, y, xOld, yOld);
			}
		}

		public QuanoNex._DBYSeisEvents_HeaderInfoChangedEventHandler m_HeaderInfoChangedDelegate;

		public void HeaderInfoChanged(int TraceIndex)
		{
			if (m_HeaderInfoChangedDelegate != null)
			{
				m_HeaderInfoChangedDelegate(TraceIndex);
			}
		}

		public QuanoNex._DBYSeisEvents_EventPickedEventHandler m_EventPickedDelegate;

		public void EventPicked(string Projects)
		{
			if (m_EventPickedDelegate != null)
			{
				m_EventPickedDelegate(Projects);
			}
		}

		/// <summary>
		/// Only the provider in this assembly creates sinks. It fills in the cookie and exactly one
		/// delegate after Advise succeeds.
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
