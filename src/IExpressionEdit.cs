/*
 * Declares a COM-imported dual interface for an expression-editing control. It extends ITermEdit
 * with XML persistence, event binding, window and message handling, clipboard editing and term
 * insertion. Calls are routed to whatever COM object answers the Guid below. Each DispId fixes a
 * member's late-bound dispatch number. FRestricted members are flagged in the type library as
 * unavailable to macro languages, and the rest form the scripting-visible surface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Drawing;
using Dorlalix.P5.Interop.Forms;
using Dorlalix.P5.Interop.Fore;
using Dorlalix.P5.Interop.MsXml2;

namespace Dorlalix.P5.Interop.ExtCtrls;

/// <summary>
/// The Guid is the interface ID used when the runtime queries the COM object, so changing it makes
/// casts to this interface fail. Because the interface is dual, member declaration order defines
/// the vtable slots for early-bound calls, and reordering or removing a member shifts every later
/// slot.
/// </summary>
[ComImport]
[Guid("ACE45053-23ED-4036-9FF0-064D455EFE48")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IExpressionEdit : ITermEdit
{
	/// <summary>
	/// Save and Load exchange state through an MSXML DOM element that is passed as an interface
	/// pointer, so the element must be a COM object from the MsXml2 interop.
	/// </summary>
	[DispId(105)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	void Save([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

	[DispId(106)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	void Load([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

	[DispId(107)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	void AddChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

	[DispId(108)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	void RemoveChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

	[DispId(110)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	void BindComponents([In][MarshalAs(UnmanagedType.Interface)] IForeObject ForeObject);

	/// <summary>
	/// Events are addressed by their dispatch ID. The name and value strings are marshalled as
	/// BSTRs in both directions.
	/// </summary>
	[DispId(111)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string GetEvent([In] int EventDispId);

	[DispId(152)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	void SetEvent([In] int EventDispId, [In][MarshalAs(UnmanagedType.BStr)] string EventName, [In][MarshalAs(UnmanagedType.BStr)] string EventValue);

	[DispId(113)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	void ResolveNames([In][MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);

	[DispId(114)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IComponent ResolveName([In][MarshalAs(UnmanagedType.BStr)] string Name);

	[DispId(116)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	void AfterLoad();

	[DispId(118)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	void FreeConnectionPoint([In] bool DoFreeComponent);

	[DispId(151)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	void BeforeLoad();

	[DispId(153)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	void SetParent([In][MarshalAs(UnmanagedType.Interface)] IControl Parent);

	[DispId(154)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	void SaveChildList();

	[DispId(155)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	void AfterCreateForm();

	[DispId(156)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	bool CheckEventAvailable([In] int EventDispId);

	/// <summary>
	/// Both flags are passed by reference as in/out, so the callee reads the caller's values and
	/// may overwrite either one.
	/// </summary>
	[DispId(158)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	void TestDefault([In][Out] ref bool Default, [In][Out] ref bool Cancel);

	[DispId(159)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	void LockChildsUpdate();

	[DispId(160)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	void UnlockChildsUpdate();

	[DispId(161)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	void OnBeforeFree();

	[DispId(222)]
	void BringToFront();

	[DispId(223)]
	void SendToBack();

	[DispId(224)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IPoint ClientToScreen([In] int X, [In] int Y);

	[DispId(225)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IPoint ScreenToClient([In] int X, [In] int Y);

	/// <summary>
	/// wParam and lParam are declared as 64-bit long. FHidden, combined with FRestricted, also
	/// keeps these message members out of object browsers.
	/// </summary>
	[DispId(226)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
	int SendWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

	[DispId(227)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
	void PostWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

	[DispId(228)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
	void InternalPreRecreateWindow();

	[DispId(229)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
	void InternalPostRecreateWindow();

	[DispId(230)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
	bool WantProcessMouseMessage([In] int X, [In] int Y);

	/// <summary>
	/// Data is marshalled as a VARIANT. When Immediate is omitted it is false, and when Format is
	/// omitted it is the enum's zero value.
	/// </summary>
	[DispId(234)]
	void DoDragDrop([In][MarshalAs(UnmanagedType.Struct)] object Data, [In][ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] DragDropEffects AllowedEffects, [In] bool Immediate = false, [In][ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] DragDropFormat Format = default);

	[DispId(250)]
	void SetFocus();

	[DispId(251)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	void LockAlign([In] bool Value);

	[DispId(253)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	tagRECT GetRect();

	/// <summary>
	/// pMsg is passed as a raw pointer without marshalling, so the memory it points to must stay
	/// valid for the whole call.
	/// </summary>
	[DispId(255)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	bool PreTranslateMessage([In] IntPtr pMsg);

	[DispId(258)]
	[return: MarshalAs(UnmanagedType.Interface)]
	GxImage GetImage();

	[DispId(259)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	void PaintControl([In] IntPtr Handle, [In] IntPtr DC, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);

	[DispId(261)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	bool NetPreTranslateMessage([In] IntPtr pMsg);

	[DispId(262)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	void NetSubclassWindow([In] IntPtr hWnd);

	[DispId(264)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
	int OnWndMessage([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

	/// <summary>
	/// SpecialName with the get_ prefix makes this a parameterized property accessor in the COM
	/// view. C# cannot express an indexed property here, so it appears as a method.
	/// </summary>
	[SpecialName]
	[DispId(266)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IControl get_ControlByHandle([In] IntPtr Handle);

	[SpecialName]
	[DispId(268)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	bool get_PreTranslateAccel([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

	[DispId(310)]
	void Clear();

	[DispId(311)]
	void ClearSelection();

	[DispId(312)]
	void ClearUndo();

	[DispId(313)]
	void CopyToClipboard();

	[DispId(314)]
	void CutToClipboard();

	[DispId(315)]
	void PasteFromClipboard();

	[DispId(316)]
	void SelectAll();

	[DispId(317)]
	void Undo();

	/// <summary>
	/// With [Optional] and DefaultParameterValue(-1), callers may leave out Position, and then -1
	/// is sent to the control. The same applies to PutLiteral and PutCustom.
	/// </summary>
	[DispId(402)]
	int PutTerm([In][MarshalAs(UnmanagedType.Interface)] ITerm Term, [Optional][DefaultParameterValue(-1)][In] int Position);

	[DispId(403)]
	int PutLiteral([In][MarshalAs(UnmanagedType.BStr)] string Text, [Optional][DefaultParameterValue(-1)][In] int Position);

	/// <summary>
	/// PutCustom takes separate display text and formula strings, both marshalled as BSTRs.
	/// </summary>
	[DispId(404)]
	int PutCustom([In][MarshalAs(UnmanagedType.BStr)] string Text, [In][MarshalAs(UnmanagedType.BStr)] string Formula, [Optional][DefaultParameterValue(-1)][In] int Position);

	[DispId(405)]
	void Reparse();

	/// <summary>
	/// get_Hyperlink and set_Hyperlink share DispId 409, so together they form one indexed property
	/// keyed by TermIndex. The setter's value is its last parameter, Result.
	/// </summary>
	[SpecialName]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[DispId(409)]
	bool get_Hyperlink([In] int TermIndex);

	[SpecialName]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[DispId(409)]
	void set_Hyperlink([In] int TermIndex, [In] bool Result);

	[DispId(501)]
	void UpdateExpression();
}
