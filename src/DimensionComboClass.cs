/*
 * Declares the managed wrapper for a COM combo control that shows dimension elements. ComImport
 * and the Guid let `new DimensionComboClass()` create the COM object by its class id. Each extern
 * InternalCall member has no managed body, so the runtime forwards the call to the matching member
 * of the implemented COM interfaces, identified by its DispId. All behaviour, validation and state
 * therefore live in the COM object. The events at the end are wired to the outgoing event
 * interface named in ComSourceInterfaces.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Dimensions;
using Dorlalix.P5.Interop.Drawing;
using Dorlalix.P5.Interop.Fore;
using Dorlalix.P5.Interop.Forms;
using Dorlalix.P5.Interop.MsXml2;

namespace Dorlalix.P5.Interop.ExtCtrls;

/// <summary>
/// TypeLibType value 2 marks the class as creatable. ClassInterfaceType.None means no extra class
/// interface is generated, so members are reached only through this class or the listed interfaces.
/// The ComSourceInterfaces string ends in two null characters, which end the list of event
/// interface names the runtime reads when a handler is attached.
/// </summary>
[ComImport]
[TypeLibType((short)2)]
[Guid("ACE450AF-23ED-4036-9FF0-064D455EFE48")]
[ClassInterface(ClassInterfaceType.None)]
[ComSourceInterfaces("Dorlalix.P5.Interop.ExtCtrls.IDimensionComboEvents\0\0")]
public class DimensionComboClass : IDimensionCombo, DimensionCombo, IDimensionComboEvents_Event
{
	/// <summary>
	/// TypeLibFunc value 1 flags the member as restricted in the type library. The element crosses
	/// as an interface pointer to the same DOM node the caller holds, and the method returns
	/// nothing. Any content is therefore exchanged through that node.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc((short)1)]
	[DispId(105)]
	public virtual extern void Save([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

	[DispId(106)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc((short)1)]
	public virtual extern void Load([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

	/// <summary>
	/// The child travels as an IComponent interface pointer. Any list of children it joins or
	/// leaves is kept by the COM object, not by this wrapper.
	/// </summary>
	[DispId(107)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc((short)1)]
	public virtual extern void AddChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc((short)1)]
	[DispId(108)]
	public virtual extern void RemoveChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc((short)1)]
	[DispId(110)]
	public virtual extern void BindComponents([In][MarshalAs(UnmanagedType.Interface)] IForeObject ForeObject);

	/// <summary>
	/// The BSTR returned by the COM object is marshalled into a new managed string. The runtime
	/// releases the native copy.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(111)]
	[TypeLibFunc((short)1)]
	[return: MarshalAs(UnmanagedType.BStr)]
	public virtual extern string GetEvent([In] int EventDispId);

	/// <summary>
	/// EventName and EventValue are each marshalled as a separate BSTR for the duration of the
	/// call, and EventDispId is passed unchanged.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc((short)1)]
	[DispId(152)]
	public virtual extern void SetEvent([In] int EventDispId, [In][MarshalAs(UnmanagedType.BStr)] string EventName, [In][MarshalAs(UnmanagedType.BStr)] string EventValue);

	[DispId(113)]
	[TypeLibFunc((short)1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void ResolveNames([In][MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);

	/// <summary>
	/// Returns whatever interface pointer the COM object produces for the name. If it returns a
	/// null pointer, the caller receives null.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(114)]
	[TypeLibFunc((short)1)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern IComponent ResolveName([In][MarshalAs(UnmanagedType.BStr)] string Name);

	[TypeLibFunc((short)1)]
	[DispId(116)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void AfterLoad();

	[TypeLibFunc((short)1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(118)]
	public virtual extern void FreeConnectionPoint([In] bool DoFreeComponent);

	[DispId(151)]
	[TypeLibFunc((short)1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void BeforeLoad();

	[DispId(153)]
	[TypeLibFunc((short)1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void SetParent([In][MarshalAs(UnmanagedType.Interface)] IControl Parent);

	[DispId(154)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc((short)1)]
	public virtual extern void SaveChildList();

	[DispId(155)]
	[TypeLibFunc((short)1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void AfterCreateForm();

	[DispId(156)]
	[TypeLibFunc((short)1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern bool CheckEventAvailable([In] int EventDispId);

	/// <summary>
	/// Both flags are passed by reference in both directions. The COM object reads the caller's
	/// values and may overwrite them, so callers must set them before the call and read them
	/// afterwards.
	/// </summary>
	[DispId(158)]
	[TypeLibFunc((short)1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void TestDefault([In][Out] ref bool Default, [In][Out] ref bool Cancel);

	[DispId(159)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc((short)1)]
	public virtual extern void LockChildsUpdate();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc((short)1)]
	[DispId(160)]
	public virtual extern void UnlockChildsUpdate();

	[DispId(161)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc((short)1)]
	public virtual extern void OnBeforeFree();

	[DispId(222)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void BringToFront();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(223)]
	public virtual extern void SendToBack();

	/// <summary>
	/// Each call returns a new IPoint interface from the COM side. X and Y cross as plain ints, and
	/// the coordinate conversion is done there.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(224)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern IPoint ClientToScreen([In] int X, [In] int Y);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(225)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern IPoint ScreenToClient([In] int X, [In] int Y);

	/// <summary>
	/// TypeLibFunc value 65 combines the restricted flag (1) with the hidden flag (64). wParam and
	/// lParam are declared as 64-bit long, so they cross as 64-bit values whatever the bitness of
	/// the process.
	/// </summary>
	[DispId(226)]
	[TypeLibFunc((short)65)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern int SendWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

	[DispId(227)]
	[TypeLibFunc((short)65)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void PostWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

	[TypeLibFunc((short)65)]
	[DispId(228)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void InternalPreRecreateWindow();

	[TypeLibFunc((short)65)]
	[DispId(229)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void InternalPostRecreateWindow();

	[TypeLibFunc((short)65)]
	[DispId(230)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern bool WantProcessMouseMessage([In] int X, [In] int Y);

	/// <summary>
	/// Data is marshalled as a VARIANT because of UnmanagedType.Struct on an object parameter.
	/// Immediate and Format are optional; when C# callers omit them, false and the enum's zero
	/// value are passed.
	/// </summary>
	[DispId(234)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void DoDragDrop([In][MarshalAs(UnmanagedType.Struct)] object Data, [In][ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] DragDropEffects AllowedEffects, [Optional][In]bool Immediate, [Optional][In][ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] DragDropFormat Format);

	[DispId(250)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void SetFocus();

	[TypeLibFunc((short)1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(251)]
	public virtual extern void LockAlign([In] bool Value);

	/// <summary>
	/// The rectangle comes back as a tagRECT struct by value, so changing the returned copy does
	/// not affect the control.
	/// </summary>
	[DispId(253)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc((short)1)]
	public virtual extern tagRECT GetRect();

	/// <summary>
	/// pMsg is passed through as a raw pointer and is never dereferenced on the managed side. The
	/// caller must keep the memory it points to valid until the call returns.
	/// </summary>
	[TypeLibFunc((short)1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(255)]
	public virtual extern bool PreTranslateMessage([In] IntPtr pMsg);

	[DispId(258)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern GxImage GetImage();

	/// <summary>
	/// Both Handle and DC go to the COM object as raw handles. The four ints are passed as separate
	/// edges in the order Left, Top, Right, Bottom, not as a tagRECT.
	/// </summary>
	[TypeLibFunc((short)1)]
	[DispId(259)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void PaintControl([In] IntPtr Handle, [In] IntPtr DC, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);

	[TypeLibFunc((short)1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(261)]
	public virtual extern bool NetPreTranslateMessage([In] IntPtr pMsg);

	[DispId(262)]
	[TypeLibFunc((short)1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void NetSubclassWindow([In] IntPtr hWnd);

	[DispId(264)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc((short)65)]
	public virtual extern int OnWndMessage([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

	/// <summary>
	/// SpecialName together with the get_ prefix makes this the getter of an indexed property keyed
	/// by a window handle. No setter is declared, so the property is read-only.
	/// </summary>
	[DispId(266)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc((short)1)]
	[SpecialName]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern IControl get_ControlByHandle([In] IntPtr Handle);

	/// <summary>
	/// Another read-only indexed property, keyed by a full window message. It has four arguments,
	/// with wParam and lParam as 64-bit values.
	/// </summary>
	[DispId(268)]
	[TypeLibFunc((short)1)]
	[SpecialName]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern bool get_PreTranslateAccel([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

	/// <summary>
	/// Node uses the DimElement alias, which marshals as a plain uint element id. If Recurse is
	/// omitted, C# passes false.
	/// </summary>
	[DispId(316)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void Collapse([In][ComAliasName("Dorlalix.P5.Interop.Dimensions.DimElement")] uint Node, [Optional][In] bool Recurse);

	[DispId(317)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void Expand([In][ComAliasName("Dorlalix.P5.Interop.Dimensions.DimElement")] uint Node, [Optional][In] bool Recurse);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(318)]
	public virtual extern void MakeVisible([In][ComAliasName("Dorlalix.P5.Interop.Dimensions.DimElement")] uint Node, [Optional][In] bool SetFocus);

	/// <summary>
	/// Returns the element id under Pt as a uint. FullRow defaults to false when omitted.
	/// </summary>
	[DispId(356)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: ComAliasName("Dorlalix.P5.Interop.Dimensions.DimElement")]
	public virtual extern uint GetItemAt([In][MarshalAs(UnmanagedType.Interface)] IPoint Pt, [Optional][In] bool FullRow);

	/// <summary>
	/// Hit is passed by reference in both directions. The COM object can therefore report the part
	/// of the control that was hit in addition to the returned element id.
	/// </summary>
	[DispId(358)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: ComAliasName("Dorlalix.P5.Interop.Dimensions.DimElement")]
	public virtual extern uint HitTest([In][MarshalAs(UnmanagedType.Interface)] IPoint Pt, [In][Out][ComAliasName("Dorlalix.P5.Interop.Forms.HitTestResult")] ref HitTestResult Hit);

	/// <summary>
	/// get_Checked and set_Checked share DispId 360, which makes them one indexed property keyed by
	/// element. TypeLibFunc value 64 marks it hidden.
	/// </summary>
	[DispId(360)]
	[TypeLibFunc((short)64)]
	[SpecialName]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern bool get_Checked([In][ComAliasName("Dorlalix.P5.Interop.Dimensions.DimElement")] uint Element);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(360)]
	[SpecialName]
	[TypeLibFunc((short)64)]
	public virtual extern void set_Checked([In][ComAliasName("Dorlalix.P5.Interop.Dimensions.DimElement")] uint Element, [In] bool Result);

	/// <summary>
	/// get_CheckState and set_CheckState share DispId 361 in the same way, exposing the check state
	/// of each element as a NodeCheckState property.
	/// </summary>
	[DispId(361)]
	[TypeLibFunc((short)64)]
	[SpecialName]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: ComAliasName("Dorlalix.P5.Interop.Forms.NodeCheckState")]
	public virtual extern NodeCheckState get_CheckState([In][ComAliasName("Dorlalix.P5.Interop.Dimensions.DimElement")] uint Element);

	[DispId(361)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[TypeLibFunc((short)64)]
	public virtual extern void set_CheckState([In][ComAliasName("Dorlalix.P5.Interop.Dimensions.DimElement")] uint Element, [In][ComAliasName("Dorlalix.P5.Interop.Forms.NodeCheckState")] NodeCheckState Result);

	/// <summary>
	/// Both parameters are optional. Omitting them passes a null column and the zero value of
	/// SortDirection, and the COM object decides what sort that produces.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(366)]
	public virtual extern void Sort([In][Optional][MarshalAs(UnmanagedType.Interface)] IDimensionViewerColumn Column, [In][Optional][ComAliasName("Dorlalix.P5.Interop.Forms.SortDirection")] SortDirection Direction);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(367)]
	public virtual extern void SortDefault();

	/// <summary>
	/// When WithIndeterminate is omitted, false is passed. The result is a new IDimSelection
	/// interface produced by the COM object.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(369)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern IDimSelection GetCheckedNodes([In][Optional] bool WithIndeterminate);

	[DispId(374)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void AdjustWidth([In] int Column);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(404)]
	public virtual extern void DropDown();

	[DispId(405)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void RollUp();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(406)]
	public virtual extern void UpdateInfo();

	/// <summary>
	/// An omitted MaxWidth or MinWidth is sent as -1. What -1 means for the dropped list is decided
	/// by the COM object, not here.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(413)]
	public virtual extern void AdjustDroppedListWidth([In] int MaxWidth = -1, [In] int MinWidth = -1);
	/// <summary>
	/// Each event is extern: adding or removing a handler goes through the event interface named in
	/// ComSourceInterfaces, which subscribes to the COM object's outgoing calls. A handler receives
	/// callbacks only while it stays attached.
	/// </summary>
	public virtual extern event IDimensionComboEvents_OnEnterEventHandler OnEnter;
	public virtual extern event IDimensionComboEvents_OnExitEventHandler OnExit;
	public virtual extern event IDimensionComboEvents_OnKeyDownEventHandler OnKeyDown;
	public virtual extern event IDimensionComboEvents_OnKeyPressEventHandler OnKeyPress;
	public virtual extern event IDimensionComboEvents_OnKeyUpEventHandler OnKeyUp;
	public virtual extern event IDimensionComboEvents_OnMouseWheelEventHandler OnMouseWheel;
	public virtual extern event IDimensionComboEvents_OnClickEventHandler OnClick;
	public virtual extern event IDimensionComboEvents_OnDblClickEventHandler OnDblClick;
	public virtual extern event IDimensionComboEvents_OnMouseDownEventHandler OnMouseDown;
	public virtual extern event IDimensionComboEvents_OnMouseUpEventHandler OnMouseUp;
	public virtual extern event IDimensionComboEvents_OnMouseMoveEventHandler OnMouseMove;
	public virtual extern event IDimensionComboEvents_OnDragDropEventHandler OnDragDrop;
	public virtual extern event IDimensionComboEvents_OnDragEnterEventHandler OnDragEnter;
	public virtual extern event IDimensionComboEvents_OnDragLeaveEventHandler OnDragLeave;
	public virtual extern event IDimensionComboEvents_OnDragOverEventHandler OnDragOver;
	public virtual extern event IDimensionComboEvents_OnBeginDragEventHandler OnBeginDrag;
	public virtual extern event IDimensionComboEvents_OnKeyPreviewEventHandler OnKeyPreview;
	public virtual extern event IDimensionComboEvents_OnCollapsingEventHandler OnCollapsing;
	public virtual extern event IDimensionComboEvents_OnCollapsedEventHandler OnCollapsed;
	public virtual extern event IDimensionComboEvents_OnColumnClickEventHandler OnColumnClick;
	public virtual extern event IDimensionComboEvents_OnExpandingEventHandler OnExpanding;
	public virtual extern event IDimensionComboEvents_OnExpandedEventHandler OnExpanded;
	public virtual extern event IDimensionComboEvents_OnFocusedChangedEventHandler OnFocusedChanged;
	public virtual extern event IDimensionComboEvents_OnSelectionChangedEventHandler OnSelectionChanged;
	public virtual extern event IDimensionComboEvents_OnGetNodeImageEventHandler OnGetNodeImage;
	public virtual extern event IDimensionComboEvents_OnHoverEventHandler OnHover;
	public virtual extern event IDimensionComboEvents_OnGetHintEventHandler OnGetHint;
	public virtual extern event IDimensionComboEvents_OnCheckingEventHandler OnChecking;
	public virtual extern event IDimensionComboEvents_OnCheckedEventHandler OnChecked;
	public virtual extern event IDimensionComboEvents_OnCompareItemsEventHandler OnCompareItems;
	public virtual extern event IDimensionComboEvents_OnDropDownEventHandler OnDropDown;
	public virtual extern event IDimensionComboEvents_OnRollUpEventHandler OnRollUp;
}
