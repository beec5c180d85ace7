/*
 * Declares a COM-imported interface through which managed code calls a native tree-list control.
 * The interface has no managed implementation: each InternalCall method is forwarded by the
 * runtime's COM interop to the native object, matched by the interface Guid and each member's
 * DispId. It extends ITreeList and also declares members for XML persistence, child components,
 * event bindings, window messaging and painting, hit testing, sorting and node selection. Callers
 * get it by casting a COM object to this interface. If the native object does not support the
 * Guid, the cast throws InvalidCastException.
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

[Guid("ACE450FC-23ED-4036-9FF0-064D455EFE48")]
[TypeLibType(4160)]
[ComImport]
public interface IMetaAttributesTreeList : ITreeList
{
	/// <summary>
	/// The DOM element crosses as a COM interface pointer, so it must be an MSXML object rather
	/// than a managed XML type; Load at 23 takes the same kind of element.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(105)]
	[TypeLibFunc(1)]
	void Save([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(106)]
	[TypeLibFunc(1)]
	void Load([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(107)]
	[TypeLibFunc(1)]
	void AddChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(108)]
	[TypeLibFunc(1)]
	void RemoveChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(110)]
	[TypeLibFunc(1)]
	void BindComponents([In][MarshalAs(UnmanagedType.Interface)] IForeObject ForeObject);

	/// <summary>
	/// The result comes back as a BSTR and is turned into a managed string; the event is picked by
	/// its dispatch id, as in SetEvent and CheckEventAvailable.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(111)]
	[TypeLibFunc(1)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string GetEvent([In] int EventDispId);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(152)]
	[TypeLibFunc(1)]
	void SetEvent([In] int EventDispId, [In][MarshalAs(UnmanagedType.BStr)] string EventName, [In][MarshalAs(UnmanagedType.BStr)] string EventValue);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(113)]
	[TypeLibFunc(1)]
	void ResolveNames([In][MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(114)]
	[TypeLibFunc(1)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IComponent ResolveName([In][MarshalAs(UnmanagedType.BStr)] string Name);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(116)]
	[TypeLibFunc(1)]
	void AfterLoad();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(118)]
	[TypeLibFunc(1)]
	void FreeConnectionPoint([In] bool DoFreeComponent);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(151)]
	[TypeLibFunc(1)]
	void BeforeLoad();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(153)]
	[TypeLibFunc(1)]
	void SetParent([In][MarshalAs(UnmanagedType.Interface)] IControl Parent);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(154)]
	[TypeLibFunc(1)]
	void SaveChildList();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(155)]
	[TypeLibFunc(1)]
	void AfterCreateForm();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(156)]
	[TypeLibFunc(1)]
	bool CheckEventAvailable([In] int EventDispId);

	/// <summary>
	/// Both flags are passed in and out by reference, so the values set before the call reach the
	/// native side and the caller reads any changes after it returns.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(158)]
	[TypeLibFunc(1)]
	void TestDefault([In][Out] ref bool Default, [In][Out] ref bool Cancel);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(159)]
	[TypeLibFunc(1)]
	void LockChildsUpdate();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(160)]
	[TypeLibFunc(1)]
	void UnlockChildsUpdate();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(161)]
	[TypeLibFunc(1)]
	void OnBeforeFree();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(222)]
	void BringToFront();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(223)]
	void SendToBack();

	/// <summary>
	/// Takes plain integer coordinates but returns an IPoint COM object rather than a managed
	/// struct; ScreenToClient at 133 does the same in the other direction.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(224)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IPoint ClientToScreen([In] int X, [In] int Y);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(225)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IPoint ScreenToClient([In] int X, [In] int Y);

	/// <summary>
	/// wParam and lParam are declared as 64-bit long whatever the process bitness, so callers must
	/// widen pointer-sized values before passing them.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(226)]
	[TypeLibFunc(65)]
	int SendWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(227)]
	[TypeLibFunc(65)]
	void PostWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(228)]
	[TypeLibFunc(65)]
	void InternalPreRecreateWindow();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(229)]
	[TypeLibFunc(65)]
	void InternalPostRecreateWindow();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(230)]
	[TypeLibFunc(65)]
	bool WantProcessMouseMessage([In] int X, [In] int Y);

	/// <summary>
	/// Data is marshalled as a VARIANT. The defaults for Immediate and Format are compiled into
	/// each call site, and Format defaults to the enum's zero value.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(234)]
	void DoDragDrop([In][MarshalAs(UnmanagedType.Struct)] object Data, [In][ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] DragDropEffects AllowedEffects, [In] bool Immediate = false, [In][ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] DragDropFormat Format = default);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(250)]
	void SetFocus();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(251)]
	[TypeLibFunc(1)]
	void LockAlign([In] bool Value);

	/// <summary>
	/// The rectangle is returned by value as a tagRECT struct, not as a COM object like the points
	/// above.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(253)]
	[TypeLibFunc(1)]
	tagRECT GetRect();

	/// <summary>
	/// The message pointer is passed through unchanged, so the caller must keep the memory it
	/// points to valid for the whole call.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(255)]
	[TypeLibFunc(1)]
	bool PreTranslateMessage([In] IntPtr pMsg);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(258)]
	[return: MarshalAs(UnmanagedType.Interface)]
	GxImage GetImage();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(259)]
	[TypeLibFunc(1)]
	void PaintControl([In] IntPtr Handle, [In] IntPtr DC, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(261)]
	[TypeLibFunc(1)]
	bool NetPreTranslateMessage([In] IntPtr pMsg);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(262)]
	[TypeLibFunc(1)]
	void NetSubclassWindow([In] IntPtr hWnd);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(264)]
	[TypeLibFunc(65)]
	int OnWndMessage([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

	/// <summary>
	/// Marked as a special-name accessor of an indexed property. C# cannot call it with property
	/// syntax, so callers invoke get_ControlByHandle as a method; the same applies to
	/// get_PreTranslateAccel at 218.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(266)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[TypeLibFunc(1)]
	[SpecialName]
	IControl get_ControlByHandle([In] IntPtr Handle);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(268)]
	[SpecialName]
	[TypeLibFunc(1)]
	bool get_PreTranslateAccel([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(56)]
	[return: MarshalAs(UnmanagedType.Interface)]
	ITreeListNode GetItemAt([In][MarshalAs(UnmanagedType.Interface)] IPoint Pt, [In] bool FullRow = false);

	/// <summary>
	/// Hit is passed in and out by reference, so it carries the caller's initial value in and the
	/// native result out along with the returned node.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(58)]
	[return: MarshalAs(UnmanagedType.Interface)]
	ITreeListNode HitTest([In][MarshalAs(UnmanagedType.Interface)] IPoint Pt, [In][Out][ComAliasName("Dorlalix.P5.Interop.Forms.HitTestResult")] ref HitTestResult Hit);

	/// <summary>
	/// Both parameters are optional: omitting them sends a null column and the enum's zero
	/// direction to the native sort.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(64)]
	void Sort([In][MarshalAs(UnmanagedType.Interface)] ITreeListColumn Column = null, [In][ComAliasName("Dorlalix.P5.Interop.Forms.SortDirection")] SortDirection Direction = default);

	[DispId(65)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void SortDefault();

	[DispId(71)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void AdjustWidth([In] int Column);

	[DispId(400)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void ShowFindDialog();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(303)]
	void EditAttributes();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(310)]
	void Rebuild();

	/// <summary>
	/// Returns an untyped Array marshalled from a native array. DeleteNodes and GetNodesMembers
	/// take the same Array type, so a result from here can be passed straight to them.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(312)]
	Array GetSelectedNodes();

	/// <summary>
	/// DeleteFacts is a separate flag passed with the node array, so the native side is told on
	/// every call whether to act on facts as well as nodes.
	/// </summary>
	[DispId(313)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void DeleteNodes([In] Array Nodes, [In] bool DeleteFacts);

	/// <summary>
	/// Returns one IMetaMembersSet for the whole array of nodes rather than a result per node.
	/// </summary>
	[DispId(314)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IMetaMembersSet GetNodesMembers([In] Array Nodes);
}
