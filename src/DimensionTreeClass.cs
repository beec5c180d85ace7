/*
 * Exposes a COM tree control over dimension elements to managed code. Every method is an extern
 * member with no managed body, and each carries a DispId; the runtime forwards each call to the
 * underlying COM object by that number. Nodes travel as uint values tagged with the DimElement
 * alias. The same number names a node in Expand, Collapse, MakeVisible and the Checked and
 * CheckState properties, and it is what GetItemAt and HitTest return. The events at the end are
 * raised from the COM side through the source interface named on the class, and they reach
 * handlers attached from managed code.
 */
namespace Dorlalix.P5.Interop.ExtCtrls;

using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Dorlalix.P5.Interop.MsXml2;
using Dorlalix.P5.Interop.Forms;
using Dorlalix.P5.Interop.Fore;
using Dorlalix.P5.Interop.Drawing;
using Dorlalix.P5.Interop.Dimensions;


/// <summary>
/// ComSourceInterfaces takes a null-separated list ending in a double null, which here names a
/// single event interface. ClassInterface value 0 is ClassInterfaceType.None, so callers reach
/// members through the implemented interfaces and not through a generated class interface.
/// ComImport with this Guid means that constructing the class activates the registered COM class
/// with that CLSID.
/// </summary>
[ComSourceInterfaces("Dorlalix.P5.Interop.ExtCtrls.IDimensionTreeEvents\0\0")]
[ClassInterface((short) 0)]
[TypeLibType((short) 2)]
[Guid("ACE450AE-23ED-4036-9FF0-064D455EFE48")]
[ComImport]
public class DimensionTreeClass
  : IDimensionTree,
    DimensionTree,
    IDimensionTreeEvents_Event
{
  /// <summary>
  /// Only a reference to XMLEl crosses to the COM object, so anything it writes into the element
  /// shows up in the caller's own DOM tree. TypeLibFunc value 1 marks the member restricted in the
  /// type library, but C# code can still call it through this class.
  /// </summary>
  [DispId(105)]
  [TypeLibFunc((short) 1)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void Save(
    [MarshalAs(UnmanagedType.Interface), In] IXMLDOMElement XMLEl);

  [TypeLibFunc((short) 1)]
  [DispId(106)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void Load(
    [MarshalAs(UnmanagedType.Interface), In] IXMLDOMElement XMLEl);

  [DispId(107)]
  [TypeLibFunc((short) 1)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void AddChild(
    [MarshalAs(UnmanagedType.Interface), In] IComponent Child);

  [DispId(108)]
  [TypeLibFunc((short) 1)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void RemoveChild(
    [MarshalAs(UnmanagedType.Interface), In] IComponent Child);

  [TypeLibFunc((short) 1)]
  [DispId(110)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void BindComponents(
    [MarshalAs(UnmanagedType.Interface), In] IForeObject ForeObject);

  /// <summary>
  /// The BSTR result arrives as a managed string. GetEvent, SetEvent and CheckEventAvailable all
  /// key events by the same integer EventDispId, so a caller uses one number across all three.
  /// </summary>
  [DispId(111)]
  [TypeLibFunc((short) 1)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.BStr)]
  public virtual extern string GetEvent([In] int EventDispId);

  /// <summary>
  /// DispId 152 breaks the run of its neighbours 111 and 113. Dispatch goes by this number, so it
  /// must match the type library and not the order of declaration.
  /// </summary>
  [DispId(152)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [TypeLibFunc((short) 1)]
  public virtual extern void SetEvent(
    [In] int EventDispId, 
    [In][MarshalAs(UnmanagedType.BStr)] string EventName, 
    [In][MarshalAs(UnmanagedType.BStr)] string EventValue);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [TypeLibFunc((short) 1)]
  [DispId(113)]
  public virtual extern void ResolveNames(
    [MarshalAs(UnmanagedType.Interface), In] IComponent SuperParent);

  [TypeLibFunc((short) 1)]
  [DispId(114)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern IComponent ResolveName([In][MarshalAs(UnmanagedType.BStr)] string Name);

  [DispId(116)]
  [TypeLibFunc((short) 1)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void AfterLoad();

  [DispId(118)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [TypeLibFunc((short) 1)]
  public virtual extern void FreeConnectionPoint([In] bool DoFreeComponent);

  [DispId(151)]
  [TypeLibFunc((short) 1)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void BeforeLoad();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [TypeLibFunc((short) 1)]
  [DispId(153)]
  public virtual extern void SetParent(
    [MarshalAs(UnmanagedType.Interface), In] IControl Parent);

  [DispId(154)]
  [TypeLibFunc((short) 1)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void SaveChildList();

  [TypeLibFunc((short) 1)]
  [DispId(155)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void AfterCreateForm();

  [TypeLibFunc((short) 1)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(156)]
  public virtual extern bool CheckEventAvailable([In] int EventDispId);

  /// <summary>
  /// Both flags go in and come back out by reference. The COM object reads the caller's current
  /// values and may overwrite them, so read them after the call instead of assuming they still hold
  /// what was passed.
  /// </summary>
  [DispId(158)]
  [TypeLibFunc((short) 1)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void TestDefault([In][Out] ref bool Default, [In][Out] ref bool Cancel);

  [TypeLibFunc((short) 1)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(159)]
  public virtual extern void LockChildsUpdate();

  [DispId(160)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [TypeLibFunc((short) 1)]
  public virtual extern void UnlockChildsUpdate();

  [TypeLibFunc((short) 1)]
  [DispId(161)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void OnBeforeFree();

  /// <summary>
  /// Unlike most of its neighbours, this member has no TypeLibFunc attribute, so it is not marked
  /// restricted or hidden.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(222)]
  public virtual extern void BringToFront();

  [DispId(223)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void SendToBack();

  [DispId(224)]
  [return: MarshalAs(UnmanagedType.Interface)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern IPoint ClientToScreen([In] int X, [In] int Y);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(225)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern IPoint ScreenToClient([In] int X, [In] int Y);

  /// <summary>
  /// TypeLibFunc value 65 is 64 plus 1, combining the hidden and restricted flags. wParam and
  /// lParam are declared long, so they cross as 64-bit integers whatever the process bitness.
  /// </summary>
  [DispId(226)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [TypeLibFunc((short) 65)]
  public virtual extern int SendWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

  [TypeLibFunc((short) 65)]
  [DispId(227)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void PostWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

  [DispId(228)]
  [TypeLibFunc((short) 65)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void InternalPreRecreateWindow();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(229)]
  [TypeLibFunc((short) 65)]
  public virtual extern void InternalPostRecreateWindow();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [TypeLibFunc((short) 65)]
  [DispId(230)]
  public virtual extern bool WantProcessMouseMessage([In] int X, [In] int Y);

  /// <summary>
  /// Data is marshaled as a VARIANT because UnmanagedType.Struct is applied to an object, so any
  /// value a VARIANT can hold is accepted. When omitted, Immediate defaults to false and Format to
  /// the zero value of its enum.
  /// </summary>
  [DispId(234)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void DoDragDrop(
    [MarshalAs(UnmanagedType.Struct), In] object Data, 
    [ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects"), In] DragDropEffects AllowedEffects, 
    [In] bool Immediate = false, 
    [ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat"), In] DragDropFormat Format = default);

  [DispId(250)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void SetFocus();

  [TypeLibFunc((short) 1)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(251)]
  public virtual extern void LockAlign([In] bool Value);

  /// <summary>
  /// The tagRECT comes back by value, so the caller holds a copy that later moves or resizes of the
  /// control do not update.
  /// </summary>
  [DispId(253)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [TypeLibFunc((short) 1)]
  public virtual extern tagRECT GetRect();

  /// <summary>
  /// pMsg is a raw native pointer passed through unchanged, so the memory it points to must stay
  /// valid for the whole call.
  /// </summary>
  [TypeLibFunc((short) 1)]
  [DispId(255)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern bool PreTranslateMessage([In] IntPtr pMsg);

  [DispId(258)]
  [return: MarshalAs(UnmanagedType.Interface)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern GxImage GetImage();

  [DispId(259)]
  [TypeLibFunc((short) 1)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void PaintControl(
    [In] IntPtr Handle, 
    [In] IntPtr DC, 
    [In] int Left, 
    [In] int Top, 
    [In] int Right, 
    [In] int Bottom);

  [DispId(261)]
  [TypeLibFunc((short) 1)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern bool NetPreTranslateMessage([In] IntPtr pMsg);

  [TypeLibFunc((short) 1)]
  [DispId(262)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void NetSubclassWindow([In] IntPtr hWnd);

  [DispId(264)]
  [TypeLibFunc((short) 65)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern int OnWndMessage(
    [In] IntPtr hWnd, 
    [In] int Message, 
    [In] long wParam, 
    [In] long lParam);

  /// <summary>
  /// The get_ prefix with SpecialName makes this the accessor of a parameterized property. C#
  /// cannot use such a property as a property, so callers invoke this method directly with a
  /// handle.
  /// </summary>
  [SpecialName]
  [DispId(266)]
  [TypeLibFunc((short) 1)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern IControl get_ControlByHandle([In] IntPtr Handle);

  [SpecialName]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [TypeLibFunc((short) 1)]
  [DispId(268)]
  public virtual extern bool get_PreTranslateAccel(
    [In] IntPtr hWnd, 
    [In] int Message, 
    [In] long wParam, 
    [In] long lParam);

  /// <summary>
  /// Node is a DimElement value carried as uint, and Recurse defaults to false when omitted. Expand
  /// mirrors this signature under the next DispId, 317.
  /// </summary>
  [DispId(316)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void Collapse(
    [ComAliasName("Dorlalix.P5.Interop.Dimensions.DimElement"), In] uint Node, 
    [In] bool Recurse = false);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(317)]
  public virtual extern void Expand(
    [ComAliasName("Dorlalix.P5.Interop.Dimensions.DimElement"), In] uint Node, 
    [In] bool Recurse = false);

  /// <summary>
  /// The SetFocus parameter only shares its name with the SetFocus method at DispId 250. It is a
  /// separate bool flag, false by default, and named arguments must use that name.
  /// </summary>
  [DispId(318)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void MakeVisible(
    [ComAliasName("Dorlalix.P5.Interop.Dimensions.DimElement"), In] uint Node, 
    [In] bool SetFocus = false);

  [DispId(356)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: ComAliasName("Dorlalix.P5.Interop.Dimensions.DimElement")]
  public virtual extern uint GetItemAt(
    [In][MarshalAs(UnmanagedType.Interface)] IPoint Pt, 
    [In] bool FullRow = false);

  /// <summary>
  /// Hit is passed both in and out. Set it before the call, because the COM side receives its
  /// current value, and read it afterwards, because the COM side may overwrite it alongside the
  /// returned node.
  /// </summary>
  [DispId(358)]
  [return: ComAliasName("Dorlalix.P5.Interop.Dimensions.DimElement")]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern uint HitTest(
    [In][MarshalAs(UnmanagedType.Interface)] IPoint Pt, 
    [In][Out][ComAliasName("Dorlalix.P5.Interop.Forms.HitTestResult")] ref HitTestResult Hit);

  /// <summary>
  /// get_Checked and set_Checked share DispId 360 because they are the read and write halves of one
  /// property indexed by Element. The setter takes the new value as its last parameter, named
  /// Result.
  /// </summary>
  [TypeLibFunc((short) 64)]
  [DispId(360)]
  [SpecialName]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern bool get_Checked([In][ComAliasName("Dorlalix.P5.Interop.Dimensions.DimElement")] uint Element);

  [DispId(360)]
  [SpecialName]
  [TypeLibFunc((short) 64)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void set_Checked([In][ComAliasName("Dorlalix.P5.Interop.Dimensions.DimElement")] uint Element, [In] bool Result);

  /// <summary>
  /// This pairs with set_CheckState on DispId 361 in the same getter and setter pattern as Checked.
  /// It carries a NodeCheckState value where Checked carries a bool.
  /// </summary>
  [SpecialName]
  [TypeLibFunc((short) 64)]
  [DispId(361)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: ComAliasName("Dorlalix.P5.Interop.Forms.NodeCheckState")]
  public virtual extern NodeCheckState get_CheckState([In][ComAliasName("Dorlalix.P5.Interop.Dimensions.DimElement")] uint Element);

  [TypeLibFunc((short) 64)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [SpecialName]
  [DispId(361)]
  public virtual extern void set_CheckState([In][ComAliasName("Dorlalix.P5.Interop.Dimensions.DimElement")] uint Element, [In][ComAliasName("Dorlalix.P5.Interop.Forms.NodeCheckState")] NodeCheckState Result);

  /// <summary>
  /// Both arguments are optional. A bare Sort() passes a null interface pointer for Column and the
  /// zero value of SortDirection for Direction to the COM object.
  /// </summary>
  [DispId(366)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void Sort(
    [MarshalAs(UnmanagedType.Interface), In] IDimensionViewerColumn Column = null, 
    [In][ComAliasName("Dorlalix.P5.Interop.Forms.SortDirection")] SortDirection Direction = default);

  [DispId(367)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void SortDefault();

  /// <summary>
  /// WithIndeterminate defaults to false. The result is an IDimSelection interface reference and
  /// not a managed collection.
  /// </summary>
  [DispId(369)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern IDimSelection GetCheckedNodes([In] bool WithIndeterminate = false);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(374)]
  public virtual extern void AdjustWidth([In] int Column);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(400)]
  public virtual extern void ShowFindDialog();
  /// <summary>
  /// The event accessors are extern as well. Adding or removing a handler subscribes or
  /// unsubscribes through the IDimensionTreeEvents_Event interface the class implements, and
  /// handlers run when the COM object raises the matching method of the source interface.
  /// </summary>
  public virtual extern event IDimensionTreeEvents_OnEnterEventHandler OnEnter;
  public virtual extern event IDimensionTreeEvents_OnExitEventHandler OnExit;
  public virtual extern event IDimensionTreeEvents_OnKeyDownEventHandler OnKeyDown;
  public virtual extern event IDimensionTreeEvents_OnKeyPressEventHandler OnKeyPress;
  public virtual extern event IDimensionTreeEvents_OnKeyUpEventHandler OnKeyUp;
  public virtual extern event IDimensionTreeEvents_OnMouseWheelEventHandler OnMouseWheel;
  public virtual extern event IDimensionTreeEvents_OnClickEventHandler OnClick;
  public virtual extern event IDimensionTreeEvents_OnDblClickEventHandler OnDblClick;
  public virtual extern event IDimensionTreeEvents_OnMouseDownEventHandler OnMouseDown;
  public virtual extern event IDimensionTreeEvents_OnMouseUpEventHandler OnMouseUp;
  public virtual extern event IDimensionTreeEvents_OnMouseMoveEventHandler OnMouseMove;
  public virtual extern event IDimensionTreeEvents_OnDragDropEventHandler OnDragDrop;
  public virtual extern event IDimensionTreeEvents_OnDragEnterEventHandler OnDragEnter;
  public virtual extern event IDimensionTreeEvents_OnDragLeaveEventHandler OnDragLeave;
  public virtual extern event IDimensionTreeEvents_OnDragOverEventHandler OnDragOver;
  public virtual extern event IDimensionTreeEvents_OnBeginDragEventHandler OnBeginDrag;
  public virtual extern event IDimensionTreeEvents_OnKeyPreviewEventHandler OnKeyPreview;
  public virtual extern event IDimensionTreeEvents_OnCollapsingEventHandler OnCollapsing;
  public virtual extern event IDimensionTreeEvents_OnCollapsedEventHandler OnCollapsed;
  public virtual extern event IDimensionTreeEvents_OnColumnClickEventHandler OnColumnClick;
  public virtual extern event IDimensionTreeEvents_OnExpandingEventHandler OnExpanding;
  public virtual extern event IDimensionTreeEvents_OnExpandedEventHandler OnExpanded;
  public virtual extern event IDimensionTreeEvents_OnFocusedChangedEventHandler OnFocusedChanged;
  public virtual extern event IDimensionTreeEvents_OnSelectionChangedEventHandler OnSelectionChanged;
  public virtual extern event IDimensionTreeEvents_OnGetNodeImageEventHandler OnGetNodeImage;
  public virtual extern event IDimensionTreeEvents_OnHoverEventHandler OnHover;
  public virtual extern event IDimensionTreeEvents_OnGetHintEventHandler OnGetHint;
  public virtual extern event IDimensionTreeEvents_OnCheckingEventHandler OnChecking;
  public virtual extern event IDimensionTreeEvents_OnCheckedEventHandler OnChecked;
  public virtual extern event IDimensionTreeEvents_OnCompareItemsEventHandler OnCompareItems;
}
