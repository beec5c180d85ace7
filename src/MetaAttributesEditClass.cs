/*
 * Exposes a COM-created editor control to .NET. Every method, indexed property accessor and event
 * is extern, so the runtime forwards each call to the native object through the interfaces the
 * class lists. Members group by dispatch ID: component lifecycle and persistence through an XML
 * DOM element (105–161), window and control handling (222–268), edit commands (310–317), term and
 * text insertion (402–409) and the attribute collection (500–504). The class declares no fields,
 * so any state and any required call order belong to the native object, not to this wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Drawing;
using Dorlalix.P5.Interop.Fore;
using Dorlalix.P5.Interop.Forms;
using Dorlalix.P5.Interop.MsXml2;
using Dorlalix.P5.Interop.Rds;

namespace Dorlalix.P5.Interop.ExtCtrls;

/// <summary>
/// With ComImport and this Guid, `new MetaAttributesEditClass()` creates the native COM class with
/// that CLSID instead of a managed object; TypeLibType(2) is the creatable flag.
/// ClassInterfaceType.None generates no extra class interface, so members are reached through the
/// implemented interfaces. The ComSourceInterfaces string is a null-separated list ending in a
/// double null; here it names one event interface, which backs the events at the end of the class.
/// </summary>
[ComImport]
[Guid("ACE450EE-23ED-4036-9FF0-064D455EFE48")]
[TypeLibType(2)]
[ComSourceInterfaces("Dorlalix.P5.Interop.ExtCtrls.IMetaAttributesEditEvents\0\0")]
[ClassInterface(ClassInterfaceType.None)]
public class MetaAttributesEditClass : IMetaAttributesEdit, MetaAttributesEdit, IMetaAttributesEditEvents_Event
{
	/// <summary>
	/// DispId is the dispatch number the native object knows each member by. TypeLibFunc(1) marks a
	/// member restricted, which keeps it from macro and scripting clients while leaving it callable
	/// here. The XML element is marshaled as a COM interface pointer.
	/// </summary>
	[DispId(105)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(1)]
	public virtual extern void Save([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

	[DispId(106)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(1)]
	public virtual extern void Load([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

	[DispId(107)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(1)]
	public virtual extern void AddChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

	[DispId(108)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(1)]
	public virtual extern void RemoveChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

	[DispId(110)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(1)]
	public virtual extern void BindComponents([In][MarshalAs(UnmanagedType.Interface)] IForeObject ForeObject);

	/// <summary>
	/// The BSTR result is marshaled into a .NET string. SetEvent uses dispatch 152 rather than
	/// continuing the 110–118 run around it, so dispatch numbers cannot be inferred from member
	/// order.
	/// </summary>
	[DispId(111)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(1)]
	[return: MarshalAs(UnmanagedType.BStr)]
	public virtual extern string GetEvent([In] int EventDispId);

	[DispId(152)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(1)]
	public virtual extern void SetEvent([In] int EventDispId, [In][MarshalAs(UnmanagedType.BStr)] string EventName, [In][MarshalAs(UnmanagedType.BStr)] string EventValue);

	[DispId(113)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(1)]
	public virtual extern void ResolveNames([In][MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);

	/// <summary>
	/// The returned IComponent pointer is wrapped in a runtime-callable wrapper, and a null pointer
	/// from the native side arrives as null.
	/// </summary>
	[DispId(114)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(1)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern IComponent ResolveName([In][MarshalAs(UnmanagedType.BStr)] string Name);

	[DispId(116)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(1)]
	public virtual extern void AfterLoad();

	[DispId(118)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(1)]
	public virtual extern void FreeConnectionPoint([In] bool DoFreeComponent);

	[DispId(151)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(1)]
	public virtual extern void BeforeLoad();

	[DispId(153)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(1)]
	public virtual extern void SetParent([In][MarshalAs(UnmanagedType.Interface)] IControl Parent);

	[DispId(154)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(1)]
	public virtual extern void SaveChildList();

	[DispId(155)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(1)]
	public virtual extern void AfterCreateForm();

	[DispId(156)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(1)]
	public virtual extern bool CheckEventAvailable([In] int EventDispId);

	/// <summary>
	/// Both flags are passed by reference in both directions. The native object sees the caller's
	/// starting values and can overwrite either one, so callers should set both before the call.
	/// </summary>
	[DispId(158)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(1)]
	public virtual extern void TestDefault([In][Out] ref bool Default, [In][Out] ref bool Cancel);

	/// <summary>
	/// LockChildsUpdate and UnlockChildsUpdate use consecutive dispatch IDs 159 and 160 and take no
	/// arguments. Any nesting or counting between them is kept by the native object.
	/// </summary>
	[DispId(159)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(1)]
	public virtual extern void LockChildsUpdate();

	[DispId(160)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(1)]
	public virtual extern void UnlockChildsUpdate();

	[DispId(161)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(1)]
	public virtual extern void OnBeforeFree();

	/// <summary>
	/// Members with no TypeLibFunc attribute stay visible to late-bound clients, unlike the
	/// restricted members around them.
	/// </summary>
	[DispId(222)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void BringToFront();

	[DispId(223)]
	[MethodImpl(MethodImplOptions.InternalCall)]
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
	/// 64-bit long whatever the process bitness, so they always cross as 8-byte integers.
	/// </summary>
	[DispId(226)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(65)]
	public virtual extern int SendWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

	[DispId(227)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(65)]
	public virtual extern void PostWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

	[DispId(228)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(65)]
	public virtual extern void InternalPreRecreateWindow();

	[DispId(229)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(65)]
	public virtual extern void InternalPostRecreateWindow();

	[DispId(230)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(65)]
	public virtual extern bool WantProcessMouseMessage([In] int X, [In] int Y);

	/// <summary>
	/// When omitted, Immediate defaults to false and Format to the enum's zero value. Data is
	/// marshaled as a VARIANT.
	/// </summary>
	[DispId(234)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void DoDragDrop([In][MarshalAs(UnmanagedType.Struct)] object Data, [In][ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] DragDropEffects AllowedEffects, [In] bool Immediate = false, [In][ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] DragDropFormat Format = default);

	[DispId(250)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void SetFocus();

	[DispId(251)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(1)]
	public virtual extern void LockAlign([In] bool Value);

	/// <summary>
	/// tagRECT is a structure returned by value, so the caller receives a copy, and editing it
	/// changes nothing on the native side.
	/// </summary>
	[DispId(253)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(1)]
	public virtual extern tagRECT GetRect();

	/// <summary>
	/// pMsg is a raw pointer to a native message structure. The caller owns that memory and must
	/// keep it valid until the call returns.
	/// </summary>
	[DispId(255)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(1)]
	public virtual extern bool PreTranslateMessage([In] IntPtr pMsg);

	[DispId(258)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern GxImage GetImage();

	[DispId(259)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(1)]
	public virtual extern void PaintControl([In] IntPtr Handle, [In] IntPtr DC, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);

	[DispId(261)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(1)]
	public virtual extern bool NetPreTranslateMessage([In] IntPtr pMsg);

	[DispId(262)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(1)]
	public virtual extern void NetSubclassWindow([In] IntPtr hWnd);

	[DispId(264)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(65)]
	public virtual extern int OnWndMessage([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

	/// <summary>
	/// SpecialName with the get_ prefix makes this the getter of an indexed property keyed by a
	/// window handle.
	/// </summary>
	[DispId(266)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(1)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[SpecialName]
	public virtual extern IControl get_ControlByHandle([In] IntPtr Handle);

	[DispId(268)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(1)]
	[SpecialName]
	public virtual extern bool get_PreTranslateAccel([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

	[DispId(310)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void Clear();

	[DispId(311)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void ClearSelection();

	[DispId(312)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void ClearUndo();

	[DispId(313)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void CopyToClipboard();

	[DispId(314)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void CutToClipboard();

	[DispId(315)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void PasteFromClipboard();

	[DispId(316)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void SelectAll();

	[DispId(317)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void Undo();

	/// <summary>
	/// Position defaults to -1 when omitted. PutTerm, PutLiteral and PutCustom each return the
	/// native object's int result.
	/// </summary>
	[DispId(402)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern int PutTerm([In][MarshalAs(UnmanagedType.Interface)] ITerm Term, [In] int Position = -1);

	[DispId(403)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern int PutLiteral([In][MarshalAs(UnmanagedType.BStr)] string Text, [In] int Position = -1);

	[DispId(404)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern int PutCustom([In][MarshalAs(UnmanagedType.BStr)] string Text, [In][MarshalAs(UnmanagedType.BStr)] string Formula, [In] int Position = -1);

	[DispId(405)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void Reparse();

	/// <summary>
	/// get_Hyperlink and set_Hyperlink share dispatch 409 because they are the read and write
	/// halves of one indexed property keyed by TermIndex. TypeLibFunc(64) hides both from
	/// type-library browsers, and in the setter the new value arrives last, as Result.
	/// </summary>
	[DispId(409)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(64)]
	[SpecialName]
	public virtual extern bool get_Hyperlink([In] int TermIndex);

	[DispId(409)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(64)]
	[SpecialName]
	public virtual extern void set_Hyperlink([In] int TermIndex, [In] bool Result);

	/// <summary>
	/// AddAttribute and RemoveAttribute pass IMetaAttribute interface pointers. The managed side
	/// keeps no copy of the collection, so GetAttributeCount must ask the native object.
	/// </summary>
	[DispId(500)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void AddAttribute([In][MarshalAs(UnmanagedType.Interface)] IMetaAttribute Value);

	[DispId(501)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void RemoveAttribute([In][MarshalAs(UnmanagedType.Interface)] IMetaAttribute Value);

	[DispId(503)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern int GetAttributeCount();

	[DispId(504)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void ClearAttributes();
	/// <summary>
	/// Adding or removing a handler makes the runtime subscribe to, or unsubscribe from, the native
	/// object's connection point for the source interface named on the class. Handlers then run
	/// when the native object calls that interface.
	/// </summary>
	public virtual extern event IMetaAttributesEditEvents_OnEnterEventHandler OnEnter;
	public virtual extern event IMetaAttributesEditEvents_OnExitEventHandler OnExit;
	public virtual extern event IMetaAttributesEditEvents_OnKeyDownEventHandler OnKeyDown;
	public virtual extern event IMetaAttributesEditEvents_OnKeyPressEventHandler OnKeyPress;
	public virtual extern event IMetaAttributesEditEvents_OnKeyUpEventHandler OnKeyUp;
	public virtual extern event IMetaAttributesEditEvents_OnMouseWheelEventHandler OnMouseWheel;
	public virtual extern event IMetaAttributesEditEvents_OnClickEventHandler OnClick;
	public virtual extern event IMetaAttributesEditEvents_OnDblClickEventHandler OnDblClick;
	public virtual extern event IMetaAttributesEditEvents_OnMouseDownEventHandler OnMouseDown;
	public virtual extern event IMetaAttributesEditEvents_OnMouseUpEventHandler OnMouseUp;
	public virtual extern event IMetaAttributesEditEvents_OnMouseMoveEventHandler OnMouseMove;
	public virtual extern event IMetaAttributesEditEvents_OnDragDropEventHandler OnDragDrop;
	public virtual extern event IMetaAttributesEditEvents_OnDragEnterEventHandler OnDragEnter;
	public virtual extern event IMetaAttributesEditEvents_OnDragLeaveEventHandler OnDragLeave;
	public virtual extern event IMetaAttributesEditEvents_OnDragOverEventHandler OnDragOver;
	public virtual extern event IMetaAttributesEditEvents_OnBeginDragEventHandler OnBeginDrag;
	public virtual extern event IMetaAttributesEditEvents_OnKeyPreviewEventHandler OnKeyPreview;
	public virtual extern event IMetaAttributesEditEvents_OnChangeEventHandler OnChange;
	public virtual extern event IMetaAttributesEditEvents_OnParseTermEventHandler OnParseTerm;
	public virtual extern event IMetaAttributesEditEvents_OnHyperlinkEventHandler OnHyperlink;
}
