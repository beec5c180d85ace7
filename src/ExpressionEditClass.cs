/*
 * Exposes a native expression-editing control to .NET by mapping every member onto a COM object.
 * Each method and event is extern, so the runtime forwards each call to the COM object created
 * from the class id in the Guid attribute. Dispatch ids fall into ranges: 105–161 for component
 * loading, saving, naming and event wiring; 222–268 for window, message and painting support;
 * 310–317 for edit commands; 402–409 for term insertion, parsing and hyperlinks; and 501 for
 * UpdateExpression. Arguments cross the boundary under their MarshalAs rules: strings as BSTR,
 * objects as interface pointers and the drag data as a VARIANT. Handlers for the events are
 * connected through the source interface named in ComSourceInterfaces, not stored in this class.
 */
namespace Dorlalix.P5.Interop.ExtCtrls {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Dorlalix.P5.Interop.Db;
    using Dorlalix.P5.Interop.Dimensions;
    using Dorlalix.P5.Interop.Drawing;
    using Dorlalix.P5.Interop.Fore;
    using Dorlalix.P5.Interop.Forms;
    using Dorlalix.P5.Interop.MsXml2;
    
    
    /// <summary>
    /// Because the class is ComImport and can be created, `new ExpressionEditClass()` creates the
    /// COM object from this Guid. ClassInterfaceType.None means no class interface is generated, so
    /// callers reach the members through the implemented interfaces. The source-interface name ends
    /// in two NUL characters because the attribute takes a NUL-separated list.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("ACE450A1-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("Dorlalix.P5.Interop.ExtCtrls.IExpressionEditEvents\0\0")]
    public class ExpressionEditClass : IExpressionEdit, ExpressionEdit, IExpressionEditEvents_Event {
        
        /// <summary>
        /// TypeLibFunc value 1 marks a member as restricted in the type library, which hides it
        /// from scripting clients; C# can still call it directly. Save and Load hand the same XML
        /// element type across as an interface pointer, and the COM object does the reading or
        /// writing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(105)]
        [TypeLibFunc(((short)(1)))]
        public virtual extern void Save([MarshalAs(UnmanagedType.Interface), In] IXMLDOMElement XMLEl);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        [TypeLibFunc(((short)(1)))]
        public virtual extern void Load([MarshalAs(UnmanagedType.Interface), In] IXMLDOMElement XMLEl);
        
        /// <summary>
        /// AddChild and RemoveChild both take the child as an IComponent interface pointer, so any
        /// object implementing that interface can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(1)))]
        [DispId(107)]
        public virtual extern void AddChild([MarshalAs(UnmanagedType.Interface), In] IComponent Child);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(1)))]
        [DispId(108)]
        public virtual extern void RemoveChild([MarshalAs(UnmanagedType.Interface), In] IComponent Child);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(110)]
        [TypeLibFunc(((short)(1)))]
        public virtual extern void BindComponents([MarshalAs(UnmanagedType.Interface), In] IForeObject ForeObject);
        
        /// <summary>
        /// GetEvent and SetEvent are keyed by an event's dispatch id. SetEvent uses DispId 152
        /// rather than following on from 111, so the ids are not contiguous and must not be
        /// renumbered.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(111)]
        [TypeLibFunc(((short)(1)))]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetEvent([In] int EventDispId);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(152)]
        [TypeLibFunc(((short)(1)))]
        public virtual extern void SetEvent([In] int EventDispId, [MarshalAs(UnmanagedType.BStr), In] string EventName, [MarshalAs(UnmanagedType.BStr), In] string EventValue);
        
        /// <summary>
        /// ResolveNames takes the top-level component as the scope. ResolveName returns the
        /// matching component as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(113)]
        [TypeLibFunc(((short)(1)))]
        public virtual extern void ResolveNames([MarshalAs(UnmanagedType.Interface), In] IComponent SuperParent);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(114)]
        [TypeLibFunc(((short)(1)))]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IComponent ResolveName([MarshalAs(UnmanagedType.BStr), In] string Name);
        
        /// <summary>
        /// BeforeLoad (151) and AfterLoad (116) bracket loading by name only; any required call
        /// order is enforced inside the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(116)]
        [TypeLibFunc(((short)(1)))]
        public virtual extern void AfterLoad();
        
        /// <summary>
        /// The Boolean is marshaled with the default rules for a COM method, so the COM object
        /// receives a VARIANT_BOOL-sized value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(118)]
        [TypeLibFunc(((short)(1)))]
        public virtual extern void FreeConnectionPoint([In] bool DoFreeComponent);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(151)]
        [TypeLibFunc(((short)(1)))]
        public virtual extern void BeforeLoad();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(153)]
        [TypeLibFunc(((short)(1)))]
        public virtual extern void SetParent([MarshalAs(UnmanagedType.Interface), In] IControl Parent);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(154)]
        [TypeLibFunc(((short)(1)))]
        public virtual extern void SaveChildList();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(155)]
        [TypeLibFunc(((short)(1)))]
        public virtual extern void AfterCreateForm();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(156)]
        [TypeLibFunc(((short)(1)))]
        public virtual extern bool CheckEventAvailable([In] int EventDispId);
        
        /// <summary>
        /// Both flags are passed by reference in both directions. The caller's current values reach
        /// the COM object, and any changes it makes are copied back into the caller's variables
        /// when the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(158)]
        [TypeLibFunc(((short)(1)))]
        public virtual extern void TestDefault([In, Out] ref bool Default, [In, Out] ref bool Cancel);
        
        /// <summary>
        /// LockChildsUpdate (159) and UnlockChildsUpdate (160) form a pair. Each takes no
        /// arguments, so any nesting count lives in the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(159)]
        [TypeLibFunc(((short)(1)))]
        public virtual extern void LockChildsUpdate();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(160)]
        [TypeLibFunc(((short)(1)))]
        public virtual extern void UnlockChildsUpdate();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(161)]
        [TypeLibFunc(((short)(1)))]
        public virtual extern void OnBeforeFree();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(222)]
        public virtual extern void BringToFront();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(223)]
        public virtual extern void SendToBack();
        
        /// <summary>
        /// ClientToScreen and ScreenToClient take two integer coordinates and return a new IPoint
        /// interface. The converted coordinates are read from that interface, not from the
        /// arguments.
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
        /// TypeLibFunc value 65 combines restricted (1) and hidden (64). The message members carry
        /// 64-bit wParam and lParam arguments and return the integer result from the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(65)))]
        [DispId(226)]
        public virtual extern int SendWindowMessage([In] int Message, [In] long wParam, [In] long lParam);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(65)))]
        [DispId(227)]
        public virtual extern void PostWindowMessage([In] int Message, [In] long wParam, [In] long lParam);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(65)))]
        [DispId(228)]
        public virtual extern void InternalPreRecreateWindow();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(65)))]
        [DispId(229)]
        public virtual extern void InternalPostRecreateWindow();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(65)))]
        [DispId(230)]
        public virtual extern bool WantProcessMouseMessage([In] int X, [In] int Y);
        
        /// <summary>
        /// The drag payload is marshaled as a VARIANT (UnmanagedType.Struct on object). When the
        /// caller omits the optional arguments, Immediate defaults to false and Format to 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(234)]
        public virtual extern void DoDragDrop([MarshalAs(UnmanagedType.Struct), In] object Data, [ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects"), In] DragDropEffects AllowedEffects, [In] bool Immediate = false, [ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat"), In] DragDropFormat Format = 0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(250)]
        public virtual extern void SetFocus();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(1)))]
        [DispId(251)]
        public virtual extern void LockAlign([In] bool Value);
        
        /// <summary>
        /// GetRect returns the tagRECT structure by value, so the caller receives a copy of the
        /// four edges.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(1)))]
        [DispId(253)]
        public virtual extern tagRECT GetRect();
        
        /// <summary>
        /// PreTranslateMessage and NetPreTranslateMessage receive a raw pointer to a message
        /// structure that the caller owns; it is passed through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(255)]
        [TypeLibFunc(((short)(1)))]
        public virtual extern bool PreTranslateMessage([In] IntPtr pMsg);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(258)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GxImage GetImage();
        
        /// <summary>
        /// PaintControl takes the window handle, the device context and the rectangle edges as
        /// separate integers rather than as a structure.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(259)]
        [TypeLibFunc(((short)(1)))]
        public virtual extern void PaintControl([In] IntPtr Handle, [In] IntPtr DC, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(1)))]
        [DispId(261)]
        public virtual extern bool NetPreTranslateMessage([In] IntPtr pMsg);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(1)))]
        [DispId(262)]
        public virtual extern void NetSubclassWindow([In] IntPtr hWnd);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(65)))]
        [DispId(264)]
        public virtual extern int OnWndMessage([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);
        
        /// <summary>
        /// get_ControlByHandle and get_PreTranslateAccel are accessor-style methods that take
        /// arguments, which is how parameterized properties appear when called from C#.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(266)]
        [TypeLibFunc(((short)(1)))]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IControl get_ControlByHandle([In] IntPtr Handle);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(268)]
        [TypeLibFunc(((short)(1)))]
        public virtual extern bool get_PreTranslateAccel([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);
        
        /// <summary>
        /// The edit commands from 310 to 317 take no arguments and return nothing, so their effect
        /// shows only through later reads or events.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(310)]
        public virtual extern void Clear();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(311)]
        public virtual extern void ClearSelection();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(312)]
        public virtual extern void ClearUndo();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(313)]
        public virtual extern void CopyToClipboard();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(314)]
        public virtual extern void CutToClipboard();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(315)]
        public virtual extern void PasteFromClipboard();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(316)]
        public virtual extern void SelectAll();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(317)]
        public virtual extern void Undo();
        
        /// <summary>
        /// PutTerm, PutLiteral and PutCustom each take an optional Position that is sent as -1 when
        /// omitted. Each returns an integer computed by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(402)]
        public virtual extern int PutTerm([MarshalAs(UnmanagedType.Interface), In] ITerm Term, [In] int Position = -1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(403)]
        public virtual extern int PutLiteral([MarshalAs(UnmanagedType.BStr), In] string Text, [In] int Position = -1);

        /// <summary>
        /// PutCustom sends the displayed text and the formula as two separate BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(404)]
        public virtual extern int PutCustom([MarshalAs(UnmanagedType.BStr), In] string Text, [MarshalAs(UnmanagedType.BStr), In] string Formula, [In] int Position = -1);

        /// <summary>
        /// Reparse (405) sits in the same dispatch range as the insertion methods and takes no
        /// input.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(405)]
        public virtual extern void Reparse();
        
        /// <summary>
        /// get_Hyperlink and set_Hyperlink share DispId 409 and together form one indexed property
        /// keyed by TermIndex. The value 64 marks them hidden but not restricted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(409)]
        [TypeLibFunc(((short)(64)))]
        public virtual extern bool get_Hyperlink([In] int TermIndex);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(409)]
        [TypeLibFunc(((short)(64)))]
        public virtual extern void set_Hyperlink([In] int TermIndex, [In] bool Result);
        
        /// <summary>
        /// UpdateExpression is the only member in the 500 range and takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(501)]
        public virtual extern void UpdateExpression();
        /// <summary>
        /// Adding or removing a handler on any of these extern events goes through
        /// IExpressionEditEvents_Event. That interface connects a sink for the source interface on
        /// the COM object, so handlers run when the COM object raises the event.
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
        /// <summary>
        /// OnChange shares the connection mechanism of the input and drag events above it.
        /// </summary>
        public virtual extern event IExpressionEditEvents_OnChangeEventHandler OnChange;
        /// <summary>
        /// OnParseTerm is raised by the COM object through the same source interface; its arguments
        /// are defined by the handler delegate type.
        /// </summary>
        public virtual extern event IExpressionEditEvents_OnParseTermEventHandler OnParseTerm;
        /// <summary>
        /// OnHyperlink is the last event in the source interface, alongside the indexed Hyperlink
        /// property above.
        /// </summary>
        public virtual extern event IExpressionEditEvents_OnHyperlinkEventHandler OnHyperlink;
    }
}
