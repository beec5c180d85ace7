/*
 * Implements all forty tree-list events on the provider as explicit custom events. Each accessor
 * hands value unchanged to the add_ or remove_ method of the same event in another part of this
 * partial class. Nothing here holds state. The class's finalizer part locks the instance and
 * passes m_ConnectionPoint, m_aEventSinkHelpers and each sink helper's m_dwCookie to
 * EventProviderCleanup.Disconnect. The lines follow the interface's declaration order, from
 * OnGetNodeImage to OnChecked.
 */
namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// The IMetaAttributesTreeListEvents_Event events, each forwarding to the provider's add_ and
    /// remove_ methods (C# does not let methods of those names implement an interface event).
    /// </summary>
    internal sealed partial class IMetaAttributesTreeListEvents_EventProvider
    {
        /// <summary>
        /// These are explicit implementations, so the events are visible only through an
        /// IMetaAttributesTreeListEvents_Event reference. Inside the class, code would have to cast
        /// this or call add_OnGetNodeImage directly.
        /// </summary>
        event IMetaAttributesTreeListEvents_OnGetNodeImageEventHandler IMetaAttributesTreeListEvents_Event.OnGetNodeImage { add { add_OnGetNodeImage(value); } remove { remove_OnGetNodeImage(value); } }
        event IMetaAttributesTreeListEvents_OnGetNodeStateImageEventHandler IMetaAttributesTreeListEvents_Event.OnGetNodeStateImage { add { add_OnGetNodeStateImage(value); } remove { remove_OnGetNodeStateImage(value); } }
        /// <summary>
        /// No line here checks value for null or takes a lock. Any such handling for these events
        /// sits in the add_ and remove_ methods.
        /// </summary>
        event IMetaAttributesTreeListEvents_OnCompareItemsEventHandler IMetaAttributesTreeListEvents_Event.OnCompareItems { add { add_OnCompareItems(value); } remove { remove_OnCompareItems(value); } }
        event IMetaAttributesTreeListEvents_OnFocusedChangingEventHandler IMetaAttributesTreeListEvents_Event.OnFocusedChanging { add { add_OnFocusedChanging(value); } remove { remove_OnFocusedChanging(value); } }
        event IMetaAttributesTreeListEvents_OnSelectingEventHandler IMetaAttributesTreeListEvents_Event.OnSelecting { add { add_OnSelecting(value); } remove { remove_OnSelecting(value); } }
        event IMetaAttributesTreeListEvents_OnSelectedEventHandler IMetaAttributesTreeListEvents_Event.OnSelected { add { add_OnSelected(value); } remove { remove_OnSelected(value); } }
        event IMetaAttributesTreeListEvents_OnUnselectingEventHandler IMetaAttributesTreeListEvents_Event.OnUnselecting { add { add_OnUnselecting(value); } remove { remove_OnUnselecting(value); } }
        event IMetaAttributesTreeListEvents_OnUnselectedEventHandler IMetaAttributesTreeListEvents_Event.OnUnselected { add { add_OnUnselected(value); } remove { remove_OnUnselected(value); } }
        /// <summary>
        /// OnEnter through OnKeyPreview repeat the control-level group that the breadcrumb and edit
        /// providers implement. Here they use IMetaAttributesTreeListEvents delegate types, so the
        /// three providers' same-named accessors are not interchangeable.
        /// </summary>
        event IMetaAttributesTreeListEvents_OnEnterEventHandler IMetaAttributesTreeListEvents_Event.OnEnter { add { add_OnEnter(value); } remove { remove_OnEnter(value); } }
        event IMetaAttributesTreeListEvents_OnExitEventHandler IMetaAttributesTreeListEvents_Event.OnExit { add { add_OnExit(value); } remove { remove_OnExit(value); } }
        event IMetaAttributesTreeListEvents_OnKeyDownEventHandler IMetaAttributesTreeListEvents_Event.OnKeyDown { add { add_OnKeyDown(value); } remove { remove_OnKeyDown(value); } }
        event IMetaAttributesTreeListEvents_OnKeyPressEventHandler IMetaAttributesTreeListEvents_Event.OnKeyPress { add { add_OnKeyPress(value); } remove { remove_OnKeyPress(value); } }
        event IMetaAttributesTreeListEvents_OnKeyUpEventHandler IMetaAttributesTreeListEvents_Event.OnKeyUp { add { add_OnKeyUp(value); } remove { remove_OnKeyUp(value); } }
        event IMetaAttributesTreeListEvents_OnMouseWheelEventHandler IMetaAttributesTreeListEvents_Event.OnMouseWheel { add { add_OnMouseWheel(value); } remove { remove_OnMouseWheel(value); } }
        event IMetaAttributesTreeListEvents_OnClickEventHandler IMetaAttributesTreeListEvents_Event.OnClick { add { add_OnClick(value); } remove { remove_OnClick(value); } }
        event IMetaAttributesTreeListEvents_OnDblClickEventHandler IMetaAttributesTreeListEvents_Event.OnDblClick { add { add_OnDblClick(value); } remove { remove_OnDblClick(value); } }
        event IMetaAttributesTreeListEvents_OnMouseDownEventHandler IMetaAttributesTreeListEvents_Event.OnMouseDown { add { add_OnMouseDown(value); } remove { remove_OnMouseDown(value); } }
        event IMetaAttributesTreeListEvents_OnMouseUpEventHandler IMetaAttributesTreeListEvents_Event.OnMouseUp { add { add_OnMouseUp(value); } remove { remove_OnMouseUp(value); } }
        event IMetaAttributesTreeListEvents_OnMouseMoveEventHandler IMetaAttributesTreeListEvents_Event.OnMouseMove { add { add_OnMouseMove(value); } remove { remove_OnMouseMove(value); } }
        event IMetaAttributesTreeListEvents_OnDragDropEventHandler IMetaAttributesTreeListEvents_Event.OnDragDrop { add { add_OnDragDrop(value); } remove { remove_OnDragDrop(value); } }
        event IMetaAttributesTreeListEvents_OnDragEnterEventHandler IMetaAttributesTreeListEvents_Event.OnDragEnter { add { add_OnDragEnter(value); } remove { remove_OnDragEnter(value); } }
        /// <summary>
        /// OnDragLeave's delegate takes Sender as IDispatch and Args as EventArgs, while
        /// OnDragOver's takes DragEventArgs. Each accessor's value has its own event's delegate
        /// type, so a line pointing at the wrong add_ method would not compile.
        /// </summary>
        event IMetaAttributesTreeListEvents_OnDragLeaveEventHandler IMetaAttributesTreeListEvents_Event.OnDragLeave { add { add_OnDragLeave(value); } remove { remove_OnDragLeave(value); } }
        event IMetaAttributesTreeListEvents_OnDragOverEventHandler IMetaAttributesTreeListEvents_Event.OnDragOver { add { add_OnDragOver(value); } remove { remove_OnDragOver(value); } }
        event IMetaAttributesTreeListEvents_OnBeginDragEventHandler IMetaAttributesTreeListEvents_Event.OnBeginDrag { add { add_OnBeginDrag(value); } remove { remove_OnBeginDrag(value); } }
        event IMetaAttributesTreeListEvents_OnKeyPreviewEventHandler IMetaAttributesTreeListEvents_Event.OnKeyPreview { add { add_OnKeyPreview(value); } remove { remove_OnKeyPreview(value); } }
        /// <summary>
        /// OnAdded and OnDeleting have no partner events. The Collapsing/Collapsed, Editing/Edited
        /// and Expanding/Expanded pairs that follow are each implemented as two independent events.
        /// </summary>
        event IMetaAttributesTreeListEvents_OnAddedEventHandler IMetaAttributesTreeListEvents_Event.OnAdded { add { add_OnAdded(value); } remove { remove_OnAdded(value); } }
        event IMetaAttributesTreeListEvents_OnDeletingEventHandler IMetaAttributesTreeListEvents_Event.OnDeleting { add { add_OnDeleting(value); } remove { remove_OnDeleting(value); } }
        event IMetaAttributesTreeListEvents_OnColumnClickEventHandler IMetaAttributesTreeListEvents_Event.OnColumnClick { add { add_OnColumnClick(value); } remove { remove_OnColumnClick(value); } }
        event IMetaAttributesTreeListEvents_OnCollapsingEventHandler IMetaAttributesTreeListEvents_Event.OnCollapsing { add { add_OnCollapsing(value); } remove { remove_OnCollapsing(value); } }
        event IMetaAttributesTreeListEvents_OnCollapsedEventHandler IMetaAttributesTreeListEvents_Event.OnCollapsed { add { add_OnCollapsed(value); } remove { remove_OnCollapsed(value); } }
        /// <summary>
        /// OnEditing's handler receives TreeNodeActionEventArgs, while OnEdited's receives
        /// TreeNodeEditEventArgs. The accessors pass either handler along the same way.
        /// </summary>
        event IMetaAttributesTreeListEvents_OnEditingEventHandler IMetaAttributesTreeListEvents_Event.OnEditing { add { add_OnEditing(value); } remove { remove_OnEditing(value); } }
        event IMetaAttributesTreeListEvents_OnEditedEventHandler IMetaAttributesTreeListEvents_Event.OnEdited { add { add_OnEdited(value); } remove { remove_OnEdited(value); } }
        event IMetaAttributesTreeListEvents_OnExpandingEventHandler IMetaAttributesTreeListEvents_Event.OnExpanding { add { add_OnExpanding(value); } remove { remove_OnExpanding(value); } }
        event IMetaAttributesTreeListEvents_OnExpandedEventHandler IMetaAttributesTreeListEvents_Event.OnExpanded { add { add_OnExpanded(value); } remove { remove_OnExpanded(value); } }
        /// <summary>
        /// OnFocusedChanged pairs by name with OnFocusedChanging near the top. They reach different
        /// add_ methods, so at this level subscribing to one leaves the other untouched.
        /// </summary>
        event IMetaAttributesTreeListEvents_OnFocusedChangedEventHandler IMetaAttributesTreeListEvents_Event.OnFocusedChanged { add { add_OnFocusedChanged(value); } remove { remove_OnFocusedChanged(value); } }
        event IMetaAttributesTreeListEvents_OnSelectionChangedEventHandler IMetaAttributesTreeListEvents_Event.OnSelectionChanged { add { add_OnSelectionChanged(value); } remove { remove_OnSelectionChanged(value); } }
        /// <summary>
        /// OnHover and OnGetHint are forwarded like the rest. This part adds no throttling or
        /// caching, even for events such as OnHover or OnMouseMove.
        /// </summary>
        event IMetaAttributesTreeListEvents_OnHoverEventHandler IMetaAttributesTreeListEvents_Event.OnHover { add { add_OnHover(value); } remove { remove_OnHover(value); } }
        event IMetaAttributesTreeListEvents_OnGetHintEventHandler IMetaAttributesTreeListEvents_Event.OnGetHint { add { add_OnGetHint(value); } remove { remove_OnGetHint(value); } }
        event IMetaAttributesTreeListEvents_OnCheckingEventHandler IMetaAttributesTreeListEvents_Event.OnChecking { add { add_OnChecking(value); } remove { remove_OnChecking(value); } }
        /// <summary>
        /// When the interface gains or loses an event, this list needs the same change, and the
        /// add_ and remove_ methods it names must exist, or the class will not compile. Each remove
        /// accessor must call remove_, never add_, or -= would run the adding method.
        /// </summary>
        event IMetaAttributesTreeListEvents_OnCheckedEventHandler IMetaAttributesTreeListEvents_Event.OnChecked { add { add_OnChecked(value); } remove { remove_OnChecked(value); } }
    }
}
