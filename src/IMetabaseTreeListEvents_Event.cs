/*
 * Exposes the tree list's COM event source as 45 ordinary .NET events. The delegates shown for
 * them marshal the sender as IDispatch and the arguments as a COM interface. Adding or removing a
 * handler does not reach the control directly. It goes through the event provider named on the
 * interface, which keeps the sink helpers and the connection cookies that the cleanup path later
 * uses to disconnect them.
 */
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// The events a caller subscribes to with += and -=. The runtime binds this interface to
    /// IMetabaseTreeListEvents_EventProvider, which connects a sink to the control's connection point
    /// for IMetabaseTreeListEvents.
    /// </summary>
    [ComEventInterface(typeof(IMetabaseTreeListEvents), typeof(IMetabaseTreeListEvents_EventProvider))]
    [ComVisible(false)]
    public interface IMetabaseTreeListEvents_Event
    {
        /// <summary>
        /// This event shares TreeNodeGetImageEventArgs with OnGetNodeStateImage, so one handler
        /// method can be attached to both.
        /// </summary>
        event IMetabaseTreeListEvents_OnGetNodeImageEventHandler OnGetNodeImage;
        event IMetabaseTreeListEvents_OnGetNodeStateImageEventHandler OnGetNodeStateImage;
        event IMetabaseTreeListEvents_OnCompareItemsEventHandler OnCompareItems;
        /// <summary>
        /// This event takes TreeNodeActionEventArgs, which is also the argument type of
        /// OnSelecting, OnUnselecting, OnEditing and OnExpanding.
        /// </summary>
        event IMetabaseTreeListEvents_OnFocusedChangingEventHandler OnFocusedChanging;
        event IMetabaseTreeListEvents_OnSelectingEventHandler OnSelecting;
        /// <summary>
        /// OnSelected, OnUnselected, OnDeleting and OnExpanded all take TreeNodeEventArgs rather
        /// than the action arguments that the matching "-ing" events take.
        /// </summary>
        event IMetabaseTreeListEvents_OnSelectedEventHandler OnSelected;
        event IMetabaseTreeListEvents_OnUnselectingEventHandler OnUnselecting;
        event IMetabaseTreeListEvents_OnUnselectedEventHandler OnUnselected;
        /// <summary>
        /// These four node-query events share MetabaseTreeNodeSpecialEventArgs, so a single method
        /// can answer all of them.
        /// </summary>
        event IMetabaseTreeListEvents_OnIsBrowseableElemEventHandler OnIsBrowseableElem;
        event IMetabaseTreeListEvents_OnIsFolderElemEventHandler OnIsFolderElem;
        event IMetabaseTreeListEvents_OnIsEmptyFolderEventHandler OnIsEmptyFolder;
        event IMetabaseTreeListEvents_OnIsDynamicElemEventHandler OnIsDynamicElem;
        event IMetabaseTreeListEvents_OnGetElementPopupEventHandler OnGetElementPopup;
        /// <summary>
        /// OnEnter and OnExit, like OnDragLeave, pass only EventArgs.
        /// </summary>
        event IMetabaseTreeListEvents_OnEnterEventHandler OnEnter;
        event IMetabaseTreeListEvents_OnExitEventHandler OnExit;
        /// <summary>
        /// OnKeyDown and OnKeyUp share KeyEventArgs, while OnKeyPress and OnKeyPreview each have
        /// their own argument type.
        /// </summary>
        event IMetabaseTreeListEvents_OnKeyDownEventHandler OnKeyDown;
        event IMetabaseTreeListEvents_OnKeyPressEventHandler OnKeyPress;
        event IMetabaseTreeListEvents_OnKeyUpEventHandler OnKeyUp;
        event IMetabaseTreeListEvents_OnMouseWheelEventHandler OnMouseWheel;
        event IMetabaseTreeListEvents_OnClickEventHandler OnClick;
        event IMetabaseTreeListEvents_OnDblClickEventHandler OnDblClick;
        /// <summary>
        /// OnMouseDown and OnMouseUp take MouseClickEventArgs, while OnMouseMove and OnDblClick
        /// take MouseEventArgs.
        /// </summary>
        event IMetabaseTreeListEvents_OnMouseDownEventHandler OnMouseDown;
        event IMetabaseTreeListEvents_OnMouseUpEventHandler OnMouseUp;
        event IMetabaseTreeListEvents_OnMouseMoveEventHandler OnMouseMove;
        /// <summary>
        /// OnDragDrop, OnDragEnter and OnDragOver share DragEventArgs, while OnDragLeave gets only
        /// EventArgs.
        /// </summary>
        event IMetabaseTreeListEvents_OnDragDropEventHandler OnDragDrop;
        event IMetabaseTreeListEvents_OnDragEnterEventHandler OnDragEnter;
        event IMetabaseTreeListEvents_OnDragLeaveEventHandler OnDragLeave;
        event IMetabaseTreeListEvents_OnDragOverEventHandler OnDragOver;
        event IMetabaseTreeListEvents_OnBeginDragEventHandler OnBeginDrag;
        event IMetabaseTreeListEvents_OnKeyPreviewEventHandler OnKeyPreview;
        event IMetabaseTreeListEvents_OnAddedEventHandler OnAdded;
        event IMetabaseTreeListEvents_OnDeletingEventHandler OnDeleting;
        event IMetabaseTreeListEvents_OnColumnClickEventHandler OnColumnClick;
        event IMetabaseTreeListEvents_OnCollapsingEventHandler OnCollapsing;
        event IMetabaseTreeListEvents_OnCollapsedEventHandler OnCollapsed;
        event IMetabaseTreeListEvents_OnEditingEventHandler OnEditing;
        event IMetabaseTreeListEvents_OnEditedEventHandler OnEdited;
        event IMetabaseTreeListEvents_OnExpandingEventHandler OnExpanding;
        event IMetabaseTreeListEvents_OnExpandedEventHandler OnExpanded;
        event IMetabaseTreeListEvents_OnFocusedChangedEventHandler OnFocusedChanged;
        event IMetabaseTreeListEvents_OnSelectionChangedEventHandler OnSelectionChanged;
        event IMetabaseTreeListEvents_OnHoverEventHandler OnHover;
        event IMetabaseTreeListEvents_OnGetHintEventHandler OnGetHint;
        event IMetabaseTreeListEvents_OnCheckingEventHandler OnChecking;
        event IMetabaseTreeListEvents_OnCheckedEventHandler OnChecked;
    }
}
