/*
 * Declares the managed view of a set of COM objects. The three classes marked ComImport stand for
 * COM classes identified by their Guid, and the interfaces describe their dispatch members. None
 * of the members has a managed body: the runtime supplies each extern member and forwards the call
 * to the COM object through IDispatch::Invoke, matching it by DispId, so the numbers bind the
 * calls and the names do not. Strings travel as BSTR, object parameters marked Struct travel as
 * VARIANT, and results marked IDispatch come back as runtime wrappers that callers cast to one of
 * the declared interfaces. BraneTixClass also receives events from the control through the source
 * interface named in ComSourceInterfaces.
 */
namespace QuanoNex {
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Implementation of _DBYSeis
	/// </summary>
	[ComImport, TypeLibType(((short)0x26)), Guid("D5175288-95B5-4B6C-A42D-079E34A2656B"), ClassInterface(ClassInterfaceType.None), 
	 ComSourceInterfaces("QuanoNex._DBYSeisEvents\0\0")]
	public class BraneTixClass : _DBYSeis, BraneTix, _DBYSeisEvents_Event {
		
		/// <summary>
		/// 显示有关系统的版本及提供者等信息
		/// </summary>
		[DispId(-552), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void AboutBox();
		/// <summary>
		/// 对象集合枚举方式
		/// 在工具条中存放着工具箱，此方法用于枚举工具箱内的对象的集合进行操作
		/// </summary>
		/// <param name="byType">枚举类型</param>
		/// <returns>工具条中对象集合</returns>
		[DispId(48), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object get_NextItem([In] int byType);
		/// <summary>
		/// 对象总数
		/// 此方法返回对象集合中所存放的对象数目
		/// </summary>
		/// <param name="byType">枚举类型</param>
		/// <returns>对象集合中的对象数目</returns>
		[DispId(63), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int get_NumberOfItems([In] int byType);
		/// <summary>
		/// SEGY文件打开
		/// Segy文件是一专用数据接口格式。
		/// 此方法用于打开磁盘上以SEGY格式存在的地震数据，系统将在打开的过程中完成对文件头的解析工作。
		/// 随后可对此数据进行包括显示在内的相应操作。
		/// </summary>
		/// <param name="strFileName">文件名</param>
		/// <returns>是否成功被调用</returns>
		[DispId(0x33), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool Open([MarshalAs(UnmanagedType.BStr)] string strFileName);
		/// <summary>
		/// 保存Image快照
		/// 此方法将代表当前显示窗口中显示的内容的信息存储为图片格式文件（.bmp .jpg .wmf .gif 或.emf）。
		/// 适用于保存文件的时间快照或其它信息。
		/// </summary>
		/// <param name="fileName">文件名</param>
		/// <returns>是否成功被调用</returns>
		[DispId(0x34), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool SaveImage([MarshalAs(UnmanagedType.BStr)] string fileName);
		/// <summary>
		/// 移除一个对象
		/// 此方法用于将系统中的指定的对象或对象集合移除。
		/// </summary>
		/// <param name="name">对象的名字或式对象集合的类型</param>
		/// <param name="byType">枚举类型</param>
		/// <returns>是否成功被调用 </returns>
		[DispId(0x35), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool RemoveItem([MarshalAs(UnmanagedType.BStr)] string name, [In] int byType);
		/// <summary>
		/// 执行操作
		/// 此方法用于对系统进行指定的操作
		/// </summary>
		/// <param name="Action">枚举的操作代号</param>
		/// <returns>是否成功被调用 </returns>
		[DispId(0x36), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool Action([In] int Action);
		/// <summary>
		/// 显示打印
		/// 在系统中将界面内所有正在显示的信息输出
		/// </summary>
		/// <returns>是否成功被调用 </returns>
		[DispId(0x37), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool Print();
		/// <summary>
		/// 保存解释
		/// 此方法用于将解释的结果存储到磁盘文件上，结果包括层位、倾角以及残差结果。
		/// 解释文件可以是一个、也可以是多个，存储时各个文件同时存在于同一目录下。
		/// </summary>
		/// <param name="strDir">目录</param>
		/// <returns>是否成功被调用</returns>
		[DispId(0x38), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool SaveInterpretation([MarshalAs(UnmanagedType.BStr)] string strDir);
		/// <summary>
		/// 存储剖面数据
		/// 此方法用于将剖面数据存储到指定的ASCII码文件中
		/// </summary>
		/// <param name="fileName">文件名</param>
		/// <returns>是否成功被调用 </returns>
		[DispId(0x39), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool Export([MarshalAs(UnmanagedType.BStr)] string fileName);
		/// <summary>
		/// 部分剖面显示
		/// 此方法用于设定打开的剖面的起始和数量，以及系统界面对剖面的操作操作
		/// </summary>
		/// <param name="startTraceIndex">开始道</param>
		/// <param name="numberOfTraces">道数</param>
		/// <returns>是否成功被调用 </returns>
		[DispId(0x3a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool SelectTraces(int startTraceIndex, int numberOfTraces);
		/// <summary>
		/// 执行动态参数
		/// 此方法用于系统界面对剖面的操作
		/// </summary>
		/// <param name="type">枚举方法</param>
		/// <param name="varType">参数数据类型</param>
		/// <param name="varParam">参数值</param>
		/// <returns>是否成功被调用 </returns>
		[DispId(0x3b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool Process(int type, [MarshalAs(UnmanagedType.Struct)] object varType, [MarshalAs(UnmanagedType.Struct)] object varParam);
		/// <summary>
		/// 剖面信息
		/// 此方法返回对于给定的索引，获取相应剖面信息，
		/// </summary>
		/// <param name="index">索引</param>
		/// <returns>返回对于给定的索引，获取相应剖面信息 </returns>
		[DispId(60), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object get_TraceInfo(int index);
		/// <summary>
		/// 移除所有对象
		/// 此方法将移除系统中被存放的枚举的类别下的所有对象，或枚举类别下的对象集合
		/// </summary>
		/// <param name="byType">枚举类别</param>
		/// <returns>是否成功被调用</returns>
		[DispId(0x3d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool RemoveAllItems(int byType);
		/// <summary>
		/// 通过名字 取得对象
		/// 此方法用于获得指定的对象或对象集合。
		/// </summary>
		/// <param name="name">对象的名字式对象集合的类型</param>
		/// <param name="byType">枚举类型</param>
		/// <returns>工具条中对象或对象集合</returns>
		[DispId(0x3e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetItem([MarshalAs(UnmanagedType.BStr)] string name, [In] int byType);
		/// <summary>
		/// 加载解释
		/// 此方法将指定的目录下的存储的解释的庋加载到系统中，包括有层位、倾角以及残差数据。
		/// 也可以单独加载指定类型的解释数据，但并不是所有的数据都能被加载
		/// </summary>
		/// <param name="strDir">指定目录</param>
		/// <returns>是否成功被调用</returns>
		[DispId(0x40), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool LoadInterpretation([MarshalAs(UnmanagedType.BStr)] string strDir);
		/// <summary>
		/// 增加对象
		/// 此方法用于将一个依附于系统的对象或对象集合。
		/// 工具条中对象。
		/// </summary>
		/// <param name="data">数据</param>
		/// <param name="byType">枚举类型</param>
		/// <returns>工具条中对象或对象集合</returns>
		[DispId(0x41), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object AddItem([MarshalAs(UnmanagedType.IDispatch)] object data, [In] int byType);
		/// <summary>
		/// Adding a handler makes the runtime connect a sink to the control's connection point for
		/// the source interface named in ComSourceInterfaces, and removing the last handler
		/// disconnects it. The event is extern, so it has no managed backing delegate, and code in
		/// this class cannot raise it; only the control fires it.
		/// </summary>
		public virtual extern event _DBYSeisEvents_TraceDBClickEventHandler TraceDBClick;
		/// <summary>
		/// Like TraceDBClick, the runtime implements this event's add and remove. The delegate type
		/// sets the handler's signature, and it must match the matching method of the source
		/// interface or the sink cannot be built.
		/// </summary>
		public virtual extern event _DBYSeisEvents_CursorMoveEventHandler CursorMove;
		/// <summary>
		/// The control raises this through the same connection point as the other events in this
		/// class. Subscribing to it does not also subscribe to EventPicked; each event has its own
		/// delegate and its own handlers.
		/// </summary>
		public virtual extern event _DBYSeisEvents_TracePickedEventHandler TracePicked;
		/// <summary>
		/// Raised by the control only, never from managed code, because the event is extern. A
		/// handler added here keeps the sink connection alive until it is removed.
		/// </summary>
		public virtual extern event _DBYSeisEvents_ZoomEventHandler Zoom;
		/// <summary>
		/// EnsembleChange and EnsembleChanged are separate events with separate delegate types. A
		/// handler attached to one never receives the other's notifications, so code that needs
		/// both must subscribe to both.
		/// </summary>
		public virtual extern event _DBYSeisEvents_EnsembleChangeEventHandler EnsembleChange;
		/// <summary>
		/// The counterpart of EnsembleChange, with its own delegate and its own handler list. The
		/// runtime routes the control's call for this source member only to handlers added here.
		/// </summary>
		public virtual extern event _DBYSeisEvents_EnsembleChangedEventHandler EnsembleChanged;
		/// <summary>
		/// EventChange and EventMove are distinct source members. The control chooses which one to
		/// fire, and managed code cannot raise either one.
		/// </summary>
		public virtual extern event _DBYSeisEvents_EventChangeEventHandler EventChange;
		/// <summary>
		/// Subscribe like the other events in this class. The handler runs when the control invokes
		/// this member of the source interface.
		/// </summary>
		public virtual extern event _DBYSeisEvents_EventMoveEventHandler EventMove;
		/// <summary>
		/// This MouseMove comes from the control's source interface and has its own delegate type.
		/// It is separate from any Windows Forms mouse event.
		/// </summary>
		public virtual extern event _DBYSeisEvents_MouseMoveEventHandler MouseMove;
		/// <summary>
		/// Raised by the control through the connection point. Because the event is extern, its add
		/// and remove accessors are the only operations available from managed code.
		/// </summary>
		public virtual extern event _DBYSeisEvents_HeaderInfoChangedEventHandler HeaderInfoChanged;
		/// <summary>
		/// The last of the control's events declared here. As with the others, removing every
		/// handler releases this class's interest in the callback.
		/// </summary>
		public virtual extern event _DBYSeisEvents_EventPickedEventHandler EventPicked;
	}

	/// <summary>
	/// The control's dispatch interface, which BraneTixClass implements. It is declared under the
	/// IID of IDispatch, which the control answers; every call goes through IDispatch::Invoke by
	/// the DispIds below.
	/// </summary>
	[ComImport, Guid("00020400-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), 
	 TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface _DBYSeis
	{
		/// <summary>
		/// DispId -552 is the standard ActiveX DISPID_ABOUTBOX, so containers that know that number
		/// can call it without this declaration. It takes and returns nothing.
		/// </summary>
		[DispId(-552), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void AboutBox();
		/// <summary>
		/// SpecialName marks this as the getter of an indexed dispatch property rather than a plain
		/// method, and byType picks the collection. DispId 48 is 0x30, which lies below the 0x33 to
		/// 0x41 block used by the other methods. The result is an IDispatch wrapper that the caller
		/// must cast to a declared interface.
		/// </summary>
		[DispId(48), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object get_NextItem([In] int byType);
		/// <summary>
		/// DispId 63 is 0x3F, which fills the slot between GetItem (0x3E) and LoadInterpretation
		/// (0x40). The class and interface declarations must carry the same number, because Invoke
		/// binds the call by that number alone. It returns a plain int count for the byType given.
		/// </summary>
		[DispId(63), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int get_NumberOfItems([In] int byType);
		/// <summary>
		/// The file name is marshalled as a BSTR. The outcome comes back only as the bool result,
		/// so callers must test that value instead of relying on an exception.
		/// </summary>
		[DispId(0x33), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool Open([MarshalAs(UnmanagedType.BStr)] string strFileName);
		/// <summary>
		/// Passes the target file name as a BSTR and reports the outcome as a bool.
		/// </summary>
		[DispId(0x34), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool SaveImage([MarshalAs(UnmanagedType.BStr)] string fileName);
		/// <summary>
		/// Identifies the item by a name together with the same kind of byType code that GetItem
		/// and AddItem take. A false result reports that the control did not remove it.
		/// </summary>
		[DispId(0x35), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool RemoveItem([MarshalAs(UnmanagedType.BStr)] string name, [In] int byType);
		/// <summary>
		/// The parameter has the same name as the method and carries an int operation code. The
		/// code is passed straight to the control, which interprets it; nothing on the managed side
		/// checks it.
		/// </summary>
		[DispId(0x36), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool Action([In] int Action);
		/// <summary>
		/// Takes no arguments, so whatever is currently displayed decides what is printed. The
		/// control reports the outcome as a bool.
		/// </summary>
		[DispId(0x37), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool Print();
		/// <summary>
		/// Takes a directory rather than a file name. Its counterpart for reading back is
		/// LoadInterpretation (DispId 0x40), which also takes a directory.
		/// </summary>
		[DispId(0x38), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool SaveInterpretation([MarshalAs(UnmanagedType.BStr)] string strDir);
		/// <summary>
		/// Writes to the named file and reports the outcome as a bool. It has the same DispId
		/// number, 0x39, in both the class and the interface.
		/// </summary>
		[DispId(0x39), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool Export([MarshalAs(UnmanagedType.BStr)] string fileName);
		/// <summary>
		/// Takes two plain ints, a start index and a count. For example, (100, 50) asks for 50
		/// traces beginning at index 100, which is 100 through 149 if the numbering is consecutive.
		/// The outcome is reported as a bool.
		/// </summary>
		[DispId(0x3a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool SelectTraces(int startTraceIndex, int numberOfTraces);
		/// <summary>
		/// varType and varParam are marshalled as VARIANTs, so any boxed value may be passed: a
		/// boxed int becomes VT_I4, a double becomes VT_R8 and a string becomes VT_BSTR. The type
		/// code selects the operation on the control's side.
		/// </summary>
		[DispId(0x3b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool Process(int type, [MarshalAs(UnmanagedType.Struct)] object varType, [MarshalAs(UnmanagedType.Struct)] object varParam);
		/// <summary>
		/// DispId 60 is 0x3C, so it sits in sequence between Process (0x3B) and RemoveAllItems
		/// (0x3D). SpecialName marks it as an indexed property getter keyed by index, and it
		/// returns an IDispatch wrapper.
		/// </summary>
		[DispId(60), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object get_TraceInfo(int index);
		/// <summary>
		/// Takes only the byType code, unlike RemoveItem, so it acts on a whole category rather
		/// than on one named item.
		/// </summary>
		[DispId(0x3d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool RemoveAllItems(int byType);
		/// <summary>
		/// Looks up an item by name and byType code and returns it as an IDispatch wrapper; the
		/// caller casts it to the interface it expects.
		/// </summary>
		[DispId(0x3e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetItem([MarshalAs(UnmanagedType.BStr)] string name, [In] int byType);
		/// <summary>
		/// Reads from the directory passed as a BSTR and reports the outcome as a bool. It has the
		/// same DispId, 0x40, in both the class and the interface.
		/// </summary>
		[DispId(0x40), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool LoadInterpretation([MarshalAs(UnmanagedType.BStr)] string strDir);
		/// <summary>
		/// data is marshalled as an IDispatch pointer, so the object passed must expose IDispatch,
		/// for example a wrapper obtained from this control. The added item also comes back as
		/// IDispatch.
		/// </summary>
		[DispId(0x41), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object AddItem([MarshalAs(UnmanagedType.IDispatch)] object data, [In] int byType);
	}

	/// <summary>
	/// It shares the IDispatch Guid with _DBYSeis, and CoClass lets code write new BraneTix(),
	/// which the compiler turns into creating BraneTixClass. Because it inherits both the dispatch
	/// interface and the event interface, one variable gives access to the methods and the events.
	/// </summary>
	[ComImport, Guid("00020400-0000-0000-C000-000000000046"), CoClass(typeof(BraneTixClass))]
	public interface BraneTix : _DBYSeis, _DBYSeisEvents_Event
	{
	}


	/// <summary>
	/// Implementation of ICurve
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("61745A75-EED7-4174-AA96-0112185C5ACB"), 
	 TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class CurveClass : ICurve, Curve
	{
		
		/// <summary>
		/// 增加新对象或数据集合 
		/// 此方法用来增加一条新曲线或新曲线，趋势，分组，数据
		/// </summary>
		/// <param name="data">数据</param>
		/// <param name="type">枚举类型</param>
		/// <returns>所添加的对象</returns>
		[DispId(0x15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object AddItem([MarshalAs(UnmanagedType.IDispatch)] object data, int type);
		/// <summary>
		/// 移除一个对象
		/// 此方法用于移除一个曲线集合中的指定对象
		/// </summary>
		/// <param name="name">名字</param>
		/// <param name="Parent">曲线名</param>
		/// <param name="type">枚举类型</param>
		/// <returns>是否成功被调用 </returns>
		[DispId(0x16), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool RemoveItem([MarshalAs(UnmanagedType.BStr)] string name, [MarshalAs(UnmanagedType.BStr)] string Parent, int type);
		/// <summary>
		/// 移除所有对象
		/// 此方法将移除曲线集合指定类型的全部元素
		/// </summary>
		/// <param name="type">枚举类型</param>
		/// <returns>是否成功被调用 </returns>
		[DispId(0x17), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool RemoveAllItems(int type);
		/// <summary>
		/// XY趋势数据
		/// 此方法用于对XY型的趋势增加数值
		/// </summary>
		/// <param name="x">X值</param>
		/// <param name="y">Y值</param>
		/// <returns>是否成功被调用 </returns>
		[DispId(0x18), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool AddXYData([MarshalAs(UnmanagedType.Struct)] object x, [MarshalAs(UnmanagedType.Struct)] object y);
		/// <summary>
		/// 对象集合枚举方式
		/// 在工具条中存放着工具箱，此方法用于枚举曲线集合内的对象的集合进行操作
		/// </summary>
		/// <param name="type">枚举类型</param>
		/// <returns>工具条中对象集合</returns>
		[DispId(0x1a), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object get_NextItem(int type);
		/// <summary>
		/// 对象总数
		/// 此方法用来获取曲线集合指定类型的元素总数
		/// </summary>
		/// <param name="type">枚举类型</param>
		/// <returns>对象总数</returns>
		[DispId(0x1b), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int get_NumberOfItems(int type);
		/// <summary>
		/// 增加采样数据
		/// 此方法将来给定的数据集向量添加到数据集集合中
		/// </summary>
		/// <param name="data">数据</param>
		/// <returns>是否成功被调用 </returns>
		[DispId(0x1c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool AddSampleData([MarshalAs(UnmanagedType.Struct)] object data);
		/// <summary>
		/// 求直方图
		/// 此方法根据给定的最大误差求取一数值向量的直方图向量，此方法亦是系统中求直方图的标准方法
		/// </summary>
		/// <param name="interval">最大误差 </param>
		/// <returns>直方图向量</returns>
		[DispId(0x1d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetHistogram(double interval);
		/// <summary>
		/// Shares DispId 0x20 with set_FitError, so both calls reach the same indexed dispatch
		/// member, one reading it and one writing it. Identifier is the index, and a double is
		/// returned.
		/// </summary>
		[DispId(0x20), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern double get_FitError(int Identifier);
		/// <summary>
		/// Writes the indexed member that get_FitError reads. p1 is the new double value stored for
		/// the given Identifier.
		/// </summary>
		[DispId(0x20), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_FitError(int Identifier, double p1);
	}
	
	/// <summary>
	/// Implementation of _Curve
	/// </summary>
	[ComImport, Guid("93497EE3-A2D4-48FC-94F2-B2422BD52978"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), 
	 TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface ICurve
	{
		/// <summary>
		/// 增加新对象或数据集合 
		/// 此方法用来增加一条新曲线或新曲线，趋势，分组，数据
		/// </summary>
		/// <param name="data">数据</param>
		/// <param name="type">枚举类型</param>
		/// <returns>所添加的对象</returns>
		[DispId(0x15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object AddItem([MarshalAs(UnmanagedType.IDispatch)] object data, int type);
		/// <summary>
		/// 移除一个对象
		/// 此方法用于移除一个曲线集合中的指定对象
		/// </summary>
		/// <param name="name">名字</param>
		/// <param name="Parent">曲线名</param>
		/// <param name="type">枚举类型</param>
		/// <returns>是否成功被调用 </returns>
		[DispId(0x16), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool RemoveItem([MarshalAs(UnmanagedType.BStr)] string name, [MarshalAs(UnmanagedType.BStr)] string Parent, int type);
		/// <summary>
		/// 移除所有对象
		/// 此方法将移除曲线集合指定类型的全部元素
		/// </summary>
		/// <param name="type">枚举类型</param>
		/// <returns>是否成功被调用 </returns>
		[DispId(0x17), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool RemoveAllItems(int type);
		/// <summary>
		/// XY趋势数据
		/// 此方法用于对XY型的趋势增加数值
		/// </summary>
		/// <param name="x">X值</param>
		/// <param name="y">Y值</param>
		/// <returns>是否成功被调用 </returns>
		[DispId(0x18), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool AddXYData([MarshalAs(UnmanagedType.Struct)] object x, [MarshalAs(UnmanagedType.Struct)] object y);
		/// <summary>
		/// 对象集合枚举方式
		/// 在工具条中存放着工具箱，此方法用于枚举曲线集合内的对象的集合进行操作
		/// </summary>
		/// <param name="type">枚举类型</param>
		/// <returns>工具条中对象集合</returns>
		[DispId(0x1a), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object get_NextItem(int type);
		/// <summary>
		/// 对象总数
		/// 此方法用来获取曲线集合指定类型的元素总数
		/// </summary>
		/// <param name="type">枚举类型</param>
		/// <returns>对象总数</returns>
		[DispId(0x1b), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int get_NumberOfItems(int type);
		/// <summary>
		/// 增加采样数据
		/// 此方法将来给定的数据集向量添加到数据集集合中
		/// </summary>
		/// <param name="data">数据</param>
		/// <returns>是否成功被调用 </returns>
		[DispId(0x1c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool AddSampleData([MarshalAs(UnmanagedType.Struct)] object data);
		/// <summary>
		/// 求直方图
		/// 此方法根据给定的最大误差求取一数值向量的直方图向量，此方法亦是系统中求直方图的标准方法
		/// </summary>
		/// <param name="interval">最大误差 </param>
		/// <returns>直方图向量</returns>
		[DispId(0x1d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetHistogram(double interval);
		/// <summary>
		/// This declaration must keep the DispId of CurveClass.get_FitError, 0x20, because the
		/// class member implements this one and both are dispatched by that number.
		/// </summary>
		[DispId(0x20), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		double get_FitError(int Identifier);
		/// <summary>
		/// Pairs with get_FitError under the same DispId 0x20. The value to store is passed last,
		/// as p1, after the Identifier index.
		/// </summary>
		[DispId(0x20), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void set_FitError(int Identifier, double p1);
	}

	/// <summary>
	/// It uses the same Guid as ICurve, and CoClass makes new Curve() create CurveClass. It adds no
	/// members, so anything available through Curve is also available through ICurve.
	/// </summary>
	[ComImport, Guid("93497EE3-A2D4-48FC-94F2-B2422BD52978"), CoClass(typeof(CurveClass))]
	public interface Curve : ICurve
	{
	}

	/// <summary>
	/// Implementation of LogSetting
	/// </summary>
	[ComImport, Guid("3EB0483F-EFC0-49E0-BA74-864F8ACB42CB"), 
	 ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class LogSettingClass : ILogSetting, LogSetting
	{
		
		/// <summary>
		/// 增加曲线设置
		/// 此方法用于将曲线命令放入到曲线管理器中
		/// </summary>
		/// <param name="curveName">曲线命令</param>
		/// <param name="type">枚举类型</param>
		/// <returns>所增加的曲线命令</returns>
		[DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object AddCurveSetting([MarshalAs(UnmanagedType.BStr)] string curveName, int type);
		/// <summary>
		/// 移除一个命令
		/// </summary>
		/// <param name="curveName">命令的名字</param>
		/// <returns>是否成功被调用</returns>
		[DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool RemoveCurveSetting([MarshalAs(UnmanagedType.BStr)] string curveName);
		/// <summary>
		/// 移除所有的命令
		/// </summary>
		/// <returns>是否成功被调用</returns>
		[DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool RemoveAllCurveSettings();
	}

	/// <summary>
	/// Implementation of _LogSetting
	/// </summary>
	[ComImport, Guid("55A14620-F226-4A65-98EB-9C36FD8A9693"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), 
	 TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface ILogSetting
	{
		/// <summary>
		/// 增加曲线设置
		/// 此方法用于将曲线命令放入到曲线管理器中
		/// </summary>
		/// <param name="curveName">曲线命令</param>
		/// <param name="type">枚举类型</param>
		/// <returns>所增加的曲线命令</returns>
		[DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object AddCurveSetting([MarshalAs(UnmanagedType.BStr)] string curveName, int type);
		/// <summary>
		/// 移除一个命令
		/// </summary>
		/// <param name="curveName">命令的名字</param>
		/// <returns>是否成功被调用</returns>
		[DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool RemoveCurveSetting([MarshalAs(UnmanagedType.BStr)] string curveName);
		/// <summary>
		/// 移除所有的命令
		/// </summary>
		/// <returns>是否成功被调用</returns>
		[DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool RemoveAllCurveSettings();
	}

	/// <summary>
	/// Carries the ILogSetting Guid, and CoClass makes new LogSetting() create LogSettingClass. It
	/// adds no members of its own.
	/// </summary>
	[ComImport, Guid("55A14620-F226-4A65-98EB-9C36FD8A9693"), CoClass(typeof(LogSettingClass))]
	public interface LogSetting : ILogSetting
	{
	}


	/// <summary>
	/// Implementation of _SegyGather
	/// </summary>
	[ComImport, Guid("817066A4-71D0-47CD-AB08-9E6EE4EE67DB"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), 
	 TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface ISegyGather
	{
		/// <summary>
		/// 准备地震剖面数据
		/// 读入地震剖面数据，将当前剖面设置到当前剖面。
		/// </summary>
		/// <returns>是否成功被调用</returns>
		[DispId(20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool MakeReady();
		/// <summary>
		/// 道头
		/// 此方法将地震数据的道头读入到数据集中。
		/// </summary>
		/// <param name="index">索引</param>
		/// <returns>道头</returns>
		[DispId(0x17), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_TraceHeader(int index);
		/// <summary>
		/// Shares DispId 0x17 with get_TraceHeader, so reads and writes of the header for a given
		/// index go to one dispatch member. p1 travels as a VARIANT.
		/// </summary>
		[DispId(0x17), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void set_TraceHeader(int index, [MarshalAs(UnmanagedType.Struct)] object p1);
		/// <summary>
		/// 数据
		/// 此方法将地震数据读入到数据集中
		/// </summary>
		/// <param name="index">索引</param>
		/// <returns>结果集</returns>
		[DispId(0x18), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_TraceData(int index);
		/// <summary>
		/// Shares DispId 0x18 with get_TraceData, so the trace data for an index is read and
		/// written through one member. The new value in p1 is marshalled as a VARIANT.
		/// </summary>
		[DispId(0x18), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void set_TraceData(int index, [MarshalAs(UnmanagedType.Struct)] object p1);
		/// <summary>
		/// 生成剖面的地震数据
		/// </summary>
		[DispId(0x1a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool Generate();
		/// <summary>
		/// 堆栈数据
		/// 堆栈（微分）数据
		/// </summary>
		/// <param name="newVal">堆栈数据</param>
		[DispId(0x1b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool StackData([MarshalAs(UnmanagedType.Struct)] object newVal);
	}


	/// <summary>
	/// Implementation of _SeisFile
	/// </summary>
	[ComImport, Guid("7370DA7A-CC23-41C2-926D-50350BE9CC0A"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), 
	 TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface ISegyFile
	{
		/// <summary>
		/// 模式打开
		/// 打开一个文件
		/// </summary>
		/// <param name="fileName">文件名</param>
		/// <param name="Mode">模式</param>
		/// <returns>是否成功被调用</returns>
		[DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool Open([MarshalAs(UnmanagedType.BStr)] string fileName, int Mode);
		/// <summary>
		/// 关闭文件
		/// </summary>
		/// <returns>是否成功被调用</returns>
		[DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool Close();
		/// <summary>
		/// 跳转剖面
		/// 将剖面跳转到指定的剖面上
		/// </summary>
		/// <param name="PKValue">PKValue跳转到地震数据指定的剖面上</param>
		/// <returns>结果集合</returns>
		[DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object JumptoGather(int PKValue);
		/// <summary>
		/// 取出下一剖面
		/// 剖面文件中存储着剖面，可以用此方法将地震数据的下一剖面读入，并作为当前剖面
		/// </summary>
		/// <returns>地震剖面集合</returns>
		[DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object NextGather();
		/// <summary>
		/// 剖面
		/// 剖面文件中存储着剖面，可以用此方法将地震数据的指定剖面读入，并作为当前剖面
		/// </summary>
		/// <returns>地震剖面集合</returns>
		[DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Gather();
		/// <summary>
		/// 当前道
		/// 剖面文件中存储着道，可以用此方法将地震数据的当前道读入，并设为当前道
		/// </summary>
		/// <param name="data">地震数据</param>
		/// <returns>地震道集合</returns>
		[DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object CurrentTrace([MarshalAs(UnmanagedType.Struct)] ref object data);
		/// <summary>
		/// 取出下一道
		/// 剖面文件中存储着道，可以用此方法将地震数据的下一道读入，并作为当前道
		/// </summary>
		/// <param name="data">地震数据</param>
		/// <returns>地震数据集合</returns>
		[DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object NextTrace([MarshalAs(UnmanagedType.Struct)] ref object data);
		/// <summary>
		/// 获取当前道头
		/// 剖面文件中存储着道，可以用此方法将地震数据的当前道头读入
		/// </summary>
		/// <returns>需要返回的当前地震数据的当前道头内容</returns>
		[DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object CurrentTraceHeader();
		/// <summary>
		/// 取出下一道头
		/// 剖面文件中存储着道，可以用此方法将地震数据的下一道头读入
		/// </summary>
		/// <returns>需要返回的当前地震数据的下一道头内容</returns>
		[DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object NextTraceHeader();
		/// <summary>
		/// 取出指定的道
		/// </summary>
		/// <param name="iTrace">道 索引</param>
		/// <param name="data">地震道数据</param>
		/// <returns>地震道数据结果集 </returns>
		[DispId(13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Trace(int iTrace, [MarshalAs(UnmanagedType.Struct)] ref object data);
		/// <summary>
		/// 跳转道
		/// 设置当前道为指定的道
		/// </summary>
		/// <param name="iTrace">道 索引</param>
		/// <returns>是否成功被调用</returns>
		[DispId(14), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool JumpToTrace(int iTrace);
		/// <summary>
		/// 导出数据
		/// </summary>
		/// <param name="fileName">文件名</param>
		/// <returns>是否成功被调用</returns>
		[DispId(15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool Export([MarshalAs(UnmanagedType.BStr)] string fileName);
		/// <summary>
		/// 导入数据
		/// </summary>
		/// <param name="fileName">文件名</param>
		/// <returns>是否成功被调用</returns>
		[DispId(0x10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool Import([MarshalAs(UnmanagedType.BStr)] string fileName);
		/// <summary>
		/// 保存道
		/// </summary>
		/// <returns>是否成功被调用</returns>
		[DispId(0x1c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool SaveTrace();
		/// <summary>
		/// 处理
		/// </summary>
		/// <param name="Action">枚举的操作代号</param>
		/// <returns>是否成功被调用</returns>
		[DispId(30), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool Interaction(int Action);
		/// <summary>
		/// 保存震测
		/// </summary>
		/// <param name="fileName">文件名</param>
		/// <returns>是否成功被调用</returns>
		[DispId(0x20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool SaveSurvey([MarshalAs(UnmanagedType.BStr)] string fileName);
		/// <summary>
		/// 保存文件
		/// </summary>
		/// <param name="fileName">文件名</param>
		/// <returns>是否成功被调用 </returns>
		[DispId(0x21), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool Save([MarshalAs(UnmanagedType.BStr)] string fileName);
	}
}
