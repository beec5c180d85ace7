/*
 * Declares the dispatch interface that the dimension tree calls to deliver its events to a sink.
 * The interface is IDispatch-only, so each method is reached through IDispatch::Invoke. The
 * DispId, not the method's place in the declaration, decides which method a call lands in, so
 * changing an id detaches that event. Every method returns nothing and takes the sender as an
 * IDispatch and its argument object as a COM interface from the Forms namespace. The Guid is the
 * interface id that a connection point is looked up by. IDimensionTreeEvents_Event names this
 * interface as its source, and the tree's delegates copy these signatures.
 */
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Forms;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// Event source interface of the dimension tree. It re-declares the events of
    /// IDimensionViewerEvents with the DispIds given there.
    /// </summary>
    [ComImport]
    [Guid("ACE4501E-23ED-4036-9FF0-064D455EFE48")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IDimensionTreeEvents : IDimensionViewerEvents
    {
        /// <summary>
        /// Ids 0 to 14 cover the focus, key, wheel, mouse and drag events. OnEnter, OnExit and
        /// OnDragLeave pass plain EventArgs, while the others pass an argument type specific to
        /// their input.
        /// </summary>
        [DispId(0)]
        void OnEnter([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

        [DispId(1)]
        void OnExit([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

        [DispId(2)]
        void OnKeyDown([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);

        [DispId(3)]
        void OnKeyPress([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyPressEventArgs Args);

        [DispId(4)]
        void OnKeyUp([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);

        [DispId(5)]
        void OnMouseWheel([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseWheelEventArgs Args);

        [DispId(6)]
        void OnClick([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

        [DispId(7)]
        void OnDblClick([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

        /// <summary>
        /// OnMouseDown and OnMouseUp take MouseClickEventArgs, whereas OnClick, OnDblClick and
        /// OnMouseMove take MouseEventArgs, so a handler must use the type of its own event.
        /// </summary>
        [DispId(8)]
        void OnMouseDown([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);

        [DispId(9)]
        void OnMouseUp([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);

        [DispId(10)]
        void OnMouseMove([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

        [DispId(11)]
        void OnDragDrop([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

        [DispId(12)]
        void OnDragEnter([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

        [DispId(13)]
        void OnDragLeave([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

        [DispId(14)]
        void OnDragOver([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

        /// <summary>
        /// Ids need not run without gaps: 17 follows 14, and each method answers only the id
        /// written on it.
        /// </summary>
        [DispId(17)]
        void OnBeginDrag([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] BeginDragEventArgs Args);

        [DispId(18)]
        void OnKeyPreview([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyPreviewEventArgs Args);

        /// <summary>
        /// Ids 300 to 312 run without gaps and hold thirteen tree events. OnCollapsing and
        /// OnExpanding receive DimensionAllowActionEventArgs, a different type from the
        /// DimensionNodeEventArgs of OnCollapsed and OnExpanded.
        /// </summary>
        [DispId(300)]
        void OnCollapsing([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DimensionAllowActionEventArgs Args);

        [DispId(301)]
        void OnCollapsed([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DimensionNodeEventArgs Args);

        [DispId(302)]
        void OnColumnClick([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DimensionColumnEventArgs Args);

        [DispId(303)]
        void OnExpanding([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DimensionAllowActionEventArgs Args);

        [DispId(304)]
        void OnExpanded([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DimensionNodeEventArgs Args);

        /// <summary>
        /// OnFocusedChanged and OnSelectionChanged share DimensionViewerEventArgs.
        /// </summary>
        [DispId(305)]
        void OnFocusedChanged([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DimensionViewerEventArgs Args);

        [DispId(306)]
        void OnSelectionChanged([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DimensionViewerEventArgs Args);

        [DispId(307)]
        void OnGetNodeImage([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DimensionNodeGetImageEventArgs Args);

        [DispId(308)]
        void OnHover([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DimensionNodeColumnEventArgs Args);

        [DispId(309)]
        void OnGetHint([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DimensionViewerGetHintEventArgs Args);

        /// <summary>
        /// OnChecking and OnChecked likewise take separate argument types,
        /// DimensionNodeCheckingEventArgs and DimensionNodeCheckedEventArgs.
        /// </summary>
        [DispId(310)]
        void OnChecking([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DimensionNodeCheckingEventArgs Args);

        [DispId(311)]
        void OnChecked([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DimensionNodeCheckedEventArgs Args);

        /// <summary>
        /// OnCompareItems, id 312, closes the list, and its delegate and event in
        /// IDimensionTreeEvents_Event carry the same name.
        /// </summary>
        [DispId(312)]
        void OnCompareItems([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DimensionViewerCompareEventArgs Args);
    }
}
