/*
 * Implements each event of IMetabaseTreeComboEvents_Event explicitly, with accessors that pass the
 * caller's delegate straight to the provider's add_ or remove_ method of the same name. These
 * accessors keep no handler list of their own, so any bookkeeping a subscription needs happens
 * inside those methods. The implementations are explicit and the class is internal, so subscribers
 * reach these events only through an IMetabaseTreeComboEvents_Event reference, never through the
 * class itself.
 */
namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// The IMetabaseTreeComboEvents_Event events, each forwarding to the provider's add_ and
    /// remove_ methods (C# does not let methods of those names implement an interface event).
    /// </summary>
    internal sealed partial class IMetabaseTreeComboEvents_EventProvider
    {
        /// <summary>
        /// Every line follows one pattern: add forwards to add_X and remove forwards to remove_X,
        /// with the same value. Swapping the two names would make += unsubscribe and -= subscribe.
        /// </summary>
        event IMetabaseTreeComboEvents_OnGetNodeImageEventHandler IMetabaseTreeComboEvents_Event.OnGetNodeImage { add { add_OnGetNodeImage(value); } remove { remove_OnGetNodeImage(value); } }
        /// <summary>
        /// The delegate type named on the left must be the one that add_OnGetNodeStateImage and
        /// remove_OnGetNodeStateImage accept, since value is passed on without conversion.
        /// </summary>
        event IMetabaseTreeComboEvents_OnGetNodeStateImageEventHandler IMetabaseTreeComboEvents_Event.OnGetNodeStateImage { add { add_OnGetNodeStateImage(value); } remove { remove_OnGetNodeStateImage(value); } }
        /// <summary>
        /// A null value reaches add_ or remove_ unchanged, because these accessors do no null
        /// check. For example, subscribing null to OnCompareItems calls add_OnCompareItems(null).
        /// </summary>
        event IMetabaseTreeComboEvents_OnCompareItemsEventHandler IMetabaseTreeComboEvents_Event.OnCompareItems { add { add_OnCompareItems(value); } remove { remove_OnCompareItems(value); } }
        /// <summary>
        /// OnFocusedChanging handlers get TreeNodeActionEventArgs, while OnFocusedChanged near the
        /// end of the list gets TreeControlEventArgs.
        /// </summary>
        event IMetabaseTreeComboEvents_OnFocusedChangingEventHandler IMetabaseTreeComboEvents_Event.OnFocusedChanging { add { add_OnFocusedChanging(value); } remove { remove_OnFocusedChanging(value); } }
        event IMetabaseTreeComboEvents_OnSelectingEventHandler IMetabaseTreeComboEvents_Event.OnSelecting { add { add_OnSelecting(value); } remove { remove_OnSelecting(value); } }
        event IMetabaseTreeComboEvents_OnSelectedEventHandler IMetabaseTreeComboEvents_Event.OnSelected { add { add_OnSelected(value); } remove { remove_OnSelected(value); } }
        event IMetabaseTreeComboEvents_OnUnselectingEventHandler IMetabaseTreeComboEvents_Event.OnUnselecting { add { add_OnUnselecting(value); } remove { remove_OnUnselecting(value); } }
        event IMetabaseTreeComboEvents_OnUnselectedEventHandler IMetabaseTreeComboEvents_Event.OnUnselected { add { add_OnUnselected(value); } remove { remove_OnUnselected(value); } }
        /// <summary>
        /// OnDropDown and OnRollUp are forwarded the same way as the tree events; no extra handling
        /// is added here for the combo's drop-down.
        /// </summary>
        event IMetabaseTreeComboEvents_OnDropDownEventHandler IMetabaseTreeComboEvents_Event.OnDropDown { add { add_OnDropDown(value); } remove { remove_OnDropDown(value); } }
        event IMetabaseTreeComboEvents_OnRollUpEventHandler IMetabaseTreeComboEvents_Event.OnRollUp { add { add_OnRollUp(value); } remove { remove_OnRollUp(value); } }
        /// <summary>
        /// Each of the four OnIs events, from OnIsBrowseableElem to OnIsDynamicElem, has its own
        /// delegate type and its own add_ and remove_ pair.
        /// </summary>
        event IMetabaseTreeComboEvents_OnIsBrowseableElemEventHandler IMetabaseTreeComboEvents_Event.OnIsBrowseableElem { add { add_OnIsBrowseableElem(value); } remove { remove_OnIsBrowseableElem(value); } }
        event IMetabaseTreeComboEvents_OnIsFolderElemEventHandler IMetabaseTreeComboEvents_Event.OnIsFolderElem { add { add_OnIsFolderElem(value); } remove { remove_OnIsFolderElem(value); } }
        event IMetabaseTreeComboEvents_OnIsEmptyFolderEventHandler IMetabaseTreeComboEvents_Event.OnIsEmptyFolder { add { add_OnIsEmptyFolder(value); } remove { remove_OnIsEmptyFolder(value); } }
        event IMetabaseTreeComboEvents_OnIsDynamicElemEventHandler IMetabaseTreeComboEvents_Event.OnIsDynamicElem { add { add_OnIsDynamicElem(value); } remove { remove_OnIsDynamicElem(value); } }
        /// <summary>
        /// OnGetElementPopup forwards handlers that receive MetabaseTreeNodePopupEventArgs.
        /// </summary>
        event IMetabaseTreeComboEvents_OnGetElementPopupEventHandler IMetabaseTreeComboEvents_Event.OnGetElementPopup { add { add_OnGetElementPopup(value); } remove { remove_OnGetElementPopup(value); } }
        /// <summary>
        /// None of these accessors takes a lock, so two threads subscribing at once rely entirely
        /// on the add_ and remove_ methods. By contrast, the provider's Finalize locks the provider
        /// while it disconnects sinks.
        /// </summary>
        event IMetabaseTreeComboEvents_OnEnterEventHandler IMetabaseTreeComboEvents_Event.OnEnter { add { add_OnEnter(value); } remove { remove_OnEnter(value); } }
        event IMetabaseTreeComboEvents_OnExitEventHandler IMetabaseTreeComboEvents_Event.OnExit { add { add_OnExit(value); } remove { remove_OnExit(value); } }
        event IMetabaseTreeComboEvents_OnKeyDownEventHandler IMetabaseTreeComboEvents_Event.OnKeyDown { add { add_OnKeyDown(value); } remove { remove_OnKeyDown(value); } }
        event IMetabaseTreeComboEvents_OnKeyPressEventHandler IMetabaseTreeComboEvents_Event.OnKeyPress { add { add_OnKeyPress(value); } remove { remove_OnKeyPress(value); } }
        event IMetabaseTreeComboEvents_OnKeyUpEventHandler IMetabaseTreeComboEvents_Event.OnKeyUp { add { add_OnKeyUp(value); } remove { remove_OnKeyUp(value); } }
        event IMetabaseTreeComboEvents_OnMouseWheelEventHandler IMetabaseTreeComboEvents_Event.OnMouseWheel { add { add_OnMouseWheel(value); } remove { remove_OnMouseWheel(value); } }
        /// <summary>
        /// OnClick and OnDblClick are independent subscriptions; OnDblClick's delegate receives
        /// MouseEventArgs.
        /// </summary>
        event IMetabaseTreeComboEvents_OnClickEventHandler IMetabaseTreeComboEvents_Event.OnClick { add { add_OnClick(value); } remove { remove_OnClick(value); } }
        event IMetabaseTreeComboEvents_OnDblClickEventHandler IMetabaseTreeComboEvents_Event.OnDblClick { add { add_OnDblClick(value); } remove { remove_OnDblClick(value); } }
        event IMetabaseTreeComboEvents_OnMouseDownEventHandler IMetabaseTreeComboEvents_Event.OnMouseDown { add { add_OnMouseDown(value); } remove { remove_OnMouseDown(value); } }
        event IMetabaseTreeComboEvents_OnMouseUpEventHandler IMetabaseTreeComboEvents_Event.OnMouseUp { add { add_OnMouseUp(value); } remove { remove_OnMouseUp(value); } }
        event IMetabaseTreeComboEvents_OnMouseMoveEventHandler IMetabaseTreeComboEvents_Event.OnMouseMove { add { add_OnMouseMove(value); } remove { remove_OnMouseMove(value); } }
        /// <summary>
        /// OnDragDrop, OnDragEnter and OnDragOver forward delegates built on DragEventArgs. A
        /// single method with that parameter can therefore be wrapped as a handler for any of the
        /// three.
        /// </summary>
        event IMetabaseTreeComboEvents_OnDragDropEventHandler IMetabaseTreeComboEvents_Event.OnDragDrop { add { add_OnDragDrop(value); } remove { remove_OnDragDrop(value); } }
        event IMetabaseTreeComboEvents_OnDragEnterEventHandler IMetabaseTreeComboEvents_Event.OnDragEnter { add { add_OnDragEnter(value); } remove { remove_OnDragEnter(value); } }
        event IMetabaseTreeComboEvents_OnDragLeaveEventHandler IMetabaseTreeComboEvents_Event.OnDragLeave { add { add_OnDragLeave(value); } remove { remove_OnDragLeave(value); } }
        event IMetabaseTreeComboEvents_OnDragOverEventHandler IMetabaseTreeComboEvents_Event.OnDragOver { add { add_OnDragOver(value); } remove { remove_OnDragOver(value); } }
        event IMetabaseTreeComboEvents_OnBeginDragEventHandler IMetabaseTreeComboEvents_Event.OnBeginDrag { add { add_OnBeginDrag(value); } remove { remove_OnBeginDrag(value); } }
        event IMetabaseTreeComboEvents_OnKeyPreviewEventHandler IMetabaseTreeComboEvents_Event.OnKeyPreview { add { add_OnKeyPreview(value); } remove { remove_OnKeyPreview(value); } }
        event IMetabaseTreeComboEvents_OnAddedEventHandler IMetabaseTreeComboEvents_Event.OnAdded { add { add_OnAdded(value); } remove { remove_OnAdded(value); } }
        event IMetabaseTreeComboEvents_OnDeletingEventHandler IMetabaseTreeComboEvents_Event.OnDeleting { add { add_OnDeleting(value); } remove { remove_OnDeleting(value); } }
        /// <summary>
        /// OnColumnClick forwards handlers that receive TreeColumnEventArgs, a column-level type,
        /// unlike the node-level arguments of the events around it.
        /// </summary>
        event IMetabaseTreeComboEvents_OnColumnClickEventHandler IMetabaseTreeComboEvents_Event.OnColumnClick { add { add_OnColumnClick(value); } remove { remove_OnColumnClick(value); } }
        /// <summary>
        /// OnCollapsing and OnCollapsed are forwarded separately; OnCollapsing's delegate takes
        /// TreeNodeActionEventArgs.
        /// </summary>
        event IMetabaseTreeComboEvents_OnCollapsingEventHandler IMetabaseTreeComboEvents_Event.OnCollapsing { add { add_OnCollapsing(value); } remove { remove_OnCollapsing(value); } }
        event IMetabaseTreeComboEvents_OnCollapsedEventHandler IMetabaseTreeComboEvents_Event.OnCollapsed { add { add_OnCollapsed(value); } remove { remove_OnCollapsed(value); } }
        /// <summary>
        /// OnEditing handlers get TreeNodeActionEventArgs and OnEdited handlers get
        /// TreeNodeEditEventArgs, so the two halves of this pair carry different argument types.
        /// </summary>
        event IMetabaseTreeComboEvents_OnEditingEventHandler IMetabaseTreeComboEvents_Event.OnEditing { add { add_OnEditing(value); } remove { remove_OnEditing(value); } }
        event IMetabaseTreeComboEvents_OnEditedEventHandler IMetabaseTreeComboEvents_Event.OnEdited { add { add_OnEdited(value); } remove { remove_OnEdited(value); } }
        /// <summary>
        /// OnExpanding uses TreeNodeActionEventArgs and OnExpanded uses TreeNodeEventArgs, the same
        /// split of argument types as the tree list's own expand delegates.
        /// </summary>
        event IMetabaseTreeComboEvents_OnExpandingEventHandler IMetabaseTreeComboEvents_Event.OnExpanding { add { add_OnExpanding(value); } remove { remove_OnExpanding(value); } }
        event IMetabaseTreeComboEvents_OnExpandedEventHandler IMetabaseTreeComboEvents_Event.OnExpanded { add { add_OnExpanded(value); } remove { remove_OnExpanded(value); } }
        event IMetabaseTreeComboEvents_OnFocusedChangedEventHandler IMetabaseTreeComboEvents_Event.OnFocusedChanged { add { add_OnFocusedChanged(value); } remove { remove_OnFocusedChanged(value); } }
        event IMetabaseTreeComboEvents_OnSelectionChangedEventHandler IMetabaseTreeComboEvents_Event.OnSelectionChanged { add { add_OnSelectionChanged(value); } remove { remove_OnSelectionChanged(value); } }
        event IMetabaseTreeComboEvents_OnHoverEventHandler IMetabaseTreeComboEvents_Event.OnHover { add { add_OnHover(value); } remove { remove_OnHover(value); } }
        event IMetabaseTreeComboEvents_OnGetHintEventHandler IMetabaseTreeComboEvents_Event.OnGetHint { add { add_OnGetHint(value); } remove { remove_OnGetHint(value); } }
        event IMetabaseTreeComboEvents_OnCheckingEventHandler IMetabaseTreeComboEvents_Event.OnChecking { add { add_OnChecking(value); } remove { remove_OnChecking(value); } }
        /// <summary>
        /// OnChecked ends the list. The accessors follow the same order as the events on
        /// IMetabaseTreeComboEvents_Event, though explicit implementation does not depend on that
        /// order.
        /// </summary>
        event IMetabaseTreeComboEvents_OnCheckedEventHandler IMetabaseTreeComboEvents_Event.OnChecked { add { add_OnChecked(value); } remove { remove_OnChecked(value); } }
    }
}
