/*
 * Wraps a COM formula-editing control so .NET code can create and drive it. Creating an instance
 * with new makes the runtime activate the COM class whose CLSID is the Guid attribute. Every
 * method is extern with InternalCall, so it has no managed body: each call goes through the
 * runtime's callable wrapper to the native object by its interface slot or DispId. The members
 * fall into groups: component persistence and naming, window and message plumbing, plain
 * text-editing commands, and calls that insert formula content at a position. Events raised by the
 * native object through the source interface named in ComSourceInterfaces appear as the extern
 * events at the end. The class keeps no managed state, so all state lives in the COM object.
 */
namespace Dorlalix.P5.Interop.ExtCtrls
{
	/// <summary>
	/// The Guid is the CLSID used when new is called, and FCanCreate marks the class as creatable.
	/// Because of ClassInterfaceType.None, no class interface is exposed, so callers reach members
	/// through the three implemented interfaces. The ComSourceInterfaces string names the event
	/// interface in full, with null characters separating and ending the list as that attribute's
	/// format requires; keep the trailing double null when editing it.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("ACE450CB-23ED-4036-9FF0-064D455EFE48")]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComSourceInterfaces("Dorlalix.P5.Interop.ExtCtrls.ICalcCubeFormulaEditEvents\0\0")]
	[global::System.Runtime.InteropServices.ComImport]
	public class CalcCubeFormulaEditExClass : ICalcCubeFormulaEdit, CalcCubeFormulaEditEx, ICalcCubeFormulaEditEvents_Event
	{
		/// <summary>
		/// The element crosses as a COM interface pointer, so the native side works on the same DOM
		/// node rather than on a copy of its text. There is no PreserveSig, so a failing HRESULT
		/// comes back as an exception from the wrapper instead of a return code. FRestricted only
		/// hides the method from macro-language clients; .NET code can still call it.
		/// </summary>
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[global::System.Runtime.InteropServices.DispId(105)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Save([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);

		/// <summary>
		/// Takes the same element type as Save, so a node filled by Save can be passed back here.
		/// It returns nothing, so the only sign of failure is an exception thrown by the wrapper.
		/// </summary>
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[global::System.Runtime.InteropServices.DispId(106)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Load([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);

		/// <summary>
		/// Any IComponent implementation is passed as an interface pointer, and a null reference
		/// becomes a null pointer. Whether duplicates or null are accepted is decided entirely on
		/// the native side.
		/// </summary>
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[global::System.Runtime.InteropServices.DispId(107)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void AddChild([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Dorlalix.P5.Interop.Forms.IComponent Child);

		/// <summary>
		/// Takes the same parameter type as AddChild. The wrapper enforces no pairing between the
		/// two calls.
		/// </summary>
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[global::System.Runtime.InteropServices.DispId(108)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void RemoveChild([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Dorlalix.P5.Interop.Forms.IComponent Child);

		/// <summary>
		/// The argument is marshalled as an interface pointer and given to the native object
		/// unchanged; nothing is returned.
		/// </summary>
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[global::System.Runtime.InteropServices.DispId(110)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void BindComponents([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Dorlalix.P5.Interop.Fore.IForeObject ForeObject);

		/// <summary>
		/// Looks up by an integer event DispId and returns a BSTR, which the marshaller turns into
		/// a managed string; a null BSTR arrives as null.
		/// </summary>
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[global::System.Runtime.InteropServices.DispId(111)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string GetEvent([global::System.Runtime.InteropServices.In] int EventDispId);

		/// <summary>
		/// This DispId is not next to GetEvent's, but dispatch uses the number, not the declaration
		/// order. Both strings go out as BSTRs, so the native side receives copies it does not own
		/// past the call.
		/// </summary>
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[global::System.Runtime.InteropServices.DispId(152)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetEvent([global::System.Runtime.InteropServices.In] int EventDispId, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string EventName, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string EventValue);

		/// <summary>
		/// Sends a component as the root for name resolution and returns nothing; compare
		/// ResolveName, which returns a single match.
		/// </summary>
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[global::System.Runtime.InteropServices.DispId(113)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void ResolveNames([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Dorlalix.P5.Interop.Forms.IComponent SuperParent);

		/// <summary>
		/// The returned interface pointer is wrapped in a runtime callable wrapper for the caller;
		/// a null pointer from the native side comes back as null, so callers should check before
		/// use.
		/// </summary>
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[global::System.Runtime.InteropServices.DispId(114)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::Dorlalix.P5.Interop.Forms.IComponent ResolveName([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

		/// <summary>
		/// Has no arguments and no result. Whatever this step does happens inside the COM object,
		/// and the wrapper does not check when it is called.
		/// </summary>
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[global::System.Runtime.InteropServices.DispId(116)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void AfterLoad();

		/// <summary>
		/// The single bool is the only input. The call has no result, so its effect can only be
		/// seen through later calls.
		/// </summary>
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[global::System.Runtime.InteropServices.DispId(118)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void FreeConnectionPoint([global::System.Runtime.InteropServices.In] bool DoFreeComponent);

		/// <summary>
		/// Has DispId 151 while AfterLoad has 116. The numbers do not reflect any call order, and
		/// the wrapper enforces none.
		/// </summary>
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[global::System.Runtime.InteropServices.DispId(151)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void BeforeLoad();

		/// <summary>
		/// Passes the parent as an IControl interface pointer; passing null sends a null pointer.
		/// </summary>
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[global::System.Runtime.InteropServices.DispId(153)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetParent([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Dorlalix.P5.Interop.Forms.IControl Parent);

		/// <summary>
		/// Has no arguments and no result, and is restricted to non-macro callers like its
		/// neighbours.
		/// </summary>
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[global::System.Runtime.InteropServices.DispId(154)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SaveChildList();

		/// <summary>
		/// Has no arguments and no result, and is dispatched by DispId 155.
		/// </summary>
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[global::System.Runtime.InteropServices.DispId(155)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void AfterCreateForm();

		/// <summary>
		/// Answers for one event DispId, the same kind of key that GetEvent and SetEvent take, so
		/// it can be checked before those are used.
		/// </summary>
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[global::System.Runtime.InteropServices.DispId(156)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool CheckEventAvailable([global::System.Runtime.InteropServices.In] int EventDispId);

		/// <summary>
		/// Both flags are [In, Out] by ref, so the caller's values are sent and whatever the native
		/// side writes is copied back into the same variables when the call returns.
		/// </summary>
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[global::System.Runtime.InteropServices.DispId(158)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void TestDefault([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref bool Default, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref bool Cancel);

		/// <summary>
		/// This method and UnlockChildsUpdate are separate calls with consecutive DispIds. The
		/// wrapper keeps no lock count of its own, so any balance between the two is tracked by the
		/// COM object.
		/// </summary>
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[global::System.Runtime.InteropServices.DispId(159)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void LockChildsUpdate();

		/// <summary>
		/// Counterpart by name to LockChildsUpdate; it has no arguments and no result.
		/// </summary>
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[global::System.Runtime.InteropServices.DispId(160)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void UnlockChildsUpdate();

		/// <summary>
		/// Has no arguments and no result, and is the last restricted member in the first block.
		/// </summary>
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[global::System.Runtime.InteropServices.DispId(161)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void OnBeforeFree();

		/// <summary>
		/// The first member without FRestricted, so it is visible to late-bound and macro callers
		/// as well.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(222)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void BringToFront();

		[global::System.Runtime.InteropServices.DispId(223)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SendToBack();

		/// <summary>
		/// Returns an IPoint interface object rather than a value type, so the converted
		/// coordinates are read through that object's members.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.InteropServices.DispId(224)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::Dorlalix.P5.Interop.Forms.IPoint ClientToScreen([global::System.Runtime.InteropServices.In] int X, [global::System.Runtime.InteropServices.In] int Y);

		/// <summary>
		/// Works the same way as ClientToScreen in the other direction, taking two ints and
		/// returning an IPoint wrapper.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.InteropServices.DispId(225)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::Dorlalix.P5.Interop.Forms.IPoint ScreenToClient([global::System.Runtime.InteropServices.In] int X, [global::System.Runtime.InteropServices.In] int Y);

		/// <summary>
		/// wParam and lParam are C# long, so they are always 64-bit here whatever the process
		/// bitness. The int result is whatever the native handler returns. FHidden together with
		/// FRestricted keeps the method out of browsers and macro languages.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(226)]
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int SendWindowMessage([global::System.Runtime.InteropServices.In] int Message, [global::System.Runtime.InteropServices.In] long wParam, [global::System.Runtime.InteropServices.In] long lParam);

		/// <summary>
		/// Takes the same parameters as SendWindowMessage but returns nothing, so no result from
		/// the target reaches the caller.
		/// </summary>
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[global::System.Runtime.InteropServices.DispId(227)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void PostWindowMessage([global::System.Runtime.InteropServices.In] int Message, [global::System.Runtime.InteropServices.In] long wParam, [global::System.Runtime.InteropServices.In] long lParam);

		/// <summary>
		/// This method and InternalPostRecreateWindow are adjacent hidden calls with no arguments.
		/// The wrapper enforces no order between them.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(228)]
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void InternalPreRecreateWindow();

		/// <summary>
		/// The second of the two hidden recreate calls; it has no arguments and no result.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(229)]
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void InternalPostRecreateWindow();

		/// <summary>
		/// Takes client-area X and Y and returns a bool answer from the native side.
		/// </summary>
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[global::System.Runtime.InteropServices.DispId(230)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool WantProcessMouseMessage([global::System.Runtime.InteropServices.In] int X, [global::System.Runtime.InteropServices.In] int Y);

		/// <summary>
		/// Data is marshalled as a VARIANT because of UnmanagedType.Struct on object. When the last
		/// two arguments are omitted, Immediate is false and Format is the zero value of
		/// DragDropFormat.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(234)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void DoDragDrop([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Data, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] global::Dorlalix.P5.Interop.Forms.DragDropEffects AllowedEffects, [global::System.Runtime.InteropServices.In] bool Immediate = false, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] global::Dorlalix.P5.Interop.Forms.DragDropFormat Format = default(global::Dorlalix.P5.Interop.Forms.DragDropFormat));

		/// <summary>
		/// Has no arguments and no result.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(250)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetFocus();

		/// <summary>
		/// The bool is the only input, and the call has no result.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(251)]
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void LockAlign([global::System.Runtime.InteropServices.In] bool Value);

		/// <summary>
		/// Returns tagRECT by value, so the caller gets a copy, and later changes to the control do
		/// not update it.
		/// </summary>
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[global::System.Runtime.InteropServices.DispId(253)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::Dorlalix.P5.Interop.Forms.tagRECT GetRect();

		/// <summary>
		/// pMsg is passed as a raw pointer with no marshalling, so the caller must keep the message
		/// memory valid for the whole call.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(255)]
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool PreTranslateMessage([global::System.Runtime.InteropServices.In] global::System.IntPtr pMsg);

		/// <summary>
		/// Returns a GxImage interface wrapped for the caller, not a copy of pixel data.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.InteropServices.DispId(258)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::Dorlalix.P5.Interop.Drawing.GxImage GetImage();

		/// <summary>
		/// The window handle and device context go through as raw IntPtr values. Left, Top, Right
		/// and Bottom are four separate ints rather than a tagRECT.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(259)]
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void PaintControl([global::System.Runtime.InteropServices.In] global::System.IntPtr Handle, [global::System.Runtime.InteropServices.In] global::System.IntPtr DC, [global::System.Runtime.InteropServices.In] int Left, [global::System.Runtime.InteropServices.In] int Top, [global::System.Runtime.InteropServices.In] int Right, [global::System.Runtime.InteropServices.In] int Bottom);

		/// <summary>
		/// Has the same signature as PreTranslateMessage but a separate DispId, so the two reach
		/// different native entries.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(261)]
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool NetPreTranslateMessage([global::System.Runtime.InteropServices.In] global::System.IntPtr pMsg);

		/// <summary>
		/// The hWnd is passed through unchanged and nothing is returned.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(262)]
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void NetSubclassWindow([global::System.Runtime.InteropServices.In] global::System.IntPtr hWnd);

		/// <summary>
		/// Takes the same message parameters as SendWindowMessage plus a target hWnd, again with
		/// 64-bit long wParam and lParam, and returns the native int result.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(264)]
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int OnWndMessage([global::System.Runtime.InteropServices.In] global::System.IntPtr hWnd, [global::System.Runtime.InteropServices.In] int Message, [global::System.Runtime.InteropServices.In] long wParam, [global::System.Runtime.InteropServices.In] long lParam);

		/// <summary>
		/// SpecialName marks this as the getter of an indexed property keyed by a window handle.
		/// The result is an IControl wrapper, or null if the native side returns a null pointer.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.InteropServices.DispId(266)]
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public virtual extern global::Dorlalix.P5.Interop.Forms.IControl get_ControlByHandle([global::System.Runtime.InteropServices.In] global::System.IntPtr Handle);

		/// <summary>
		/// The getter of an indexed property whose index is a full message (hWnd, message, wParam,
		/// lParam). It is read as a bool rather than called as a command.
		/// </summary>
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[global::System.Runtime.InteropServices.DispId(268)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public virtual extern bool get_PreTranslateAccel([global::System.Runtime.InteropServices.In] global::System.IntPtr hWnd, [global::System.Runtime.InteropServices.In] int Message, [global::System.Runtime.InteropServices.In] long wParam, [global::System.Runtime.InteropServices.In] long lParam);

		/// <summary>
		/// The editing commands from here to Undo take no arguments and return nothing, each
		/// reaching the native editor by its own DispId.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(310)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Clear();

		[global::System.Runtime.InteropServices.DispId(311)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void ClearSelection();

		[global::System.Runtime.InteropServices.DispId(312)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void ClearUndo();

		[global::System.Runtime.InteropServices.DispId(313)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void CopyToClipboard();

		[global::System.Runtime.InteropServices.DispId(314)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void CutToClipboard();

		[global::System.Runtime.InteropServices.DispId(315)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void PasteFromClipboard();

		[global::System.Runtime.InteropServices.DispId(316)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SelectAll();

		[global::System.Runtime.InteropServices.DispId(317)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Undo();

		/// <summary>
		/// Position defaults to -1 when omitted, and the term goes as an interface pointer. The int
		/// result comes from the native side.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(402)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int PutTerm([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Dorlalix.P5.Interop.Forms.ITerm Term, [global::System.Runtime.InteropServices.In] int Position = -1);

		/// <summary>
		/// Takes the same Position default of -1 as PutTerm. Text is sent as a BSTR copy.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(403)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int PutLiteral([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Text, [global::System.Runtime.InteropServices.In] int Position = -1);

		/// <summary>
		/// Sends two BSTR strings, the display text and the formula, plus the same defaulted
		/// Position. It returns an int like the other Put methods.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(404)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int PutCustom([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Text, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Formula, [global::System.Runtime.InteropServices.In] int Position = -1);

		/// <summary>
		/// Has no arguments and no result. It is separate from UpdateExpression, which has its own
		/// DispId.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(405)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Reparse();

		/// <summary>
		/// The getter and setter of Hyperlink share DispId 409. COM tells them apart by invoke kind
		/// (property get or put), not by number, so both must keep the same DispId.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(409)]
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public virtual extern bool get_Hyperlink([global::System.Runtime.InteropServices.In] int TermIndex);

		/// <summary>
		/// The new value arrives in the parameter named Result, after TermIndex. That is the order
		/// the setter of an indexed property uses.
		/// </summary>
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[global::System.Runtime.InteropServices.DispId(409)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public virtual extern void set_Hyperlink([global::System.Runtime.InteropServices.In] int TermIndex, [global::System.Runtime.InteropServices.In] bool Result);

		/// <summary>
		/// Has no arguments and no result.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(501)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void UpdateExpression();

		/// <summary>
		/// Takes a calculated-cube coordinate as an interface pointer, with the same Position
		/// default of -1 and int result as the other Put methods.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(600)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int PutCoord([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Dorlalix.P5.Interop.Cubes.ICalculatedCubeInstanceCoord Coord, [global::System.Runtime.InteropServices.In] int Position = -1);
		/// <summary>
		/// These events are extern, so the runtime supplies add and remove. Handlers receive calls
		/// raised by the native object through the source interface named on the class.
		/// </summary>
		public virtual extern event ICalcCubeFormulaEditEvents_OnEnterEventHandler OnEnter;
		public virtual extern event ICalcCubeFormulaEditEvents_OnExitEventHandler OnExit;
		public virtual extern event ICalcCubeFormulaEditEvents_OnKeyDownEventHandler OnKeyDown;
		public virtual extern event ICalcCubeFormulaEditEvents_OnKeyPressEventHandler OnKeyPress;
		public virtual extern event ICalcCubeFormulaEditEvents_OnKeyUpEventHandler OnKeyUp;
		public virtual extern event ICalcCubeFormulaEditEvents_OnMouseWheelEventHandler OnMouseWheel;
		public virtual extern event ICalcCubeFormulaEditEvents_OnClickEventHandler OnClick;
		public virtual extern event ICalcCubeFormulaEditEvents_OnDblClickEventHandler OnDblClick;
		public virtual extern event ICalcCubeFormulaEditEvents_OnMouseDownEventHandler OnMouseDown;
		public virtual extern event ICalcCubeFormulaEditEvents_OnMouseUpEventHandler OnMouseUp;
		public virtual extern event ICalcCubeFormulaEditEvents_OnMouseMoveEventHandler OnMouseMove;
		public virtual extern event ICalcCubeFormulaEditEvents_OnDragDropEventHandler OnDragDrop;
		public virtual extern event ICalcCubeFormulaEditEvents_OnDragEnterEventHandler OnDragEnter;
		public virtual extern event ICalcCubeFormulaEditEvents_OnDragLeaveEventHandler OnDragLeave;
		public virtual extern event ICalcCubeFormulaEditEvents_OnDragOverEventHandler OnDragOver;
		/// <summary>
		/// The drag events sit beside DoDragDrop. Subscribing here does not start a drag.
		/// </summary>
		public virtual extern event ICalcCubeFormulaEditEvents_OnBeginDragEventHandler OnBeginDrag;
		public virtual extern event ICalcCubeFormulaEditEvents_OnKeyPreviewEventHandler OnKeyPreview;
		public virtual extern event ICalcCubeFormulaEditEvents_OnChangeEventHandler OnChange;
		/// <summary>
		/// This event and the next two are specific to this control, unlike the general input
		/// events above.
		/// </summary>
		public virtual extern event ICalcCubeFormulaEditEvents_OnParseTermEventHandler OnParseTerm;
		public virtual extern event ICalcCubeFormulaEditEvents_OnHyperlinkEventHandler OnHyperlink;
		/// <summary>
		/// The last event, raised like the others by the native object; a class with no subscriber
		/// attached does not receive it.
		/// </summary>
		public virtual extern event ICalcCubeFormulaEditEvents_OnFormatCoordEventHandler OnFormatCoord;
	}
}
