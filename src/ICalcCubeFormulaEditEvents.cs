/*
 * Declares the managed view of a COM event interface for a formula edit control, plus delegate
 * types whose signatures copy its methods and those of a combo box's events. Because the interface
 * is imported with ComImport, the runtime supplies every member body and matches each one to the
 * native event source by dispatch ID and by position. An event source calls these methods on a
 * sink, and the delegates let managed handlers take the same parameter lists so one handler can be
 * bound to one event. Most events pass the sender as a late-bound IDispatch object plus a typed
 * argument interface; the last three pass typed sender interfaces instead.
 */
namespace Dorlalix.P5.Interop.ExtCtrls
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the identity the native side uses to find this interface, so changing it breaks
    /// the connection to the event source even if every member still matches.
    /// </summary>
    [ComImport]
    [TypeLibType(4160)]
    [Guid("ACE45052-23ED-4036-9FF0-064D455EFE48")]
    [DefaultMember("OnEnter")]
    public interface ICalcCubeFormulaEditEvents : IExpressionEditEvents
    {
        /// <summary>
        /// OnEnter carries DispId 0, the ID COM reserves for an interface's default member, which
        /// is why the DefaultMember attribute names it. The IExpressionEditEvents members are
        /// declared again here because COM interop does not carry a base interface's members into
        /// the derived interface's slots. Their order fixes the slot each one occupies, so
        /// inserting or reordering members would shift every later call onto the wrong method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        void OnEnter([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.EventArgs Args);
        /// <summary>
        /// Each DispId is the number a late-bound caller passes through IDispatch to reach the
        /// method, so these values must equal the event source's own numbering, not merely be
        /// unique within this interface.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnExit([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.EventArgs Args);
        /// <summary>
        /// OnKeyDown and OnKeyUp take the same KeyEventArgs type, while OnKeyPress between them
        /// takes KeyPressEventArgs, so a handler written for key down also fits key up but not key
        /// press.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnKeyDown([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.KeyEventArgs Args);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void OnKeyPress([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.KeyPressEventArgs Args);
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnKeyUp([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.KeyEventArgs Args);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnMouseWheel([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.MouseWheelEventArgs Args);
        /// <summary>
        /// OnClick and OnDblClick receive MouseEventArgs, OnMouseDown and OnMouseUp receive
        /// MouseClickEventArgs, and OnMouseMove goes back to MouseEventArgs, so the argument type
        /// has to be checked per event rather than assumed for the whole mouse group.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void OnClick([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.MouseEventArgs Args);
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnDblClick([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.MouseEventArgs Args);
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnMouseDown([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.MouseClickEventArgs Args);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        void OnMouseUp([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.MouseClickEventArgs Args);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        void OnMouseMove([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.MouseEventArgs Args);
        /// <summary>
        /// Three of the four drag events pass DragEventArgs; OnDragLeave passes only plain
        /// EventArgs, so a leave handler gets no drag data.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        void OnDragDrop([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.DragEventArgs Args);
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnDragEnter([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.DragEventArgs Args);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        void OnDragLeave([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.EventArgs Args);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        void OnDragOver([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.DragEventArgs Args);
        /// <summary>
        /// 0x11 and 0x12 are 17 and 18 in decimal; dispatch matches only on the value, so writing
        /// them in hexadecimal changes nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x11)]
        void OnBeginDrag([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.BeginDragEventArgs Args);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x12)]
        void OnKeyPreview([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.KeyPreviewEventArgs Args);
        /// <summary>
        /// The IDs jump to 100, 400, 401 and 600 for the remaining events, and since dispatch
        /// matches the exact number, closing up the sequence would send these calls to the wrong
        /// members or to none.
        /// </summary>
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnChange([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.EventArgs Args);
        /// <summary>
        /// Sender is typed as ITermEdit rather than IDispatch, so the marshaller hands over that
        /// interface directly and a handler can call its members without late binding.
        /// </summary>
        [DispId(400)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnParseTerm([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.ITermEdit Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.ParseTermEventArgs Args);
        /// <summary>
        /// 0x191 is 401, one above OnParseTerm's 400; both events pass an ITermEdit sender.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x191)]
        void OnHyperlink([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.ITermEdit Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.TermEventArgs Args);
        /// <summary>
        /// Both parameters use types from this namespace, ICalcCubeFormulaEdit and
        /// ICalcCubeFormulaEditEventArgs, whereas every other event's argument type comes from the
        /// Forms namespace.
        /// </summary>
        [DispId(600)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnFormatCoord([In, MarshalAs(UnmanagedType.Interface)] ICalcCubeFormulaEdit Sender, [In, MarshalAs(UnmanagedType.Interface)] ICalcCubeFormulaEditEventArgs Args);
    }

    /// <summary>
    /// The delegates are marked ComVisible(false), so they are not exported to COM and serve only
    /// managed code. Each copies the parameter list and MarshalAs settings of the interface method
    /// named in it, so a handler with that signature can be bound to that one event.
    /// </summary>
    [ComVisible(false)]
    public delegate void ICalcCubeFormulaEditEvents_OnBeginDragEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.BeginDragEventArgs Args);

    [ComVisible(false)]
    public delegate void ICalcCubeFormulaEditEvents_OnChangeEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.EventArgs Args);

    [ComVisible(false)]
    public delegate void ICalcCubeFormulaEditEvents_OnClickEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.MouseEventArgs Args);

    [ComVisible(false)]
    public delegate void ICalcCubeFormulaEditEvents_OnDblClickEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.MouseEventArgs Args);

    [ComVisible(false)]
    public delegate void ICalcCubeFormulaEditEvents_OnDragDropEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.DragEventArgs Args);

    [ComVisible(false)]
    public delegate void ICalcCubeFormulaEditEvents_OnDragEnterEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.DragEventArgs Args);

    [ComVisible(false)]
    public delegate void ICalcCubeFormulaEditEvents_OnDragLeaveEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.EventArgs Args);

    [ComVisible(false)]
    public delegate void ICalcCubeFormulaEditEvents_OnDragOverEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.DragEventArgs Args);

    [ComVisible(false)]
    public delegate void ICalcCubeFormulaEditEvents_OnEnterEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.EventArgs Args);

    [ComVisible(false)]
    public delegate void ICalcCubeFormulaEditEvents_OnExitEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.EventArgs Args);

    /// <summary>
    /// Unlike the other formula edit handlers, this one takes the typed ICalcCubeFormulaEdit sender
    /// and its own argument interface, matching OnFormatCoord parameter for parameter.
    /// </summary>
    [ComVisible(false)]
    public delegate void ICalcCubeFormulaEditEvents_OnFormatCoordEventHandler([In, MarshalAs(UnmanagedType.Interface)] ICalcCubeFormulaEdit Sender, [In, MarshalAs(UnmanagedType.Interface)] ICalcCubeFormulaEditEventArgs Args);

    [ComVisible(false)]
    public delegate void ICalcCubeFormulaEditEvents_OnHyperlinkEventHandler([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.ITermEdit Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.TermEventArgs Args);

    [ComVisible(false)]
    public delegate void ICalcCubeFormulaEditEvents_OnKeyDownEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.KeyEventArgs Args);

    [ComVisible(false)]
    public delegate void ICalcCubeFormulaEditEvents_OnKeyPressEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.KeyPressEventArgs Args);

    [ComVisible(false)]
    public delegate void ICalcCubeFormulaEditEvents_OnKeyPreviewEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.KeyPreviewEventArgs Args);

    [ComVisible(false)]
    public delegate void ICalcCubeFormulaEditEvents_OnKeyUpEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.KeyEventArgs Args);

    [ComVisible(false)]
    public delegate void ICalcCubeFormulaEditEvents_OnMouseDownEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.MouseClickEventArgs Args);

    [ComVisible(false)]
    public delegate void ICalcCubeFormulaEditEvents_OnMouseMoveEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.MouseEventArgs Args);

    [ComVisible(false)]
    public delegate void ICalcCubeFormulaEditEvents_OnMouseUpEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.MouseClickEventArgs Args);

    [ComVisible(false)]
    public delegate void ICalcCubeFormulaEditEvents_OnMouseWheelEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.MouseWheelEventArgs Args);

    /// <summary>
    /// Takes an ITermEdit sender and ParseTermEventArgs, mirroring OnParseTerm rather than the
    /// IDispatch-sender pattern used by most of the delegates above.
    /// </summary>
    [ComVisible(false)]
    public delegate void ICalcCubeFormulaEditEvents_OnParseTermEventHandler([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.ITermEdit Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.ParseTermEventArgs Args);

    /// <summary>
    /// The combo box delegates repeat the shapes of the formula edit delegates with the same event
    /// names; C# treats distinct delegate types as unrelated, so a delegate instance of one set
    /// cannot be assigned where the other is expected even when the signatures agree.
    /// </summary>
    [ComVisible(false)]
    public delegate void IComboBoxEvents_OnBeginDragEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.BeginDragEventArgs Args);

    [ComVisible(false)]
    public delegate void IComboBoxEvents_OnChangeEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.EventArgs Args);

    [ComVisible(false)]
    public delegate void IComboBoxEvents_OnClickEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.MouseEventArgs Args);

    [ComVisible(false)]
    public delegate void IComboBoxEvents_OnDblClickEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.MouseEventArgs Args);

    [ComVisible(false)]
    public delegate void IComboBoxEvents_OnDragDropEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.DragEventArgs Args);

    [ComVisible(false)]
    public delegate void IComboBoxEvents_OnDragEnterEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.DragEventArgs Args);

    [ComVisible(false)]
    public delegate void IComboBoxEvents_OnDragLeaveEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.EventArgs Args);

    [ComVisible(false)]
    public delegate void IComboBoxEvents_OnDragOverEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.DragEventArgs Args);

    /// <summary>
    /// OnDropDown has no counterpart among the formula edit events; it passes plain EventArgs, so a
    /// handler learns only which sender raised it.
    /// </summary>
    [ComVisible(false)]
    public delegate void IComboBoxEvents_OnDropDownEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.EventArgs Args);

    [ComVisible(false)]
    public delegate void IComboBoxEvents_OnEnterEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.EventArgs Args);

    [ComVisible(false)]
    public delegate void IComboBoxEvents_OnExitEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.EventArgs Args);

    /// <summary>
    /// OnItemSelect also passes plain EventArgs, so any detail about the chosen item has to be read
    /// back from the sender object rather than from the arguments.
    /// </summary>
    [ComVisible(false)]
    public delegate void IComboBoxEvents_OnItemSelectEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.EventArgs Args);

    [ComVisible(false)]
    public delegate void IComboBoxEvents_OnKeyDownEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.KeyEventArgs Args);

    /// <summary>
    /// Takes KeyPressEventArgs like ICalcCubeFormulaEditEvents_OnKeyPressEventHandler, while the
    /// OnKeyDown delegate just above takes KeyEventArgs, the same split as in the formula edit set.
    /// </summary>
    [ComVisible(false)]
    public delegate void IComboBoxEvents_OnKeyPressEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.KeyPressEventArgs Args);
}
