// Stand-in for the native BraneTix control's event source, used by the tests: no COM runs here,
// so this managed object plays the control's connection point container. It answers only the
// _DBYSeisEvents IID, keeps the sinks advised on it by cookie, and calls them as the control
// does when it raises an event. It is not the control and draws or reads nothing.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace QuanoNex.Stubs
{
	public sealed class ControlEventSource : IConnectionPointContainer, IConnectionPoint
	{
		// COM's "no such connection" result, given for an unknown IID or cookie.
		const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

		readonly Dictionary<int, _DBYSeisEvents> sinks = new Dictionary<int, _DBYSeisEvents>();
		int lastCookie;

		public IEnumerable<int> Cookies { get { return sinks.Keys.ToList(); } }

		/// <summary>Calls every advised sink, as the control does when it raises an event.</summary>
		public void Raise(Action<_DBYSeisEvents> callback)
		{
			foreach (_DBYSeisEvents sink in sinks.Values.ToList())
			{
				callback(sink);
			}
		}

		public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
		{
			if (riid != typeof(_DBYSeisEvents).GUID)
			{
				throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
			}
			ppCP = this;
		}

		public void Advise(object pUnkSink, out int pdwCookie)
		{
			pdwCookie = ++lastCookie;
			sinks.Add(pdwCookie, (_DBYSeisEvents)pUnkSink);
		}

		public void Unadvise(int dwCookie)
		{
			if (!sinks.Remove(dwCookie))
			{
				throw new COMException("No sink advised with cookie " + dwCookie, CONNECT_E_NOCONNECTION);
			}
		}

		public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) { throw new NotImplementedException(); }
		public void GetConnectionInterface(out Guid pIID) { throw new NotImplementedException(); }
		public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) { throw new NotImplementedException(); }
		public void EnumConnections(out IEnumConnections ppEnum) { throw new NotImplementedException(); }
	}
}
