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
		[DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void TraceDBClick(int TraceIndex, float Inline, float Xline);
		[DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void CursorMove(int CursorIndex, int TraceIndex, float Inline, float Xline, float x, float yt);
		[DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void TracePicked([MarshalAs(UnmanagedType.Struct)] object PickedTrace);
		[DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Zoom();
		[DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void EnsembleChange(int view, int iNdependent, ref short status);
		[DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void EnsembleChanged(int view, int iNdependent);
		[DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void EventChange([MarshalAs(UnmanagedType.BStr)] string ProjectFile);
		[DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void EventMove([MarshalAs(UnmanagedType.BStr)] string ProjectFile, int TraceIndex, double Time, float PosX, float PosY, ref short status);
		[DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void MouseMove(short x, short y, int xOld, int yOld);
		[DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void HeaderInfoChanged(int TraceIndex);
		[DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void EventPicked([MarshalAs(UnmanagedType.BStr)] string Projects);
	}

	public delegate void _DBYSeisEvents_TraceDBClickEventHandler(int TraceIndex, float Inline, float Xline);
	public delegate void _DBYSeisEvents_CursorMoveEventHandler(int CursorIndex, int TraceIndex, float Inline, float Xline, float x, float yt);
	public delegate void _DBYSeisEvents_TracePickedEventHandler(object PickedTrace);
	public delegate void _DBYSeisEvents_ZoomEventHandler();
	public delegate void _DBYSeisEvents_EnsembleChangeEventHandler(int view, int iNdependent, ref short status);
	public delegate void _DBYSeisEvents_EnsembleChangedEventHandler(int view, int iNdependent);
	public delegate void _DBYSeisEvents_EventChangeEventHandler(string ProjectFile);
	public delegate void _DBYSeisEvents_EventMoveEventHandler(string ProjectFile, int TraceIndex, double Time, float PosX, float PosY, ref short status);
	public delegate void _DBYSeisEvents_MouseMoveEventHandler(short x, short y, int xOld, int yOld);
	public delegate void _DBYSeisEvents_HeaderInfoChangedEventHandler(int TraceIndex);
	public delegate void _DBYSeisEvents_EventPickedEventHandler(string Projects);

	/// <summary>
	/// The control's events as .NET events. The runtime creates a _DBYSeisEvents_EventProvider
	/// over the control object when a caller first subscribes.
	/// </summary>
	[ComEventInterface(typeof(_DBYSeisEvents), typeof(_DBYSeisEvents_EventProvider)), ComVisible(false), 
	 TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface _DBYSeisEvents_Event
	{
		event _DBYSeisEvents_TraceDBClickEventHandler TraceDBClick;
		event _DBYSeisEvents_CursorMoveEventHandler CursorMove;
		event _DBYSeisEvents_TracePickedEventHandler TracePicked;
		event _DBYSeisEvents_ZoomEventHandler Zoom;
		event _DBYSeisEvents_EnsembleChangeEventHandler EnsembleChange;
		event _DBYSeisEvents_EnsembleChangedEventHandler EnsembleChanged;
		event _DBYSeisEvents_EventChangeEventHandler EventChange;
		event _DBYSeisEvents_EventMoveEventHandler EventMove;
		event _DBYSeisEvents_MouseMoveEventHandler MouseMove;
		event _DBYSeisEvents_HeaderInfoChangedEventHandler HeaderInfoChanged;
		event _DBYSeisEvents_EventPickedEventHandler EventPicked;
	}
}
