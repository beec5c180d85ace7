/*
 * Declares the COM event interface through which an expression edit control reports focus,
 * keyboard, mouse, drag, change and term events to a sink. The source calls each method by its
 * DispId, so those numbers decide which handler runs, not the names or the order of declaration.
 * Most events pass the sender as an IDispatch object, while the two term events pass it as an
 * ITermEdit interface. Every event argument crosses as a COM interface pointer.
 */
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Dorlalix.P5.Interop.Forms;

namespace Dorlalix.P5.Interop.ExtCtrls;

/// <summary>
/// DefaultMember names OnEnter, which carries DispId 0, the id COM reserves for an object's default
/// member, so the attribute and that id must change together.
/// </summary>
[DefaultMember("OnEnter")]
[TypeLibType(4160)]
[Guid("ACE45054-23ED-4036-9FF0-064D455EFE48")]
[ComImport]
public interface IExpressionEditEvents : ITermEditEvents
{
    /// <summary>
    /// InternalCall marks each member as having no managed body; calls are routed through COM
    /// interop rather than through C# code in this assembly.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0)]
    void OnEnter([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] EventArgs Args);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    void OnExit([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] EventArgs Args);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    void OnKeyDown([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    void OnKeyPress([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] KeyPressEventArgs Args);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    void OnKeyUp([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);

    /// <summary>
    /// Here DispId is listed before MethodImpl; the order of attributes has no effect, and only
    /// their values matter.
    /// </summary>
    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void OnMouseWheel([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] MouseWheelEventArgs Args);

    [DispId(6)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void OnClick([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(7)]
    void OnDblClick([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(8)]
    void OnMouseDown([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(9)]
    void OnMouseUp([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(10)]
    void OnMouseMove([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(11)]
    void OnDragDrop([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(12)]
    void OnDragEnter([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(13)]
    void OnDragLeave([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] EventArgs Args);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(14)]
    void OnDragOver([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

    /// <summary>
    /// The DispIds jump from 14 to 17 here; sinks are matched by id, so 17 and 18 must keep their
    /// values even though they are not consecutive.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(17)]
    void OnBeginDrag([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] BeginDragEventArgs Args);

    [DispId(18)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void OnKeyPreview([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] KeyPreviewEventArgs Args);

    /// <summary>
    /// OnChange sits at id 100, apart from the input events, and still takes the late-bound
    /// IDispatch sender.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(100)]
    void OnChange([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] EventArgs Args);

    /// <summary>
    /// The term events at 400 and 401 pass the sender as an ITermEdit interface, so a handler gets
    /// a typed editor reference instead of a late-bound object.
    /// </summary>
    [DispId(400)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void OnParseTerm([In][MarshalAs(UnmanagedType.Interface)] ITermEdit Sender, [In][MarshalAs(UnmanagedType.Interface)] ParseTermEventArgs Args);

    /// <summary>
    /// OnHyperlink has the same ITermEdit sender as OnParseTerm but receives TermEventArgs instead
    /// of ParseTermEventArgs.
    /// </summary>
    [DispId(401)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void OnHyperlink([In][MarshalAs(UnmanagedType.Interface)] ITermEdit Sender, [In][MarshalAs(UnmanagedType.Interface)] TermEventArgs Args);
}
