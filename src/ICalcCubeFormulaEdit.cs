/*
 * Declares a COM-imported dual interface for a formula editing control that works with calculated
 * cube coordinates, so managed code can drive the unmanaged component through its vtable or
 * through IDispatch. The runtime builds a ComImport interface's vtable only from the members
 * declared on it, in declaration order, so this list must follow the COM type's slot order;
 * inserting, removing or reordering a member shifts every later slot. Dispatch ids tie each method
 * to the component's IDispatch numbering, and many members carry restricted or hidden flags that
 * keep them away from scripting clients.
 */
namespace Dorlalix.P5.Interop.ExtCtrls;

using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

using ComTypes = System.Runtime.InteropServices.ComTypes;
using Forms = Dorlalix.P5.Interop.Forms;
using Drawing = Dorlalix.P5.Interop.Drawing;
using Cubes = Dorlalix.P5.Interop.Cubes;
using Dimensions = Dorlalix.P5.Interop.Dimensions;
using Fore = Dorlalix.P5.Interop.Fore;

/// <summary>
/// TypeLibType 4160 is FDispatchable plus FDual, so the interface works both as a vtable interface
/// and through IDispatch; the GUID is its IID and must match the component's exactly or
/// QueryInterface fails.
/// </summary>
[System.Runtime.InteropServices.ComImportAttribute()]
[System.Runtime.InteropServices.GuidAttribute("ACE45051-23ED-4036-9FF0-064D455EFE48")]
[System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
public interface ICalcCubeFormulaEdit:IExpressionEdit
{
    /// <summary>
    /// TypeLibFunc 0x0001 is FRestricted, which marks a member as not for macro or script use; most
    /// members below carry it.
    /// </summary>
    [DispId(105)]
    [TypeLibFunc((short)0x0001)]
    void Save([MarshalAs(UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);
    
    [TypeLibFunc((short)0x0001)]
    [DispId(106)]
    void Load([MarshalAs(UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);
    
    [TypeLibFunc((short)0x0001)]
    [DispId(107)]
    void AddChild([MarshalAs(UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] Dorlalix.P5.Interop.Forms.IComponent Child);
    
    [DispId(108)]
    [TypeLibFunc((short)0x0001)]
    void RemoveChild([MarshalAs(UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] Dorlalix.P5.Interop.Forms.IComponent Child);
    
    [DispId(110)]
    [TypeLibFunc((short)0x0001)]
    void BindComponents([MarshalAs(UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] Dorlalix.P5.Interop.Fore.IForeObject ForeObject);
    
    /// <summary>
    /// The event is looked up by its dispatch id, and the BSTR result is marshalled into a managed
    /// string.
    /// </summary>
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(111)]
    [TypeLibFunc((short)0x0001)]
    string GetEvent([System.Runtime.InteropServices.InAttribute()] int EventDispId);
    
    /// <summary>
    /// SetEvent's dispid 152 is out of step with its neighbours; IDispatch callers use the dispid,
    /// while the declaration position alone fixes the vtable slot.
    /// </summary>
    [DispId(152)]
    [TypeLibFunc((short)0x0001)]
    void SetEvent([System.Runtime.InteropServices.InAttribute()] int EventDispId, [MarshalAs(UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string EventName, [MarshalAs(UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string EventValue);
    
    [DispId(113)]
    [TypeLibFunc((short)0x0001)]
    void ResolveNames([MarshalAs(UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] Dorlalix.P5.Interop.Forms.IComponent SuperParent);
    
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(114)]
    [TypeLibFunc((short)0x0001)]
    Dorlalix.P5.Interop.Forms.IComponent ResolveName([MarshalAs(UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Name);
    
    [DispId(116)]
    [TypeLibFunc((short)0x0001)]
    void AfterLoad();
    
    /// <summary>
    /// DoFreeComponent is passed as a plain bool with no extra marshalling attribute.
    /// </summary>
    [DispId(118)]
    [TypeLibFunc((short)0x0001)]
    void FreeConnectionPoint([System.Runtime.InteropServices.InAttribute()] bool DoFreeComponent);
    
    [TypeLibFunc((short)0x0001)]
    [DispId(151)]
    void BeforeLoad();
    
    [DispId(153)]
    [TypeLibFunc((short)0x0001)]
    void SetParent([MarshalAs(UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] Dorlalix.P5.Interop.Forms.IControl Parent);
    
    [DispId(154)]
    [TypeLibFunc((short)0x0001)]
    void SaveChildList();
    
    [TypeLibFunc((short)0x0001)]
    [DispId(155)]
    void AfterCreateForm();
    
    [TypeLibFunc((short)0x0001)]
    [DispId(156)]
    bool CheckEventAvailable([System.Runtime.InteropServices.InAttribute()] int EventDispId);
    
    /// <summary>
    /// Both flags go by reference in and out: the caller's values are sent in and the component may
    /// overwrite them before returning.
    /// </summary>
    [DispId(158)]
    [TypeLibFunc((short)0x0001)]
    void TestDefault([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool Default, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool Cancel);
    
    [TypeLibFunc((short)0x0001)]
    [DispId(159)]
    void LockChildsUpdate();
    
    [TypeLibFunc((short)0x0001)]
    [DispId(160)]
    void UnlockChildsUpdate();
    
    [DispId(161)]
    [TypeLibFunc((short)0x0001)]
    void OnBeforeFree();
    
    /// <summary>
    /// BringToFront, SendToBack and the coordinate methods carry no TypeLibFunc flag, so scripting
    /// clients can see them.
    /// </summary>
    [DispId(222)]
    void BringToFront();
    
    [DispId(223)]
    void SendToBack();
    
    /// <summary>
    /// Each conversion takes X and Y by value and returns the result as a new IPoint interface
    /// rather than a struct.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(224)]
    Dorlalix.P5.Interop.Forms.IPoint ClientToScreen([System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y);
    
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(225)]
    Dorlalix.P5.Interop.Forms.IPoint ScreenToClient([System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y);
    
    /// <summary>
    /// TypeLibFunc 0x0041 combines FRestricted and FHidden; wParam and lParam are declared as
    /// 64-bit long on every platform, so changing them to int or IntPtr would change the marshalled
    /// signature in 32-bit processes.
    /// </summary>
    [DispId(226)]
    [TypeLibFunc((short)0x0041)]
    int SendWindowMessage([System.Runtime.InteropServices.InAttribute()] int Message, [System.Runtime.InteropServices.InAttribute()] long wParam, [System.Runtime.InteropServices.InAttribute()] long lParam);
    
    [DispId(227)]
    [TypeLibFunc((short)0x0041)]
    void PostWindowMessage([System.Runtime.InteropServices.InAttribute()] int Message, [System.Runtime.InteropServices.InAttribute()] long wParam, [System.Runtime.InteropServices.InAttribute()] long lParam);
    
    [TypeLibFunc((short)0x0041)]
    [DispId(228)]
    void InternalPreRecreateWindow();
    
    [DispId(229)]
    [TypeLibFunc((short)0x0041)]
    void InternalPostRecreateWindow();
    
    [DispId(230)]
    [TypeLibFunc((short)0x0041)]
    bool WantProcessMouseMessage([System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y);
    
    /// <summary>
    /// UnmanagedType.Struct makes Data travel as a VARIANT; when the caller omits them, Immediate
    /// is sent as false and Format as the enum's zero value.
    /// </summary>
    [DispId(234)]
    void DoDragDrop(
        [MarshalAs(UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object Data,
        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] Forms.DragDropEffects AllowedEffects,
        [System.Runtime.InteropServices.InAttribute()] bool Immediate = false,
        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] Forms.DragDropFormat Format = default(Forms.DragDropFormat));
    
    [DispId(250)]
    void SetFocus();
    
    [TypeLibFunc((short)0x0001)]
    [DispId(251)]
    void LockAlign([System.Runtime.InteropServices.InAttribute()] bool Value);
    
    /// <summary>
    /// tagRECT comes back by value with no MarshalAs, so its managed layout must match the native
    /// RECT layout field for field.
    /// </summary>
    [TypeLibFunc((short)0x0001)]
    [DispId(253)]
    Dorlalix.P5.Interop.Forms.tagRECT GetRect();
    
    /// <summary>
    /// pMsg is a raw native pointer: the runtime does not marshal the message it points to, so it
    /// has to stay valid for the whole call.
    /// </summary>
    [DispId(255)]
    [TypeLibFunc((short)0x0001)]
    bool PreTranslateMessage([System.Runtime.InteropServices.InAttribute()] System.IntPtr pMsg);
    
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(258)]
    Dorlalix.P5.Interop.Drawing.GxImage GetImage();
    
    /// <summary>
    /// The window handle and device context travel as raw IntPtr values, and the bounds as four
    /// separate ints rather than a rectangle.
    /// </summary>
    [DispId(259)]
    [TypeLibFunc((short)0x0001)]
    void PaintControl([System.Runtime.InteropServices.InAttribute()] System.IntPtr Handle, [System.Runtime.InteropServices.InAttribute()] System.IntPtr DC, [System.Runtime.InteropServices.InAttribute()] int Left, [System.Runtime.InteropServices.InAttribute()] int Top, [System.Runtime.InteropServices.InAttribute()] int Right, [System.Runtime.InteropServices.InAttribute()] int Bottom);
    
    [DispId(261)]
    [TypeLibFunc((short)0x0001)]
    bool NetPreTranslateMessage([System.Runtime.InteropServices.InAttribute()] System.IntPtr pMsg);
    
    [DispId(262)]
    [TypeLibFunc((short)0x0001)]
    void NetSubclassWindow([System.Runtime.InteropServices.InAttribute()] System.IntPtr hWnd);
    
    [DispId(264)]
    [TypeLibFunc((short)0x0041)]
    int OnWndMessage([System.Runtime.InteropServices.InAttribute()] System.IntPtr hWnd, [System.Runtime.InteropServices.InAttribute()] int Message, [System.Runtime.InteropServices.InAttribute()] long wParam, [System.Runtime.InteropServices.InAttribute()] long lParam);
    
    /// <summary>
    /// These accessors are declared as ordinary methods rather than C# properties, so callers
    /// invoke them directly with their arguments.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(266)]
    [TypeLibFunc((short)0x0001)]
    Dorlalix.P5.Interop.Forms.IControl get_ControlByHandle([System.Runtime.InteropServices.InAttribute()] System.IntPtr Handle);
    
    [DispId(268)]
    [TypeLibFunc((short)0x0001)]
    bool get_PreTranslateAccel([System.Runtime.InteropServices.InAttribute()] System.IntPtr hWnd, [System.Runtime.InteropServices.InAttribute()] int Message, [System.Runtime.InteropServices.InAttribute()] long wParam, [System.Runtime.InteropServices.InAttribute()] long lParam);
    
    /// <summary>
    /// The editing commands take no arguments, return nothing and carry no flags, so they stay
    /// visible to scripting clients.
    /// </summary>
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
    /// When the caller omits Position, -1 is sent; each Put method returns the component's int
    /// result.
    /// </summary>
    [DispId(402)]
    int PutTerm([MarshalAs(UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] Forms.ITerm Term, [System.Runtime.InteropServices.InAttribute()] int Position = -1);
    
    [DispId(403)]
    int PutLiteral([MarshalAs(UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Text, [System.Runtime.InteropServices.InAttribute()] int Position = -1);
    
    [DispId(404)]
    int PutCustom([MarshalAs(UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Text, [MarshalAs(UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Formula, [System.Runtime.InteropServices.InAttribute()] int Position = -1);
    
    [DispId(405)]
    void Reparse();
    
    /// <summary>
    /// get_Hyperlink and set_Hyperlink share dispid 409 as the read and write halves of one indexed
    /// property, with TermIndex as the index and Result as the value written; flag 0x0040 is
    /// FHidden.
    /// </summary>
    [TypeLibFunc((short)0x0040)]
    [DispId(409)]
    bool get_Hyperlink([System.Runtime.InteropServices.InAttribute()] int TermIndex);
    
    [DispId(409)]
    [TypeLibFunc((short)0x0040)]
    void set_Hyperlink([System.Runtime.InteropServices.InAttribute()] int TermIndex, [System.Runtime.InteropServices.InAttribute()] bool Result);
    
    [DispId(501)]
    void UpdateExpression();
    
    /// <summary>
    /// PutCoord sends a calculated cube coordinate as an interface pointer and, like the other Put
    /// methods, sends -1 when Position is omitted.
    /// </summary>
    [DispId(600)]
    int PutCoord(
        [MarshalAs(UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] Cubes.ICalculatedCubeInstanceCoord Coord,
        [System.Runtime.InteropServices.InAttribute()] int Position = -1);
}
