/*
 * Wraps a native grid control as a COM-imported class. Creating it with new asks COM for the
 * object registered under the class GUID, and each extern member is forwarded through the runtime
 * to that object. The members cover component persistence and naming, window and message handling,
 * drawing, and cell access, and the extern events at the end are bound to the control's COM event
 * source. Cell values go in and out as VARIANTs. The event-argument classes in this namespace take
 * a DataGrid as their first argument.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// COM uses this class identifier when the runtime creates an instance, so changing it makes
    /// new DataGridClass() request a different class.
    /// </summary>
    [Guid("ACE450C6-23ED-4036-9FF0-064D455EFE48")]
    [ComSourceInterfaces("Dorlalix.P5.Interop.ExtCtrls.IDataGridEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class DataGridClass : IDataGrid, DataGrid, IDataGridEvents_Event
    {
        /// <summary>
        /// TypeLibFunc(1) is TypeLibFuncFlags.FRestricted, and every member down to OnBeforeFree
        /// carries it. The flag is type-library metadata only: C# code can still call these members
        /// through this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(105)]
        [TypeLibFunc(1)]
        public virtual extern void Save([In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        [TypeLibFunc(1)]
        public virtual extern void Load([In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(107)]
        [TypeLibFunc(1)]
        public virtual extern void AddChild([In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IComponent Child);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(108)]
        [TypeLibFunc(1)]
        public virtual extern void RemoveChild([In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IComponent Child);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(110)]
        [TypeLibFunc(1)]
        public virtual extern void BindComponents([In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Fore.IForeObject ForeObject);

        /// <summary>
        /// The event is chosen by its dispatch identifier rather than by its name, and the BSTR
        /// result arrives as a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(111)]
        [TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetEvent([In] int EventDispId);

        /// <summary>
        /// Uses the same dispatch-identifier key as GetEvent and CheckEventAvailable, and sends
        /// both the name and the value as BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(152)]
        [TypeLibFunc(1)]
        public virtual extern void SetEvent([In] int EventDispId, [In][MarshalAs(UnmanagedType.BStr)] string EventName, [In][MarshalAs(UnmanagedType.BStr)] string EventValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(113)]
        [TypeLibFunc(1)]
        public virtual extern void ResolveNames([In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IComponent SuperParent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(114)]
        [TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Dorlalix.P5.Interop.Forms.IComponent ResolveName([In][MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(116)]
        [TypeLibFunc(1)]
        public virtual extern void AfterLoad();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(118)]
        [TypeLibFunc(1)]
        public virtual extern void FreeConnectionPoint([In] bool DoFreeComponent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(151)]
        [TypeLibFunc(1)]
        public virtual extern void BeforeLoad();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(153)]
        [TypeLibFunc(1)]
        public virtual extern void SetParent([In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IControl Parent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(154)]
        [TypeLibFunc(1)]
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
        /// Both flags are passed by reference in both directions. The caller must supply starting
        /// values and then reads back whatever the native object leaves in them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(158)]
        [TypeLibFunc(1)]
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
        [DispId(161)]
        [TypeLibFunc(1)]
        public virtual extern void OnBeforeFree();

        /// <summary>
        /// BringToFront is the first member with no TypeLibFunc flag, so unlike the members above
        /// it is not marked restricted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(222)]
        public virtual extern void BringToFront();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(223)]
        public virtual extern void SendToBack();

        /// <summary>
        /// Takes X and Y as separate ints but returns a point interface rather than a struct, so
        /// the result is a COM object reference. ScreenToClient has the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(224)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Dorlalix.P5.Interop.Forms.IPoint ClientToScreen([In] int X, [In] int Y);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(225)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Dorlalix.P5.Interop.Forms.IPoint ScreenToClient([In] int X, [In] int Y);

        /// <summary>
        /// wParam and lParam are declared as 64-bit long on every platform. TypeLibFunc(65) adds
        /// FHidden to the restricted flag. SendWindowMessage returns an int, while
        /// PostWindowMessage returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(226)]
        [TypeLibFunc(65)]
        public virtual extern int SendWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(227)]
        [TypeLibFunc(65)]
        public virtual extern void PostWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(228)]
        [TypeLibFunc(65)]
        public virtual extern void InternalPreRecreateWindow();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(229)]
        [TypeLibFunc(65)]
        public virtual extern void InternalPostRecreateWindow();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(230)]
        [TypeLibFunc(65)]
        public virtual extern bool WantProcessMouseMessage([In] int X, [In] int Y);

        /// <summary>
        /// Immediate defaults to false and Format defaults to default(DragDropFormat), the enum's
        /// zero value, so callers may omit both. Data is marshalled as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(234)]
        public virtual extern void DoDragDrop([In][MarshalAs(UnmanagedType.Struct)] object Data, [In][ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] Dorlalix.P5.Interop.Forms.DragDropEffects AllowedEffects, [In] bool Immediate = false, [In][ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] Dorlalix.P5.Interop.Forms.DragDropFormat Format = default);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(250)]
        public virtual extern void SetFocus();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(251)]
        [TypeLibFunc(1)]
        public virtual extern void LockAlign([In] bool Value);

        /// <summary>
        /// Returns the tagRECT struct by value with no MarshalAs attribute, so the caller gets its
        /// own tagRECT value rather than an interface reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(253)]
        [TypeLibFunc(1)]
        public virtual extern Dorlalix.P5.Interop.Forms.tagRECT GetRect();

        /// <summary>
        /// pMsg is a raw pointer carried as an IntPtr, and the runtime does not marshal the message
        /// it points to. The caller must keep that memory valid for the whole call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(255)]
        [TypeLibFunc(1)]
        public virtual extern bool PreTranslateMessage([In] IntPtr pMsg);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(258)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Dorlalix.P5.Interop.Drawing.GxImage GetImage();

        /// <summary>
        /// The window handle and device context are raw IntPtr values, and the four ints follow in
        /// left, top, right, bottom order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(259)]
        [TypeLibFunc(1)]
        public virtual extern void PaintControl([In] IntPtr Handle, [In] IntPtr DC, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(261)]
        [TypeLibFunc(1)]
        public virtual extern bool NetPreTranslateMessage([In] IntPtr pMsg);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(262)]
        [TypeLibFunc(1)]
        public virtual extern void NetSubclassWindow([In] IntPtr hWnd);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(264)]
        [TypeLibFunc(65)]
        public virtual extern int OnWndMessage([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

        /// <summary>
        /// SpecialName marks this as the getter of an indexed COM property. C# still sees it as an
        /// ordinary method, so callers write get_ControlByHandle(handle).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(266)]
        [TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Dorlalix.P5.Interop.Forms.IControl get_ControlByHandle([In] IntPtr Handle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(268)]
        [TypeLibFunc(1)]
        public virtual extern bool get_PreTranslateAccel([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

        /// <summary>
        /// get_CellValue and set_CellValue share dispatch identifier 344, so they are the read and
        /// write halves of one indexed property. TypeLibFunc(64) is FHidden without the restricted
        /// flag. The result is a VARIANT converted to object, so callers must test or cast its
        /// runtime type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(344)]
        [TypeLibFunc(64)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_CellValue([In] int Row, [In] int Column);

        /// <summary>
        /// The new value comes last, after row and column, as COM indexed-property setters expect.
        /// It is marshalled as a VARIANT, so null is sent as an empty variant.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(344)]
        [TypeLibFunc(64)]
        public virtual extern void set_CellValue([In] int Row, [In] int Column, [In][MarshalAs(UnmanagedType.Struct)] object Result);

        /// <summary>
        /// Takes and returns point interfaces, so the caller reads the resulting cell coordinates
        /// from the members of the returned COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(363)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Dorlalix.P5.Interop.Forms.IPoint GetCellCoordAt([In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IPoint Pt);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(365)]
        public virtual extern void BeginUpdate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(366)]
        public virtual extern void EndUpdate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(386)]
        public virtual extern int VisualToReal([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(387)]
        public virtual extern int RealToVisual([In] int Index);
        /// <summary>
        /// The runtime implements each extern event through the ComSourceInterfaces attribute.
        /// Adding a handler subscribes through the COM connection point for the events interface,
        /// and the handler then runs whenever the native control fires that event.
        /// </summary>
        public virtual extern event IDataGridEvents_OnEnterEventHandler OnEnter;
        public virtual extern event IDataGridEvents_OnExitEventHandler OnExit;
        public virtual extern event IDataGridEvents_OnKeyDownEventHandler OnKeyDown;
        public virtual extern event IDataGridEvents_OnKeyPressEventHandler OnKeyPress;
        public virtual extern event IDataGridEvents_OnKeyUpEventHandler OnKeyUp;
        public virtual extern event IDataGridEvents_OnMouseWheelEventHandler OnMouseWheel;
        public virtual extern event IDataGridEvents_OnClickEventHandler OnClick;
        public virtual extern event IDataGridEvents_OnDblClickEventHandler OnDblClick;
        public virtual extern event IDataGridEvents_OnMouseDownEventHandler OnMouseDown;
        public virtual extern event IDataGridEvents_OnMouseUpEventHandler OnMouseUp;
        public virtual extern event IDataGridEvents_OnMouseMoveEventHandler OnMouseMove;
        public virtual extern event IDataGridEvents_OnDragDropEventHandler OnDragDrop;
        public virtual extern event IDataGridEvents_OnDragEnterEventHandler OnDragEnter;
        public virtual extern event IDataGridEvents_OnDragLeaveEventHandler OnDragLeave;
        public virtual extern event IDataGridEvents_OnDragOverEventHandler OnDragOver;
        public virtual extern event IDataGridEvents_OnBeginDragEventHandler OnBeginDrag;
        public virtual extern event IDataGridEvents_OnKeyPreviewEventHandler OnKeyPreview;
        public virtual extern event IDataGridEvents_OnBandBaseClickEventHandler OnBandBaseClick;
        public virtual extern event IDataGridEvents_OnBandBaseResizeEventHandler OnBandBaseResize;
        public virtual extern event IDataGridEvents_OnBandBaseMoveEventHandler OnBandBaseMove;
        public virtual extern event IDataGridEvents_OnFocusedChangeEventHandler OnFocusedChange;
        public virtual extern event IDataGridEvents_OnBeforeEditEventHandler OnBeforeEdit;
        public virtual extern event IDataGridEvents_OnBeforeCellChangeEventHandler OnBeforeCellChange;
        public virtual extern event IDataGridEvents_OnCellChangeEventHandler OnCellChange;
        public virtual extern event IDataGridEvents_OnAfterEditEventHandler OnAfterEdit;
        public virtual extern event IDataGridEvents_OnGetCellStyleEventHandler OnGetCellStyle;
        public virtual extern event IDataGridEvents_OnGetRowStyleEventHandler OnGetRowStyle;
        public virtual extern event IDataGridEvents_OnSortEventHandler OnSort;
        public virtual extern event IDataGridEvents_OnFilterEventHandler OnFilter;
        public virtual extern event IDataGridEvents_OnCompareItemsEventHandler OnCompareItems;
    }
}
