/*
 * Declares COM interop contracts for a dimension viewer control. The first is a dual, dispatchable
 * event interface whose methods the control calls to tell a sink about focus, keyboard, mouse,
 * drag and tree events. The second is an argument interface passed with the hint event. Every
 * member carries a DispId, so late-bound callers reach it by that number rather than by name,
 * while early-bound calls follow declaration order. The hint argument interface redeclares three
 * inherited members before its own, so the runtime lays out its vtable slots in the native
 * sequence.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.MsXml2;
using System.Resources;
using Dorlalix.P5.Interop.KeFore;
using Dorlalix.P5.Interop.Forms;
using Dorlalix.P5.Interop.Drawing;
using Dorlalix.P5.Interop.Dimensions;
using Dorlalix.P5.Interop.Metabase;
using Dorlalix.P5.Interop.Fore;
using Dorlalix.P5.Interop.Dal;
using Dorlalix.P5.Interop.Cubes;
using Dorlalix.P5.Interop.Orm;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// FDual lets callers bind either through IDispatch by DispId or through the vtable, so
    /// changing a DispId or reordering methods would break existing sinks. DefaultMember names
    /// OnEnter as the member used when the object is invoked without a member name.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("ACE4501C-23ED-4036-9FF0-064D455EFE48"), DefaultMember("OnEnter")]
    public interface IDimensionViewerEvents : IControlEvents
    {
        /// <summary>
        /// Sender is marshaled as an IDispatch pointer, so the handler receives a late-bound object
        /// and must cast it to reach the control's members.
        /// </summary>
        [DispId(0)]
        void OnEnter([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Forms.EventArgs Args);
        [DispId(1)]
        void OnExit([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Forms.EventArgs Args);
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
        void OnDblClick([MarshalAs(UnmanagedType.IDispatch), In] object Sender, [MarshalAs(UnmanagedType.Interface), In] MouseEventArgs Args);
        [DispId(8)]
        void OnMouseDown([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);
        [DispId(9)]
        void OnMouseUp([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);
        [DispId(10)]
        void OnMouseMove([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [MarshalAs(UnmanagedType.Interface), In] MouseEventArgs Args);
        [DispId(11)]
        void OnDragDrop([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [MarshalAs(UnmanagedType.Interface), In] DragEventArgs Args);
        [DispId(12)]
        void OnDragEnter([MarshalAs(UnmanagedType.IDispatch), In] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);
        [DispId(13)]
        void OnDragLeave([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] Forms.EventArgs Args);
        [DispId(14)]
        void OnDragOver([MarshalAs(UnmanagedType.IDispatch), In] object Sender, [MarshalAs(UnmanagedType.Interface), In] DragEventArgs Args);
        /// <summary>
        /// DispIds 15 and 16 are not used here; numbering jumps from 14 to 17, so a sink should not
        /// assume the identifiers are contiguous.
        /// </summary>
        [DispId(17)]
        void OnBeginDrag([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] BeginDragEventArgs Args);
        [DispId(18)]
        void OnKeyPreview([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyPreviewEventArgs Args);
        /// <summary>
        /// Identifiers from 300 up carry the viewer-specific tree events. In each -ing and -ed
        /// pair, the two forms take different argument types: OnCollapsing receives
        /// DimensionAllowActionEventArgs, while OnCollapsed receives DimensionNodeEventArgs.
        /// </summary>
        [DispId(300)]
        void OnCollapsing([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DimensionAllowActionEventArgs Args);
        [DispId(301)]
        void OnCollapsed([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DimensionNodeEventArgs Args);
        [DispId(302)]
        void OnColumnClick([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DimensionColumnEventArgs Args);
        [DispId(303)]
        void OnExpanding([MarshalAs(UnmanagedType.IDispatch), In] object Sender, [MarshalAs(UnmanagedType.Interface), In] DimensionAllowActionEventArgs Args);
        [DispId(304)]
        void OnExpanded([MarshalAs(UnmanagedType.IDispatch), In] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DimensionNodeEventArgs Args);
        [DispId(305)]
        void OnFocusedChanged([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [MarshalAs(UnmanagedType.Interface), In] DimensionViewerEventArgs Args);
        [DispId(306)]
        void OnSelectionChanged([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DimensionViewerEventArgs Args);
        [DispId(307)]
        void OnGetNodeImage([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DimensionNodeGetImageEventArgs Args);
        [DispId(308)]
        void OnHover([MarshalAs(UnmanagedType.IDispatch), In] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DimensionNodeColumnEventArgs Args);
        /// <summary>
        /// The argument type here is declared below; it adds a Create member that also takes the
        /// hint text.
        /// </summary>
        [DispId(309)]
        void OnGetHint([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DimensionViewerGetHintEventArgs Args);
        [DispId(310)]
        void OnChecking([MarshalAs(UnmanagedType.IDispatch), In] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DimensionNodeCheckingEventArgs Args);
        [DispId(311)]
        void OnChecked([MarshalAs(UnmanagedType.IDispatch), In] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DimensionNodeCheckedEventArgs Args);
        /// <summary>
        /// DispId 312 is the highest identifier in this interface.
        /// </summary>
        [DispId(312)]
        void OnCompareItems([MarshalAs(UnmanagedType.IDispatch), In] object Sender, [MarshalAs(UnmanagedType.Interface), In] DimensionViewerCompareEventArgs Args);
    }

    /// <summary>
    /// Extends the node-and-column argument interface with one member, Create, which takes an extra
    /// string.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("ACE45079-23ED-4036-9FF0-064D455EFE48")]
    public interface IDimensionViewerGetHintEventArgs : IDimensionNodeColumnEventArgs
    {
        #region IDimensionNodeColumnEventArgs

        /// <summary>
        /// A ComImport interface does not inherit its base's vtable slots in .NET interop. The base
        /// members are therefore redeclared with new, in the base's order, ahead of this
        /// interface's own member; reordering them would shift every slot after them.
        /// </summary>
        [DispId(-500)]
        new void CreateDimViewerArgs([In, MarshalAs(UnmanagedType.Interface)] IDimensionViewer Viewer);
        
        [DispId(-501)]
        new void CreateArgs([In, MarshalAs(UnmanagedType.Interface)] IDimensionViewer Viewer, [In, ComAliasName("Dorlalix.P5.Interop.Dimensions.DimElement")] uint Node);
        
        /// <summary>
        /// Node is a uint that the type library aliases to DimElement, so element keys travel as
        /// unsigned 32-bit values. Column is a plain int.
        /// </summary>
        [DispId(-502)]
        new void CreateDimNodeColumnArgs([In, MarshalAs(UnmanagedType.Interface)] IDimensionViewer Viewer,
            [In, ComAliasName("Dorlalix.P5.Interop.Dimensions.DimElement")] uint Node, [In] int Column);
        #endregion

        /// <summary>
        /// Text is marshaled as a BSTR, the COM string type, so the managed string is converted at
        /// the call boundary. This member keeps DispId -6, which is separate from the -500 to -502
        /// range used by the redeclared members.
        /// </summary>
        [DispId(-6)]
        void Create([In, MarshalAs(UnmanagedType.Interface)] IDimensionViewer Viewer, [In, ComAliasName("Dorlalix.P5.Interop.Dimensions.DimElement")] uint Node, [In] int Column, [In, MarshalAs(UnmanagedType.BStr)] string Text);
    }
}
