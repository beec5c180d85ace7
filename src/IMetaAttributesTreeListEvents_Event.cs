/*
 * Declares the forty events of the tree-list control's COM source interface
 * IMetaAttributesTreeListEvents, with IMetaAttributesTreeListEvents_EventProvider named in
 * ComEventInterface as the implementing class. Unlike the breadcrumb and edit interfaces, it opens
 * with eight node and selection events. These come before the shared OnEnter through OnKeyPreview
 * group. Tree-specific events such as editing, expanding and checking follow that group.
 */
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// The events a caller subscribes to with += and -=. The runtime binds this interface to
    /// IMetaAttributesTreeListEvents_EventProvider, which connects a sink to the control's connection point
    /// for IMetaAttributesTreeListEvents.
    /// </summary>
    [ComEventInterface(typeof(IMetaAttributesTreeListEvents), typeof(IMetaAttributesTreeListEvents_EventProvider))]
    [ComVisible(false)]
    public interface IMetaAttributesTreeListEvents_Event
    {
        event IMetaAttributesTreeListEvents_OnGetNodeImageEventHandler OnGetNodeImage;
        event IMetaAttributesTreeListEvents_OnGetNodeStateImageEventHandler OnGetNodeStateImage;
        event IMetaAttributesTreeListEvents_OnCompareItemsEventHandler OnCompareItems;
        /// <summary>
        /// OnFocusedChanging and OnFocusedChanged further down are separate events. So are
        /// OnSelecting and OnSelected, and OnUnselecting and OnUnselected. A handler must be added
        /// to each one it should receive.
        /// </summary>
        event IMetaAttributesTreeListEvents_OnFocusedChangingEventHandler OnFocusedChanging;
        event IMetaAttributesTreeListEvents_OnSelectingEventHandler OnSelecting;
        event IMetaAttributesTreeListEvents_OnSelectedEventHandler OnSelected;
        event IMetaAttributesTreeListEvents_OnUnselectingEventHandler OnUnselecting;
        event IMetaAttributesTreeListEvents_OnUnselectedEventHandler OnUnselected;
        /// <summary>
        /// OnEnter, OnExit and OnDragLeave share one signature: Sender is marshaled as IDispatch
        /// and Args as the EventArgs interface. OnDragOver in the same group takes DragEventArgs
        /// instead.
        /// </summary>
        event IMetaAttributesTreeListEvents_OnEnterEventHandler OnEnter;
        event IMetaAttributesTreeListEvents_OnExitEventHandler OnExit;
        event IMetaAttributesTreeListEvents_OnKeyDownEventHandler OnKeyDown;
        event IMetaAttributesTreeListEvents_OnKeyPressEventHandler OnKeyPress;
        event IMetaAttributesTreeListEvents_OnKeyUpEventHandler OnKeyUp;
        event IMetaAttributesTreeListEvents_OnMouseWheelEventHandler OnMouseWheel;
        event IMetaAttributesTreeListEvents_OnClickEventHandler OnClick;
        event IMetaAttributesTreeListEvents_OnDblClickEventHandler OnDblClick;
        event IMetaAttributesTreeListEvents_OnMouseDownEventHandler OnMouseDown;
        event IMetaAttributesTreeListEvents_OnMouseUpEventHandler OnMouseUp;
        event IMetaAttributesTreeListEvents_OnMouseMoveEventHandler OnMouseMove;
        event IMetaAttributesTreeListEvents_OnDragDropEventHandler OnDragDrop;
        event IMetaAttributesTreeListEvents_OnDragEnterEventHandler OnDragEnter;
        event IMetaAttributesTreeListEvents_OnDragLeaveEventHandler OnDragLeave;
        event IMetaAttributesTreeListEvents_OnDragOverEventHandler OnDragOver;
        event IMetaAttributesTreeListEvents_OnBeginDragEventHandler OnBeginDrag;
        event IMetaAttributesTreeListEvents_OnKeyPreviewEventHandler OnKeyPreview;
        event IMetaAttributesTreeListEvents_OnAddedEventHandler OnAdded;
        event IMetaAttributesTreeListEvents_OnDeletingEventHandler OnDeleting;
        event IMetaAttributesTreeListEvents_OnColumnClickEventHandler OnColumnClick;
        event IMetaAttributesTreeListEvents_OnCollapsingEventHandler OnCollapsing;
        event IMetaAttributesTreeListEvents_OnCollapsedEventHandler OnCollapsed;
        /// <summary>
        /// OnEditing and OnEdited differ in argument type. OnEditing's Args is
        /// TreeNodeActionEventArgs and OnEdited's is TreeNodeEditEventArgs, so handlers for the two
        /// are written against different types.
        /// </summary>
        event IMetaAttributesTreeListEvents_OnEditingEventHandler OnEditing;
        event IMetaAttributesTreeListEvents_OnEditedEventHandler OnEdited;
        event IMetaAttributesTreeListEvents_OnExpandingEventHandler OnExpanding;
        event IMetaAttributesTreeListEvents_OnExpandedEventHandler OnExpanded;
        event IMetaAttributesTreeListEvents_OnFocusedChangedEventHandler OnFocusedChanged;
        event IMetaAttributesTreeListEvents_OnSelectionChangedEventHandler OnSelectionChanged;
        event IMetaAttributesTreeListEvents_OnHoverEventHandler OnHover;
        event IMetaAttributesTreeListEvents_OnGetHintEventHandler OnGetHint;
        event IMetaAttributesTreeListEvents_OnCheckingEventHandler OnChecking;
        /// <summary>
        /// OnChecked is the last member. The provider's explicit implementations follow this same
        /// order.
        /// </summary>
        event IMetaAttributesTreeListEvents_OnCheckedEventHandler OnChecked;
    }
}
