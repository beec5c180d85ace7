#pragma warning disable 1591

namespace Dorlalix.P5.Interop.ExtCtrls
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    
    
    /// <summary>
    /// ComImport and the Guid tell the runtime that this interface is defined in COM and not by
    /// this assembly, so its identity comes from the Guid and not from its .NET name. DefaultMember
    /// names OnEnter, whose DispId 0 is the COM value ID, as the member that late-bound default
    /// access reaches.
    /// </summary>
    [TypeLibType(((short)(4160)))]
    [Guid("ACE4508F-23ED-4036-9FF0-064D455EFE48")]
    [DefaultMember("OnEnter")]
    [ComImport()]
    public interface IMetabaseTreeListEvents : Dorlalix.P5.Interop.Forms.ITreeListEvents
    {
        
        /// <summary>
        /// A ComImport interface's COM layout is built only from the members it declares itself, so
        /// every method is spelled out here in full. Vtable slots follow declaration order, so
        /// inserting or reordering members shifts every later slot even when the DispIds stay the
        /// same.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnEnter([In(), MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.EventArgs Args);
        
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnExit([In(), MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.EventArgs Args);
        
        /// <summary>
        /// OnKeyDown and OnKeyUp share KeyEventArgs, while OnKeyPress between them takes
        /// KeyPressEventArgs, so a handler written for the down or up method does not fit the press
        /// method.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnKeyDown([In(), MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.KeyEventArgs Args);
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnKeyPress([In(), MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.KeyPressEventArgs Args);
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnKeyUp([In(), MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.KeyEventArgs Args);
        
        /// <summary>
        /// OnMouseWheel takes its own MouseWheelEventArgs, not the MouseEventArgs used by the click
        /// and move methods.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnMouseWheel([In(), MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.MouseWheelEventArgs Args);
        
        /// <summary>
        /// OnClick, OnDblClick and OnMouseMove take MouseEventArgs, whereas OnMouseDown and
        /// OnMouseUp take MouseClickEventArgs, so changing one group's argument type does not carry
        /// over to the other.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnClick([In(), MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.MouseEventArgs Args);
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnDblClick([In(), MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.MouseEventArgs Args);
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnMouseDown([In(), MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.MouseClickEventArgs Args);
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnMouseUp([In(), MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.MouseClickEventArgs Args);
        
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnMouseMove([In(), MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.MouseEventArgs Args);
        
        /// <summary>
        /// Each drag method takes DragEventArgs except OnDragLeave, which gets plain EventArgs as
        /// OnEnter and OnExit do.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnDragDrop([In(), MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.DragEventArgs Args);
        
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnDragEnter([In(), MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.DragEventArgs Args);
        
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnDragLeave([In(), MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.EventArgs Args);
        
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnDragOver([In(), MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.DragEventArgs Args);
        
        /// <summary>
        /// The DispIds jump from 14 to 17 here and from 18 to 20 below. Gaps are allowed: each
        /// number must equal the one the COM side dispatches for that event, not a running index.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnBeginDrag([In(), MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.BeginDragEventArgs Args);
        
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnKeyPreview([In(), MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.KeyPreviewEventArgs Args);
        
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnAdded([In(), MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.TreeNodeEventArgs Args);
        
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnDeleting([In(), MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.TreeNodeEventArgs Args);
        
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnColumnClick([In(), MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.TreeColumnEventArgs Args);
        
        /// <summary>
        /// OnCollapsing, OnEditing, OnExpanding, OnFocusedChanging, OnSelecting and OnUnselecting
        /// all take TreeNodeActionEventArgs. Their past-tense counterparts OnCollapsed, OnExpanded,
        /// OnSelected and OnUnselected take TreeNodeEventArgs, and OnEdited takes
        /// TreeNodeEditEventArgs instead.
        /// </summary>
        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnCollapsing([In(), MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.TreeNodeActionEventArgs Args);
        
        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnCollapsed([In(), MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.TreeNodeEventArgs Args);
        
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnEditing([In(), MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.TreeNodeActionEventArgs Args);
        
        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnEdited([In(), MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.TreeNodeEditEventArgs Args);
        
        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnExpanding([In(), MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.TreeNodeActionEventArgs Args);
        
        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnExpanded([In(), MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.TreeNodeEventArgs Args);
        
        /// <summary>
        /// OnFocusedChanged and OnSelectionChanged share TreeControlEventArgs rather than one of
        /// the TreeNode argument types used by OnSelected and OnUnselected.
        /// </summary>
        [DispId(40)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnFocusedChanged([In(), MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.TreeControlEventArgs Args);
        
        [DispId(41)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnSelectionChanged([In(), MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.TreeControlEventArgs Args);
        
        [DispId(42)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnHover([In(), MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.TreeNodeColumnEventArgs Args);
        
        /// <summary>
        /// OnHover and OnGetHint have adjacent DispIds 42 and 43 but separate argument types,
        /// TreeNodeColumnEventArgs and TreeNodeGetHintEventArgs.
        /// </summary>
        [DispId(43)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnGetHint([In(), MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.TreeNodeGetHintEventArgs Args);
        
        /// <summary>
        /// The checking and checked methods at 50 and 51 each have their own argument type, so a
        /// handler for one cannot be attached to the other.
        /// </summary>
        [DispId(50)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnChecking([In(), MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.TreeNodeCheckingEventArgs Args);
        
        [DispId(51)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnChecked([In(), MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.TreeNodeCheckedEventArgs Args);
        
        /// <summary>
        /// One argument type, TreeNodeGetImageEventArgs, serves both image methods at DispIds 52
        /// and 53. A shared handler body can tell the two calls apart only by which method received
        /// them.
        /// </summary>
        [DispId(52)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnGetNodeImage([In(), MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.TreeNodeGetImageEventArgs Args);
        
        [DispId(53)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnGetNodeStateImage([In(), MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.TreeNodeGetImageEventArgs Args);
        
        /// <summary>
        /// OnCompareItems at DispId 54 is followed by OnFocusedChanging at 56, so no member of this
        /// interface uses 55.
        /// </summary>
        [DispId(54)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnCompareItems([In(), MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.TreeControlCompareEventArgs Args);
        
        [DispId(56)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnFocusedChanging([In(), MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.TreeNodeActionEventArgs Args);
        
        [DispId(57)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnSelecting([In(), MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.TreeNodeActionEventArgs Args);
        
        [DispId(58)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnSelected([In(), MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.TreeNodeEventArgs Args);
        
        [DispId(59)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnUnselecting([In(), MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.TreeNodeActionEventArgs Args);
        
        [DispId(60)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnUnselected([In(), MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.TreeNodeEventArgs Args);
        
        /// <summary>
        /// DispIds 300 to 304 sit well above every other number here. Their argument types are
        /// written without a namespace, so they resolve to MetabaseTreeNodeSpecialEventArgs and
        /// MetabaseTreeNodePopupEventArgs in this namespace. Four of the five methods share the
        /// Special type.
        /// </summary>
        [DispId(300)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnIsBrowseableElem([In(), MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] MetabaseTreeNodeSpecialEventArgs Args);
        
        [DispId(301)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnIsFolderElem([In(), MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] MetabaseTreeNodeSpecialEventArgs Args);
        
        [DispId(302)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnIsEmptyFolder([In(), MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] MetabaseTreeNodeSpecialEventArgs Args);
        
        [DispId(303)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnIsDynamicElem([In(), MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] MetabaseTreeNodeSpecialEventArgs Args);
        
        /// <summary>
        /// OnGetElementPopup is the only method in the 300 range that takes
        /// MetabaseTreeNodePopupEventArgs.
        /// </summary>
        [DispId(304)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnGetElementPopup([In(), MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] MetabaseTreeNodePopupEventArgs Args);
    }

    /// <summary>
    /// ComVisible(false) keeps each delegate out of what COM sees from this assembly. Its parameter
    /// attributes repeat those of the same-named interface method, so a handler built from it has
    /// the same shape and marshaling description as that method.
    /// </summary>
    [ComVisible(false)]
    public delegate void IMetabaseTreeListEvents_OnAddedEventHandler([In(), MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.TreeNodeEventArgs Args);
    
    /// <summary>
    /// This delegate takes BeginDragEventArgs to match OnBeginDrag at DispId 17, not the
    /// DragEventArgs used by the other drag methods.
    /// </summary>
    [ComVisible(false)]
    public delegate void IMetabaseTreeListEvents_OnBeginDragEventHandler([In(), MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.BeginDragEventArgs Args);
    
    /// <summary>
    /// OnChecked and OnChecking get separate delegates because their argument types differ:
    /// TreeNodeCheckedEventArgs against TreeNodeCheckingEventArgs.
    /// </summary>
    [ComVisible(false)]
    public delegate void IMetabaseTreeListEvents_OnCheckedEventHandler([In(), MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.TreeNodeCheckedEventArgs Args);
    
    [ComVisible(false)]
    public delegate void IMetabaseTreeListEvents_OnCheckingEventHandler([In(), MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.TreeNodeCheckingEventArgs Args);
    
    /// <summary>
    /// The click delegate uses MouseEventArgs, so it fits OnDblClick and OnMouseMove by signature
    /// but not OnMouseDown or OnMouseUp, which take MouseClickEventArgs.
    /// </summary>
    [ComVisible(false)]
    public delegate void IMetabaseTreeListEvents_OnClickEventHandler([In(), MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.MouseEventArgs Args);
    
    [ComVisible(false)]
    public delegate void IMetabaseTreeListEvents_OnCollapsedEventHandler([In(), MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.TreeNodeEventArgs Args);
    
    /// <summary>
    /// The collapsing and collapsed delegates differ only in argument type, TreeNodeActionEventArgs
    /// against TreeNodeEventArgs, following the interface methods at DispIds 30 and 31.
    /// </summary>
    [ComVisible(false)]
    public delegate void IMetabaseTreeListEvents_OnCollapsingEventHandler([In(), MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.TreeNodeActionEventArgs Args);
    
    /// <summary>
    /// This delegate takes TreeColumnEventArgs to match OnColumnClick at DispId 22. If that
    /// method's signature changes, this delegate must change with it or handlers built from it will
    /// no longer fit.
    /// </summary>
    [ComVisible(false)]
    public delegate void IMetabaseTreeListEvents_OnColumnClickEventHandler([In(), MarshalAs(UnmanagedType.IDispatch)] object Sender, [In()] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.TreeColumnEventArgs Args);
}
#pragma warning restore 1591
