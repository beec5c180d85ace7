/*
 * Declares a managed wrapper for a COM expression-editor control whose members have no bodies, so
 * the runtime creates the COM object from the class GUID and sends every extern call to it, keyed
 * by each member's DispId. The members cover component plumbing such as XML save and load,
 * children, events and name resolution, then window and message handling, editing commands, and
 * building the expression through PutTerm, PutLiteral and PutCustom. The events at the end are
 * raised by the COM object through its IExpressionEditEvents source interface and reach managed
 * handlers once they are subscribed. No managed field is declared, so every piece of state lives
 * in the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls
{
	/// <summary>
	/// ClassInterfaceType.None generates no extra class interface, so callers reach the members
	/// only through the interfaces the class implements, and FCanCreate marks the coclass as one
	/// that can be created with new.
	/// </summary>
	[ComImport, Guid("ACE450CA-23ED-4036-9FF0-064D455EFE48"),
	 ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComSourceInterfaces(typeof(IExpressionEditEvents))]
	public class ExpressionEditExClass : IExpressionEdit, ExpressionEditEx, IExpressionEditEvents_Event
	{
		/// <summary>
		/// FRestricted marks this member and the others carrying it as not meant for macro
		/// languages. Save and Load exchange the control's state through an MSXML DOM element that
		/// is passed as a COM interface pointer.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(105)]
		public virtual extern void Save([In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);

		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(106)]
		public virtual extern void Load([In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);

		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(107)]
		public virtual extern void AddChild([In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IComponent Child);

		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(108)]
		public virtual extern void RemoveChild([In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IComponent Child);

		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(110)]
		public virtual extern void BindComponents([In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Fore.IForeObject ForeObject);

		/// <summary>
		/// The returned BSTR is converted to a managed string. GetEvent, SetEvent and
		/// CheckEventAvailable all identify an event by the same integer dispatch id.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(111)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetEvent([In] int EventDispId);

		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(152)]
		public virtual extern void SetEvent([In] int EventDispId, [In][MarshalAs(UnmanagedType.BStr)] string EventName, [In][MarshalAs(UnmanagedType.BStr)] string EventValue);

		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(113)]
		public virtual extern void ResolveNames([In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IComponent SuperParent);

		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(114)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Dorlalix.P5.Interop.Forms.IComponent ResolveName([In][MarshalAs(UnmanagedType.BStr)] string Name);

		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(116)]
		public virtual extern void AfterLoad();

		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(118)]
		public virtual extern void FreeConnectionPoint([In] bool DoFreeComponent);

		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(151)]
		public virtual extern void BeforeLoad();

		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(153)]
		public virtual extern void SetParent([In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IControl Parent);

		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(154)]
		public virtual extern void SaveChildList();

		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(155)]
		public virtual extern void AfterCreateForm();

		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(156)]
		public virtual extern bool CheckEventAvailable([In] int EventDispId);

		/// <summary>
		/// Both flags are passed in and copied back out, so a caller must set them before the call
		/// and read them again after it.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(158)]
		public virtual extern void TestDefault([In][Out] ref bool Default, [In][Out] ref bool Cancel);

		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(159)]
		public virtual extern void LockChildsUpdate();

		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(160)]
		public virtual extern void UnlockChildsUpdate();

		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(161)]
		public virtual extern void OnBeforeFree();

		[DispId(222)]
		public virtual extern void BringToFront();

		[DispId(223)]
		public virtual extern void SendToBack();

		[DispId(224)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Dorlalix.P5.Interop.Forms.IPoint ClientToScreen([In] int X, [In] int Y);

		[DispId(225)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Dorlalix.P5.Interop.Forms.IPoint ScreenToClient([In] int X, [In] int Y);

		/// <summary>
		/// FHidden also keeps this member out of browser listings. wParam and lParam are declared
		/// as long, so they are marshaled as 64-bit values.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[DispId(226)]
		public virtual extern int SendWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[DispId(227)]
		public virtual extern void PostWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[DispId(228)]
		public virtual extern void InternalPreRecreateWindow();

		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[DispId(229)]
		public virtual extern void InternalPostRecreateWindow();

		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[DispId(230)]
		public virtual extern bool WantProcessMouseMessage([In] int X, [In] int Y);

		/// <summary>
		/// Data is marshaled as a VARIANT (UnmanagedType.Struct on object). When they are omitted,
		/// Immediate is sent as false and Format as the enum's zero value.
		/// </summary>
		[DispId(234)]
		public virtual extern void DoDragDrop([In][MarshalAs(UnmanagedType.Struct)] object Data, [In][ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] Dorlalix.P5.Interop.Forms.DragDropEffects AllowedEffects, [In] bool Immediate = false, [In][ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] Dorlalix.P5.Interop.Forms.DragDropFormat Format = default(Dorlalix.P5.Interop.Forms.DragDropFormat));

		[DispId(250)]
		public virtual extern void SetFocus();

		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(251)]
		public virtual extern void LockAlign([In] bool Value);

		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(253)]
		public virtual extern Dorlalix.P5.Interop.Forms.tagRECT GetRect();

		/// <summary>
		/// pMsg is a raw pointer that is passed through without marshaling, so the message memory
		/// it points to must stay valid for the whole call.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(255)]
		public virtual extern bool PreTranslateMessage([In] IntPtr pMsg);

		[DispId(258)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Dorlalix.P5.Interop.Drawing.GxImage GetImage();

		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(259)]
		public virtual extern void PaintControl([In] IntPtr Handle, [In] IntPtr DC, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);

		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(261)]
		public virtual extern bool NetPreTranslateMessage([In] IntPtr pMsg);

		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(262)]
		public virtual extern void NetSubclassWindow([In] IntPtr hWnd);

		/// <summary>
		/// Takes the target window handle in addition to the message triple, unlike
		/// SendWindowMessage and PostWindowMessage.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[DispId(264)]
		public virtual extern int OnWndMessage([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

		/// <summary>
		/// SpecialName with a get_ prefix shows this is a property getter that takes arguments. C#
		/// cannot declare such a property, so it is called as a method.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(266)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Dorlalix.P5.Interop.Forms.IControl get_ControlByHandle([In] IntPtr Handle);

		/// <summary>
		/// Also a parameterized property getter, read as a method with the full window-message
		/// arguments.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(268)]
		[SpecialName]
		public virtual extern bool get_PreTranslateAccel([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

		/// <summary>
		/// These editing commands take no arguments and return nothing; their effect can only be
		/// seen through the COM object's own state.
		/// </summary>
		[DispId(310)]
		public virtual extern void Clear();

		[DispId(311)]
		public virtual extern void ClearSelection();

		[DispId(312)]
		public virtual extern void ClearUndo();

		[DispId(313)]
		public virtual extern void CopyToClipboard();

		[DispId(314)]
		public virtual extern void CutToClipboard();

		[DispId(315)]
		public virtual extern void PasteFromClipboard();

		[DispId(316)]
		public virtual extern void SelectAll();

		[DispId(317)]
		public virtual extern void Undo();

		/// <summary>
		/// PutTerm, PutLiteral and PutCustom send Position as -1 when the caller omits it. What -1
		/// selects, and what the returned int means, is decided by the COM object, not here.
		/// </summary>
		[DispId(402)]
		public virtual extern int PutTerm([In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.ITerm Term, [In] int Position = -1);

		[DispId(403)]
		public virtual extern int PutLiteral([In][MarshalAs(UnmanagedType.BStr)] string Text, [In] int Position = -1);

		[DispId(404)]
		public virtual extern int PutCustom([In][MarshalAs(UnmanagedType.BStr)] string Text, [In][MarshalAs(UnmanagedType.BStr)] string Formula, [In] int Position = -1);

		/// <summary>
		/// Takes no arguments; whatever it re-parses is held entirely inside the COM object.
		/// </summary>
		[DispId(405)]
		public virtual extern void Reparse();

		/// <summary>
		/// The getter and setter share DispId 409, which makes Hyperlink a single indexed property
		/// keyed by TermIndex. The setter passes the new value as Result.
		/// </summary>
		[DispId(409)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[SpecialName]
		public virtual extern bool get_Hyperlink([In] int TermIndex);

		[DispId(409)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[SpecialName]
		public virtual extern void set_Hyperlink([In] int TermIndex, [In] bool Result);

		[DispId(501)]
		public virtual extern void UpdateExpression();
		/// <summary>
		/// Each event is subscribed through the IExpressionEditEvents_Event interface, which
		/// attaches the managed handler to the COM object's IExpressionEditEvents source.
		/// Subscribing to one event does not subscribe to the others.
		/// </summary>
		public virtual extern event IExpressionEditEvents_OnEnterEventHandler OnEnter;
		public virtual extern event IExpressionEditEvents_OnExitEventHandler OnExit;
		public virtual extern event IExpressionEditEvents_OnKeyDownEventHandler OnKeyDown;
		public virtual extern event IExpressionEditEvents_OnKeyPressEventHandler OnKeyPress;
		public virtual extern event IExpressionEditEvents_OnKeyUpEventHandler OnKeyUp;
		public virtual extern event IExpressionEditEvents_OnMouseWheelEventHandler OnMouseWheel;
		public virtual extern event IExpressionEditEvents_OnClickEventHandler OnClick;
		public virtual extern event IExpressionEditEvents_OnDblClickEventHandler OnDblClick;
		public virtual extern event IExpressionEditEvents_OnMouseDownEventHandler OnMouseDown;
		public virtual extern event IExpressionEditEvents_OnMouseUpEventHandler OnMouseUp;
		public virtual extern event IExpressionEditEvents_OnMouseMoveEventHandler OnMouseMove;
		public virtual extern event IExpressionEditEvents_OnDragDropEventHandler OnDragDrop;
		public virtual extern event IExpressionEditEvents_OnDragEnterEventHandler OnDragEnter;
		public virtual extern event IExpressionEditEvents_OnDragLeaveEventHandler OnDragLeave;
		public virtual extern event IExpressionEditEvents_OnDragOverEventHandler OnDragOver;
		public virtual extern event IExpressionEditEvents_OnBeginDragEventHandler OnBeginDrag;
		public virtual extern event IExpressionEditEvents_OnKeyPreviewEventHandler OnKeyPreview;
		public virtual extern event IExpressionEditEvents_OnChangeEventHandler OnChange;
		public virtual extern event IExpressionEditEvents_OnParseTermEventHandler OnParseTerm;
		public virtual extern event IExpressionEditEvents_OnHyperlinkEventHandler OnHyperlink;
	}
}
