/*
 * Declares the control's outgoing event interface and its .NET event view. The control calls
 * methods of _DBYSeisEvents on every sink advised at its connection point. The delegates mirror
 * each method's parameters one for one, and _DBYSeisEvents_Event exposes them as events.
 * Subscribing to those events goes through _DBYSeisEvents_EventProvider, which advises a sink on
 * the control and forwards the sink's calls to the handlers. Two callbacks pass cancel by
 * reference, so a handler's answer flows back to the control.
 */
namespace QuanoNex {
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The control's event (source) interface. The provider advises a sink of it on the control's
	/// connection point, and the control calls every advised sink when it raises an event.
	/// </summary>
	[ComImport, Guid("90516944-FCC2-4239-BC14-2426B9A32FD5"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), 
	 TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface _DBYSeisEvents
	{
		/// <summary>
		/// The control calls sinks through IDispatch by DISPID, so each number must match the
		/// control's type library, whatever the order of declaration. PreserveSig with InternalCall
		/// leaves the method bodies to the runtime's COM interop.
		/// </summary>
		[DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void TraceDBClick(int traceindex, float x, float y);
		[DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void CursorMove(int iPVal, int iTrace, float zt, float x, float y, float a);
		[DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void TracePicked([MarshalAs(UnmanagedType.Struct)] object traceindex);
		[DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Zoom();
		/// <summary>
		/// cancel is passed by reference, so a sink can write a value that the control reads back
		/// after the call returns.
		/// </summary>
		[DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void EnsembleChange(int previousID, int newID, ref short cancel);
		[DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void EnsembleChanged(int previousID, int newID);
		/// <summary>
		/// BStr marshals the event's name as a COM BSTR string.
		/// </summary>
		[DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void EventChange([MarshalAs(UnmanagedType.BStr)] string strEvent);
		[DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void EventMove([MarshalAs(UnmanagedType.BStr)] string strEvent, int pkVal, double skVal, float oldVal, float newVal, ref short cancel);
		/// <summary>
		/// button and shift arrive as 16-bit values, and x and y as 32-bit integers.
		/// </summary>
		[DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void MouseMove(short button, short shift, int x, int y);
		[DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void HeaderInfoChanged(int traceID);
		[DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void EventPicked([MarshalAs(UnmanagedType.BStr)] string strEvent);
	}

	/// <summary>
	/// These delegates take the raw COM parameters and no sender. The same-named delegates in
	/// AxQuanoNex take a sender and an event object instead.
	/// </summary>
	public delegate void _DBYSeisEvents_TraceDBClickEventHandler(int traceindex, float x, float y);
	public delegate void _DBYSeisEvents_CursorMoveEventHandler(int iPVal, int iTrace, float zt, float x, float y, float a);
	public delegate void _DBYSeisEvents_TracePickedEventHandler(object traceindex);
	public delegate void _DBYSeisEvents_ZoomEventHandler();
	/// <summary>
	/// The ref parameter carries through the delegate, so a handler's assignment to cancel reaches
	/// the sink and from there the control.
	/// </summary>
	public delegate void _DBYSeisEvents_EnsembleChangeEventHandler(int previousID, int newID, ref short cancel);
	public delegate void _DBYSeisEvents_EnsembleChangedEventHandler(int previousID, int newID);
	public delegate void _DBYSeisEvents_EventChangeEventHandler(string strEvent);
	public delegate void _DBYSeisEvents_EventMoveEventHandler(string strEvent, int pkVal, double skVal, float oldVal, float newVal, ref short cancel);
	public delegate void _DBYSeisEvents_MouseMoveEventHandler(short button, short shift, int x, int y);
	public delegate void _DBYSeisEvents_HeaderInfoChangedEventHandler(int traceID);
	public delegate void _DBYSeisEvents_EventPickedEventHandler(string strEvent);

	/// <summary>
	/// The control's events as .NET events. The runtime creates a _DBYSeisEvents_EventProvider
	/// over the control object when a caller first subscribes.
	/// </summary>
	[ComEventInterface(typeof(_DBYSeisEvents), typeof(_DBYSeisEvents_EventProvider)), ComVisible(false), 
	 TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface _DBYSeisEvents_Event
	{
		/// <summary>
		/// _DBYSeisEvents_EventProvider implements each of these events explicitly, so callers
		/// reach them through this interface.
		/// </summary>
		event _DBYSeisEvents_TraceDBClickEventHandler TraceDBClick;
		event _DBYSeisEvents_CursorMoveEventHandler CursorMove;
		event _DBYSeisEvents_TracePickedEventHandler TracePicked;
		event _DBYSeisEvents_ZoomEventHandler Zoom;
		event _DBYSeisEvents_EnsembleChangeEventHandler EnsembleChange;
		event _DBYSeisEvents_EnsembleChangedEventHandler EnsembleChanged;
		event _DBYSeisEvents_EventChangeEventHandler EventChange;
		event _DBYSeisEvents_EventMoveEventHandler EventMove;
		/// <summary>
		/// Here the event keeps the name MouseMove; only AxBraneTix renames it.
		/// </summary>
		event _DBYSeisEvents_MouseMoveEventHandler MouseMove;
		event _DBYSeisEvents_HeaderInfoChangedEventHandler HeaderInfoChanged;
		event _DBYSeisEvents_EventPickedEventHandler EventPicked;
	}
}
