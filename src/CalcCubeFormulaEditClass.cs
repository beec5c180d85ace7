/*
 * Exposes a native COM control to .NET: every member is an extern stub that the runtime forwards
 * to the COM object created from the class Guid, so no logic runs in managed code. The methods
 * fall into groups. Some persist the control to and from MSXML elements. Others wire it into a
 * component tree of children, parents, names and event bindings. The rest handle windows and
 * messages, editing and clipboard actions, and insert terms, literals, custom text and coordinates
 * into the formula. The native object raises events through the source interface named on the
 * class, and they reach handlers attached to the extern events at the end.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Cubes;
using Dorlalix.P5.Interop.Drawing;
using Dorlalix.P5.Interop.Forms;
using Dorlalix.P5.Interop.Fore;
using Dorlalix.P5.Interop.MsXml2;

namespace Dorlalix.P5.Interop.ExtCtrls;

/// <summary>
/// ComImport with TypeLibType(2), the FCanCreate flag, lets new CalcCubeFormulaEditClass() create
/// the COM object. The ComSourceInterfaces string is a null-separated list ended by the double
/// null, and here it names one event interface.
/// </summary>
[ComImport]
[ComSourceInterfaces("Dorlalix.P5.Interop.ExtCtrls.ICalcCubeFormulaEditEvents\0\0")]
[Guid("ACE450A2-23ED-4036-9FF0-064D455EFE48")]
[TypeLibType(2)]
[ClassInterface(ClassInterfaceType.None)]
public class CalcCubeFormulaEditClass : ICalcCubeFormulaEdit, CalcCubeFormulaEdit, ICalcCubeFormulaEditEvents_Event
{
	/// <summary>
	/// TypeLibFunc(1) is the restricted flag in the type library, and the member stays callable
	/// from .NET. DispId fixes the number used when the call goes through IDispatch, so it has to
	/// match the native type library.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(105)]
	[TypeLibFunc(1)]
	public virtual extern void Save([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

	/// <summary>
	/// Load takes an MSXML element the same way Save does. In what order it must run against
	/// BeforeLoad, AfterLoad and ResolveNames is decided by the native object, not here.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(1)]
	[DispId(106)]
	public virtual extern void Load([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(1)]
	[DispId(107)]
	public virtual extern void AddChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(1)]
	[DispId(108)]
	public virtual extern void RemoveChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(110)]
	[TypeLibFunc(1)]
	public virtual extern void BindComponents([In][MarshalAs(UnmanagedType.Interface)] IForeObject ForeObject);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(111)]
	[TypeLibFunc(1)]
	[return: MarshalAs(UnmanagedType.BStr)]
	public virtual extern string GetEvent([In] int EventDispId);

	/// <summary>
	/// Dispatch ids are not contiguous: SetEvent uses 152 while GetEvent uses 111. Each id is bound
	/// by number, so reordering or renumbering these declarations without the type library breaks
	/// late-bound calls.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(1)]
	[DispId(152)]
	public virtual extern void SetEvent([In] int EventDispId, [In][MarshalAs(UnmanagedType.BStr)] string EventName, [In][MarshalAs(UnmanagedType.BStr)] string EventValue);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(1)]
	[DispId(113)]
	public virtual extern void ResolveNames([In][MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(114)]
	[TypeLibFunc(1)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern IComponent ResolveName([In][MarshalAs(UnmanagedType.BStr)] string Name);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(1)]
	[DispId(116)]
	public virtual extern void AfterLoad();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(1)]
	[DispId(118)]
	public virtual extern void FreeConnectionPoint([In] bool DoFreeComponent);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(1)]
	[DispId(151)]
	public virtual extern void BeforeLoad();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(153)]
	[TypeLibFunc(1)]
	public virtual extern void SetParent([In][MarshalAs(UnmanagedType.Interface)] IControl Parent);

	[TypeLibFunc(1)]
	[DispId(154)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void SaveChildList();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(155)]
	[TypeLibFunc(1)]
	public virtual extern void AfterCreateForm();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(156)]
	[TypeLibFunc(1)]
	public virtual extern bool CheckEventAvailable([In] int EventDispId);

	/// <summary>
	/// Both flags are ref and marshaled in and out, so the native side reads the caller's values
	/// and can overwrite either variable before returning.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(1)]
	[DispId(158)]
	public virtual extern void TestDefault([In][Out] ref bool Default, [In][Out] ref bool Cancel);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(159)]
	[TypeLibFunc(1)]
	public virtual extern void LockChildsUpdate();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(160)]
	[TypeLibFunc(1)]
	public virtual extern void UnlockChildsUpdate();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(1)]
	[DispId(161)]
	public virtual extern void OnBeforeFree();

	/// <summary>
	/// Members without TypeLibFunc carry no restricted or hidden flag in the type library.
	/// </summary>
	[DispId(222)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void BringToFront();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(223)]
	public virtual extern void SendToBack();

	[DispId(224)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern IPoint ClientToScreen([In] int X, [In] int Y);

	[DispId(225)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern IPoint ScreenToClient([In] int X, [In] int Y);

	/// <summary>
	/// TypeLibFunc(65) combines restricted (1) and hidden (64). wParam and lParam are declared as
	/// 64-bit long and are passed at that width.
	/// </summary>
	[DispId(226)]
	[TypeLibFunc(65)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern int SendWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(65)]
	[DispId(227)]
	public virtual extern void PostWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(228)]
	[TypeLibFunc(65)]
	public virtual extern void InternalPreRecreateWindow();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(65)]
	[DispId(229)]
	public virtual extern void InternalPostRecreateWindow();

	[TypeLibFunc(65)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(230)]
	public virtual extern bool WantProcessMouseMessage([In] int X, [In] int Y);

	/// <summary>
	/// UnmanagedType.Struct on an object parameter marshals it as a VARIANT, so Data must be
	/// convertible to one. When the optional arguments are left out, the compiler supplies false
	/// for Immediate and the zero value of DragDropFormat for Format.
	/// </summary>
	[DispId(234)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void DoDragDrop(
		[In][MarshalAs(UnmanagedType.Struct)] object Data,
		[In][ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] DragDropEffects AllowedEffects,
		[In] bool Immediate = false,
		[In][ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] DragDropFormat Format = default);

	[DispId(250)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void SetFocus();

	[DispId(251)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(1)]
	public virtual extern void LockAlign([In] bool Value);

	/// <summary>
	/// tagRECT is returned by value, so the caller gets a copy of the struct.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(253)]
	[TypeLibFunc(1)]
	public virtual extern tagRECT GetRect();

	/// <summary>
	/// pMsg is a raw pointer passed through unchanged. The caller must keep the memory it points to
	/// valid for the whole call.
	/// </summary>
	[DispId(255)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(1)]
	public virtual extern bool PreTranslateMessage([In] IntPtr pMsg);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(258)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern GxImage GetImage();

	[DispId(259)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(1)]
	public virtual extern void PaintControl([In] IntPtr Handle, [In] IntPtr DC, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);

	[DispId(261)]
	[TypeLibFunc(1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern bool NetPreTranslateMessage([In] IntPtr pMsg);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(262)]
	[TypeLibFunc(1)]
	public virtual extern void NetSubclassWindow([In] IntPtr hWnd);

	[DispId(264)]
	[TypeLibFunc(65)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern int OnWndMessage([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

	/// <summary>
	/// Declared with the get_ prefix because C# cannot declare a named indexed property, so the COM
	/// property getter appears as a method taking the handle.
	/// </summary>
	[TypeLibFunc(1)]
	[DispId(266)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern IControl get_ControlByHandle([In] IntPtr Handle);

	[DispId(268)]
	[TypeLibFunc(1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern bool get_PreTranslateAccel([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

	[DispId(310)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void Clear();

	[DispId(311)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void ClearSelection();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(312)]
	public virtual extern void ClearUndo();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(313)]
	public virtual extern void CopyToClipboard();

	[DispId(314)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void CutToClipboard();

	[DispId(315)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void PasteFromClipboard();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(316)]
	public virtual extern void SelectAll();

	[DispId(317)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void Undo();

	/// <summary>
	/// When Position is omitted, the compiler passes -1. What that position selects, and what the
	/// returned int means, are decided by the native object.
	/// </summary>
	[DispId(402)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern int PutTerm([In][MarshalAs(UnmanagedType.Interface)] ITerm Term, [In] int Position = -1);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(403)]
	public virtual extern int PutLiteral([In][MarshalAs(UnmanagedType.BStr)] string Text, [In] int Position = -1);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(404)]
	public virtual extern int PutCustom([In][MarshalAs(UnmanagedType.BStr)] string Text, [In][MarshalAs(UnmanagedType.BStr)] string Formula, [In] int Position = -1);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(405)]
	public virtual extern void Reparse();

	/// <summary>
	/// Getter and setter share DispId 409, as a COM property get and put do; IDispatch tells them
	/// apart by invocation kind. TypeLibFunc(64) marks both hidden.
	/// </summary>
	[TypeLibFunc(64)]
	[DispId(409)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern bool get_Hyperlink([In] int TermIndex);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(64)]
	[DispId(409)]
	public virtual extern void set_Hyperlink([In] int TermIndex, [In] bool Result);

	/// <summary>
	/// Takes no arguments and returns nothing, so any effect shows only through the control's own
	/// state or its events.
	/// </summary>
	[DispId(501)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void UpdateExpression();

	/// <summary>
	/// Follows the same optional Position convention as PutTerm, PutLiteral and PutCustom,
	/// inserting an ICalculatedCubeInstanceCoord instead of text.
	/// </summary>
	[DispId(600)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern int PutCoord([In][MarshalAs(UnmanagedType.Interface)] ICalculatedCubeInstanceCoord Coord, [In] int Position = -1);
	/// <summary>
	/// Attaching a handler makes the runtime subscribe to the native object through the source
	/// interface declared on the class, and removing the last handler unsubscribes it.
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
	public virtual extern event ICalcCubeFormulaEditEvents_OnBeginDragEventHandler OnBeginDrag;
	public virtual extern event ICalcCubeFormulaEditEvents_OnKeyPreviewEventHandler OnKeyPreview;
	/// <summary>
	/// OnChange, OnParseTerm, OnHyperlink and OnFormatCoord are specific to the formula editor,
	/// while the events above them are general control events.
	/// </summary>
	public virtual extern event ICalcCubeFormulaEditEvents_OnChangeEventHandler OnChange;
	public virtual extern event ICalcCubeFormulaEditEvents_OnParseTermEventHandler OnParseTerm;
	public virtual extern event ICalcCubeFormulaEditEvents_OnHyperlinkEventHandler OnHyperlink;
	public virtual extern event ICalcCubeFormulaEditEvents_OnFormatCoordEventHandler OnFormatCoord;
}
