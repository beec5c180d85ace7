/*
 * Declares the managed COM view of a dual event interface for a tree-list control. It extends the
 * Forms ITreeListEvents interface, with one method per event. Each method takes the sending object
 * as an IDispatch reference and an event-argument interface. Late-bound callers reach each event
 * by its DispId. Early-bound callers go through the vtable, whose slots follow the order of the
 * declarations below, so members must not be reordered, removed or inserted between others.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// ComImport means the interface is implemented by COM, not by .NET, and the Guid must equal
    /// the interface's IID or casts and event connections fail. FDual together with FDispatchable
    /// allows calls through both IDispatch and the vtable. DefaultMember names OnEnter, which also
    /// carries DispId 0.
    /// </summary>
    [ComImport]
    [Guid("ACE450FD-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [DefaultMember("OnEnter")]
    public interface IMetaAttributesTreeListEvents : Dorlalix.P5.Interop.Forms.ITreeListEvents 
    {
        /// <summary>
        /// Base-interface events are redeclared with new because COM interop lays out only the
        /// methods declared in this interface itself. Without them the vtable slots would shift.
        /// DispId 0 ties OnEnter to the default member named on the interface.
        /// </summary>
        [DispId(0)]
        new void OnEnter([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.EventArgs Args);
        [DispId(1)]
        new void OnExit([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.EventArgs Args);
        [DispId(2)]
        new void OnKeyDown([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.KeyEventArgs Args);
        [DispId(3)]
        new void OnKeyPress([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.KeyPressEventArgs Args);
        [DispId(4)]
        new void OnKeyUp([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.KeyEventArgs Args);
        [DispId(5)]
        new void OnMouseWheel([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.MouseWheelEventArgs Args);
        [DispId(6)]
        new void OnClick([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.MouseEventArgs Args);
        [DispId(7)]
        new void OnDblClick([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.MouseEventArgs Args);
        [DispId(8)]
        new void OnMouseDown([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.MouseClickEventArgs Args);
        [DispId(9)]
        new void OnMouseUp([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.MouseClickEventArgs Args);
        [DispId(10)]
        new void OnMouseMove([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.MouseEventArgs Args);
        [DispId(11)]
        new void OnDragDrop([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.DragEventArgs Args);
        [DispId(12)]
        new void OnDragEnter([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.DragEventArgs Args);
        [DispId(13)]
        new void OnDragLeave([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.EventArgs Args);
        [DispId(14)]
        new void OnDragOver([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.DragEventArgs Args);
        /// <summary>
        /// The DispIds skip 15 and 16 here and skip 19 below. The numbers are fixed by the COM
        /// side, so they must not be renumbered to close the gaps. OnBeginDrag is declared without
        /// new, unlike the events around it.
        /// </summary>
        [DispId(17)]
        void OnBeginDrag([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.BeginDragEventArgs Args);
        [DispId(18)]
        new void OnKeyPreview([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.KeyPreviewEventArgs Args);
        /// <summary>
        /// From DispId 20 on, the events concern tree nodes and columns, and most take a
        /// tree-specific argument type instead of the general control arguments above.
        /// </summary>
        [DispId(20)]
        void OnAdded([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.TreeNodeEventArgs Args);
        [DispId(21)]
        void OnDeleting([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.TreeNodeEventArgs Args);
        [DispId(22)]
        void OnColumnClick([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.TreeColumnEventArgs Args);
        /// <summary>
        /// The "-ing" events (Collapsing, Editing, Expanding, Selecting, Unselecting and
        /// FocusedChanging) take TreeNodeActionEventArgs. Their "-ed" counterparts take
        /// TreeNodeEventArgs, except OnEdited, which gets TreeNodeEditEventArgs.
        /// </summary>
        [DispId(30)]
        void OnCollapsing([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.TreeNodeActionEventArgs Args);
        [DispId(31)]
        void OnCollapsed([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.TreeNodeEventArgs Args);
        [DispId(32)]
        void OnEditing([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.TreeNodeActionEventArgs Args);
        [DispId(33)]
        void OnEdited([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.TreeNodeEditEventArgs Args);
        [DispId(34)]
        void OnExpanding([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.TreeNodeActionEventArgs Args);
        [DispId(35)]
        void OnExpanded([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.TreeNodeEventArgs Args);
        /// <summary>
        /// OnFocusedChanged and OnSelectionChanged share TreeControlEventArgs rather than a
        /// per-node argument type.
        /// </summary>
        [DispId(40)]
        void OnFocusedChanged([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.TreeControlEventArgs Args);
        [DispId(41)]
        void OnSelectionChanged([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.TreeControlEventArgs Args);
        /// <summary>
        /// OnHover gets the node-and-column argument type, while OnGetHint gets its own
        /// TreeNodeGetHintEventArgs.
        /// </summary>
        [DispId(42)]
        void OnHover([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.TreeNodeColumnEventArgs Args);
        [DispId(43)]
        void OnGetHint([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.TreeNodeGetHintEventArgs Args);
        /// <summary>
        /// Checking and Checked each have their own argument type, TreeNodeCheckingEventArgs and
        /// TreeNodeCheckedEventArgs.
        /// </summary>
        [DispId(50)]
        void OnChecking([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.TreeNodeCheckingEventArgs Args);
        [DispId(51)]
        void OnChecked([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.TreeNodeCheckedEventArgs Args);
        /// <summary>
        /// OnGetNodeImage and OnGetNodeStateImage take the same TreeNodeGetImageEventArgs type and
        /// differ only in DispId, 52 versus 53.
        /// </summary>
        [DispId(52)]
        void OnGetNodeImage([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.TreeNodeGetImageEventArgs Args);
        [DispId(53)]
        void OnGetNodeStateImage([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.TreeNodeGetImageEventArgs Args);
        /// <summary>
        /// OnCompareItems receives TreeControlCompareEventArgs. It sits at DispId 54, and 55 is
        /// absent before OnFocusedChanging.
        /// </summary>
        [DispId(54)]
        void OnCompareItems([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.TreeControlCompareEventArgs Args);
        /// <summary>
        /// OnFocusedChanging is redeclared with new yet carries DispId 56, out of step with the
        /// low-numbered base events above. Its position in this list still fixes its vtable slot.
        /// </summary>
        [DispId(56)]
        new void OnFocusedChanging([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.TreeNodeActionEventArgs Args);
        [DispId(57)]
        void OnSelecting([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.TreeNodeActionEventArgs Args);
        [DispId(58)]
        void OnSelected([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.TreeNodeEventArgs Args);
        [DispId(59)]
        void OnUnselecting([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.TreeNodeActionEventArgs Args);
        [DispId(60)]
        void OnUnselected([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.TreeNodeEventArgs Args);
    }
}
