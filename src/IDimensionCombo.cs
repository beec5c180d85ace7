/*
 * Declares the managed binding for a COM dual interface for a dimension combo control that extends
 * IDimensionViewer. The COM object supplies every method body, and the runtime-callable wrapper
 * forwards each call by vtable slot, or by DispId for late-bound callers. The members cover XML
 * persistence through Load and Save, child components and event bindings, window messaging and
 * painting, operations on elements addressed as DimElement unsigned integers, and opening and
 * closing the drop-down.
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
/// TypeLibType(4160) combines the FDual and FDispatchable flags, so clients can call the interface
/// through its vtable or through IDispatch using the DispIds below; ComImport makes the runtime
/// bind to the COM class behind this Guid instead of a managed implementation.
/// </summary>
[TypeLibType(4160)]
[Guid("ACE4501F-23ED-4036-9FF0-064D455EFE48")]
[ComImport]
public interface IDimensionCombo :
    IDimensionViewer
{
    /// <summary>
    /// A ComImport interface uses dual vtable layout by default, so the declaration order sets each
    /// method's slot; moving, inserting or removing a member sends calls to a different native
    /// method. TypeLibFunc(1) is the restricted flag.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(1)]
    [DispId(105)]
    void Save([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(106)]
    [TypeLibFunc(1)]
    void Load([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(1)]
    [DispId(107)]
    void AddChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

    [DispId(108)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(1)]
    void RemoveChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

    [DispId(110)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(1)]
    void BindComponents([In][MarshalAs(UnmanagedType.Interface)] IForeObject ForeObject);

    /// <summary>
    /// Events are identified by an integer DispId, the same kind of identifier the DispId
    /// attributes assign here, and strings cross the boundary as BSTR values.
    /// </summary>
    [DispId(111)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(1)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetEvent([In] int EventDispId);

    [TypeLibFunc(1)]
    [DispId(152)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetEvent([In] int EventDispId, [In][MarshalAs(UnmanagedType.BStr)] string EventName, [In][MarshalAs(UnmanagedType.BStr)] string EventValue);

    [DispId(113)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(1)]
    void ResolveNames([In][MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(1)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(114)]
    IComponent ResolveName([In][MarshalAs(UnmanagedType.BStr)] string Name);

    [TypeLibFunc(1)]
    [DispId(116)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AfterLoad();

    [TypeLibFunc(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(118)]
    void FreeConnectionPoint([In] bool DoFreeComponent);

    [DispId(151)]
    [TypeLibFunc(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void BeforeLoad();

    [TypeLibFunc(1)]
    [DispId(153)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetParent([In][MarshalAs(UnmanagedType.Interface)] IControl Parent);

    [TypeLibFunc(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(154)]
    void SaveChildList();

    [DispId(155)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(1)]
    void AfterCreateForm();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(1)]
    [DispId(156)]
    bool CheckEventAvailable([In] int EventDispId);

    /// <summary>
    /// Both flags are passed by reference in both directions, so the native side reads the caller's
    /// current values and may overwrite them; set both before the call.
    /// </summary>
    [DispId(158)]
    [TypeLibFunc(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void TestDefault([In][Out] ref bool Default, [In][Out] ref bool Cancel);

    [DispId(159)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(1)]
    void LockChildsUpdate();

    [TypeLibFunc(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(160)]
    void UnlockChildsUpdate();

    [DispId(161)]
    [TypeLibFunc(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void OnBeforeFree();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(222)]
    void BringToFront();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(223)]
    void SendToBack();

    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(224)]
    IPoint ClientToScreen([In] int X, [In] int Y);

    [DispId(225)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IPoint ScreenToClient([In] int X, [In] int Y);

    /// <summary>
    /// TypeLibFunc(65) is the restricted flag plus the hidden flag (1 + 64). wParam and lParam are
    /// declared as long, so they are 64-bit in every process.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(65)]
    [DispId(226)]
    int SendWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

    [DispId(227)]
    [TypeLibFunc(65)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void PostWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

    [TypeLibFunc(65)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(228)]
    void InternalPreRecreateWindow();

    [DispId(229)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(65)]
    void InternalPostRecreateWindow();

    [DispId(230)]
    [TypeLibFunc(65)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool WantProcessMouseMessage([In] int X, [In] int Y);

    /// <summary>
    /// Data is marshalled as a VARIANT. When omitted, Immediate is false and Format takes the
    /// enum's zero value.
    /// </summary>
    [DispId(234)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void DoDragDrop([In][MarshalAs(UnmanagedType.Struct)] object Data, [In][ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] DragDropEffects AllowedEffects, [In] bool Immediate = false, [In][ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] DragDropFormat Format = default);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(250)]
    void SetFocus();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(1)]
    [DispId(251)]
    void LockAlign([In] bool Value);

    /// <summary>
    /// The rectangle comes back as a tagRECT struct by value, so later changes on the native side
    /// do not affect the returned copy.
    /// </summary>
    [TypeLibFunc(1)]
    [DispId(253)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    tagRECT GetRect();

    /// <summary>
    /// pMsg is a raw pointer to a native message structure; the caller must keep that memory valid
    /// for the whole call.
    /// </summary>
    [DispId(255)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(1)]
    bool PreTranslateMessage([In] IntPtr pMsg);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(258)]
    GxImage GetImage();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(1)]
    [DispId(259)]
    void PaintControl([In] IntPtr Handle, [In] IntPtr DC, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);

    [DispId(261)]
    [TypeLibFunc(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool NetPreTranslateMessage([In] IntPtr pMsg);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(1)]
    [DispId(262)]
    void NetSubclassWindow([In] IntPtr hWnd);

    [DispId(264)]
    [TypeLibFunc(65)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int OnWndMessage([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

    /// <summary>
    /// SpecialName and the get_ prefix make this the getter of a parameterized property; C# cannot
    /// use it as an indexer, so callers invoke the method directly with the window handle.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(1)]
    [DispId(266)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [SpecialName]
    IControl get_ControlByHandle([In] IntPtr Handle);

    [DispId(268)]
    [TypeLibFunc(1)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool get_PreTranslateAccel([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

    /// <summary>
    /// DimElement is an alias carried as a plain uint, so any unsigned value compiles. Recurse is
    /// false when omitted.
    /// </summary>
    [DispId(316)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Collapse([In][ComAliasName("Dorlalix.P5.Interop.Dimensions.DimElement")] uint Node, [In] bool Recurse = false);

    [DispId(317)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Expand([In][ComAliasName("Dorlalix.P5.Interop.Dimensions.DimElement")] uint Node, [In] bool Recurse = false);

    [DispId(318)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void MakeVisible([In][ComAliasName("Dorlalix.P5.Interop.Dimensions.DimElement")] uint Node, [In] bool SetFocus = false);

    /// <summary>
    /// The point comes in as an IPoint interface, such as the one ClientToScreen or ScreenToClient
    /// return, and the result is a DimElement value.
    /// </summary>
    [DispId(356)]
    [return: ComAliasName("Dorlalix.P5.Interop.Dimensions.DimElement")]
    [MethodImpl(MethodImplOptions.InternalCall)]
    uint GetItemAt([In][MarshalAs(UnmanagedType.Interface)] IPoint Pt, [In] bool FullRow = false);

    /// <summary>
    /// Hit is passed by reference both ways, so the native side can overwrite the caller's
    /// HitTestResult alongside the returned element.
    /// </summary>
    [DispId(358)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: ComAliasName("Dorlalix.P5.Interop.Dimensions.DimElement")]
    uint HitTest([In][MarshalAs(UnmanagedType.Interface)] IPoint Pt, [In][Out][ComAliasName("Dorlalix.P5.Interop.Forms.HitTestResult")] ref HitTestResult Hit);

    /// <summary>
    /// get_Checked and set_Checked share DispId 360, which makes them the getter and setter of one
    /// indexed property keyed by element; TypeLibFunc(64) hides them.
    /// </summary>
    [DispId(360)]
    [TypeLibFunc(64)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool get_Checked([In][ComAliasName("Dorlalix.P5.Interop.Dimensions.DimElement")] uint Element);

    [DispId(360)]
    [TypeLibFunc(64)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void set_Checked([In][ComAliasName("Dorlalix.P5.Interop.Dimensions.DimElement")] uint Element, [In] bool Result);

    /// <summary>
    /// Like Checked, this getter and set_CheckState share one DispId (361) and form a single
    /// property indexed by element, here typed as NodeCheckState.
    /// </summary>
    [SpecialName]
    [DispId(361)]
    [TypeLibFunc(64)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: ComAliasName("Dorlalix.P5.Interop.Forms.NodeCheckState")]
    NodeCheckState get_CheckState([In][ComAliasName("Dorlalix.P5.Interop.Dimensions.DimElement")] uint Element);

    [DispId(361)]
    [TypeLibFunc(64)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void set_CheckState([In][ComAliasName("Dorlalix.P5.Interop.Dimensions.DimElement")] uint Element, [In][ComAliasName("Dorlalix.P5.Interop.Forms.NodeCheckState")] NodeCheckState Result);

    /// <summary>
    /// When omitted, Column is null and Direction is the enum's zero value; both go to the native
    /// side unchanged.
    /// </summary>
    [DispId(366)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Sort([In][MarshalAs(UnmanagedType.Interface)] IDimensionViewerColumn Column = null, [In][ComAliasName("Dorlalix.P5.Interop.Forms.SortDirection")] SortDirection Direction = default);

    [DispId(367)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SortDefault();

    /// <summary>
    /// WithIndeterminate is false when omitted, and the result comes back as an IDimSelection
    /// interface.
    /// </summary>
    [DispId(369)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    IDimSelection GetCheckedNodes([In] bool WithIndeterminate = false);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(374)]
    void AdjustWidth([In] int Column);

    [DispId(404)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void DropDown();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(405)]
    void RollUp();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(406)]
    void UpdateInfo();

    /// <summary>
    /// Both limits default to -1 when omitted, and the interop layer passes that value through
    /// unchanged.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(413)]
    void AdjustDroppedListWidth([In] int MaxWidth = -1, [In] int MinWidth = -1);
}
