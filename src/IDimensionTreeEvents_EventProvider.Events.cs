/*
 * Implements all thirty events of IDimensionTreeEvents_Event on the provider as explicit interface
 * events. A += or -= made through that interface therefore ends in the provider's add_ or remove_
 * method of the same event name. The accessors hold no state and pass the handler through
 * unchanged. Creating, finding or releasing a sink, and any handling of null, happen only in those
 * methods. Because the implementations are explicit, these events are not members of the
 * provider's own public surface and are reached only through an IDimensionTreeEvents_Event
 * reference.
 */
namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// The IDimensionTreeEvents_Event events, each forwarding to the provider's add_ and
    /// remove_ methods (C# does not let methods of those names implement an interface event).
    /// </summary>
    internal sealed partial class IDimensionTreeEvents_EventProvider
    {
        /// <summary>
        /// Every line below follows this pattern: the add accessor calls add_OnEnter(value) and the
        /// remove accessor calls remove_OnEnter(value). Renaming either method, or changing its
        /// parameter to an incompatible type, stops the line from compiling.
        /// </summary>
        event IDimensionTreeEvents_OnEnterEventHandler IDimensionTreeEvents_Event.OnEnter { add { add_OnEnter(value); } remove { remove_OnEnter(value); } }
        event IDimensionTreeEvents_OnExitEventHandler IDimensionTreeEvents_Event.OnExit { add { add_OnExit(value); } remove { remove_OnExit(value); } }
        event IDimensionTreeEvents_OnKeyDownEventHandler IDimensionTreeEvents_Event.OnKeyDown { add { add_OnKeyDown(value); } remove { remove_OnKeyDown(value); } }
        event IDimensionTreeEvents_OnKeyPressEventHandler IDimensionTreeEvents_Event.OnKeyPress { add { add_OnKeyPress(value); } remove { remove_OnKeyPress(value); } }
        event IDimensionTreeEvents_OnKeyUpEventHandler IDimensionTreeEvents_Event.OnKeyUp { add { add_OnKeyUp(value); } remove { remove_OnKeyUp(value); } }
        event IDimensionTreeEvents_OnMouseWheelEventHandler IDimensionTreeEvents_Event.OnMouseWheel { add { add_OnMouseWheel(value); } remove { remove_OnMouseWheel(value); } }
        /// <summary>
        /// The event type must be exactly the delegate declared in the interface, here
        /// IDimensionTreeEvents_OnClickEventHandler, because an explicit implementation with any
        /// other delegate type does not compile.
        /// </summary>
        event IDimensionTreeEvents_OnClickEventHandler IDimensionTreeEvents_Event.OnClick { add { add_OnClick(value); } remove { remove_OnClick(value); } }
        event IDimensionTreeEvents_OnDblClickEventHandler IDimensionTreeEvents_Event.OnDblClick { add { add_OnDblClick(value); } remove { remove_OnDblClick(value); } }
        event IDimensionTreeEvents_OnMouseDownEventHandler IDimensionTreeEvents_Event.OnMouseDown { add { add_OnMouseDown(value); } remove { remove_OnMouseDown(value); } }
        event IDimensionTreeEvents_OnMouseUpEventHandler IDimensionTreeEvents_Event.OnMouseUp { add { add_OnMouseUp(value); } remove { remove_OnMouseUp(value); } }
        event IDimensionTreeEvents_OnMouseMoveEventHandler IDimensionTreeEvents_Event.OnMouseMove { add { add_OnMouseMove(value); } remove { remove_OnMouseMove(value); } }
        event IDimensionTreeEvents_OnDragDropEventHandler IDimensionTreeEvents_Event.OnDragDrop { add { add_OnDragDrop(value); } remove { remove_OnDragDrop(value); } }
        event IDimensionTreeEvents_OnDragEnterEventHandler IDimensionTreeEvents_Event.OnDragEnter { add { add_OnDragEnter(value); } remove { remove_OnDragEnter(value); } }
        event IDimensionTreeEvents_OnDragLeaveEventHandler IDimensionTreeEvents_Event.OnDragLeave { add { add_OnDragLeave(value); } remove { remove_OnDragLeave(value); } }
        event IDimensionTreeEvents_OnDragOverEventHandler IDimensionTreeEvents_Event.OnDragOver { add { add_OnDragOver(value); } remove { remove_OnDragOver(value); } }
        event IDimensionTreeEvents_OnBeginDragEventHandler IDimensionTreeEvents_Event.OnBeginDrag { add { add_OnBeginDrag(value); } remove { remove_OnBeginDrag(value); } }
        event IDimensionTreeEvents_OnKeyPreviewEventHandler IDimensionTreeEvents_Event.OnKeyPreview { add { add_OnKeyPreview(value); } remove { remove_OnKeyPreview(value); } }
        /// <summary>
        /// From OnCollapsing on, the forwarders serve the tree-only events whose source methods use
        /// DispIds 300 to 312, and they work the same way as the input events above.
        /// </summary>
        event IDimensionTreeEvents_OnCollapsingEventHandler IDimensionTreeEvents_Event.OnCollapsing { add { add_OnCollapsing(value); } remove { remove_OnCollapsing(value); } }
        event IDimensionTreeEvents_OnCollapsedEventHandler IDimensionTreeEvents_Event.OnCollapsed { add { add_OnCollapsed(value); } remove { remove_OnCollapsed(value); } }
        event IDimensionTreeEvents_OnColumnClickEventHandler IDimensionTreeEvents_Event.OnColumnClick { add { add_OnColumnClick(value); } remove { remove_OnColumnClick(value); } }
        event IDimensionTreeEvents_OnExpandingEventHandler IDimensionTreeEvents_Event.OnExpanding { add { add_OnExpanding(value); } remove { remove_OnExpanding(value); } }
        event IDimensionTreeEvents_OnExpandedEventHandler IDimensionTreeEvents_Event.OnExpanded { add { add_OnExpanded(value); } remove { remove_OnExpanded(value); } }
        event IDimensionTreeEvents_OnFocusedChangedEventHandler IDimensionTreeEvents_Event.OnFocusedChanged { add { add_OnFocusedChanged(value); } remove { remove_OnFocusedChanged(value); } }
        event IDimensionTreeEvents_OnSelectionChangedEventHandler IDimensionTreeEvents_Event.OnSelectionChanged { add { add_OnSelectionChanged(value); } remove { remove_OnSelectionChanged(value); } }
        event IDimensionTreeEvents_OnGetNodeImageEventHandler IDimensionTreeEvents_Event.OnGetNodeImage { add { add_OnGetNodeImage(value); } remove { remove_OnGetNodeImage(value); } }
        event IDimensionTreeEvents_OnHoverEventHandler IDimensionTreeEvents_Event.OnHover { add { add_OnHover(value); } remove { remove_OnHover(value); } }
        event IDimensionTreeEvents_OnGetHintEventHandler IDimensionTreeEvents_Event.OnGetHint { add { add_OnGetHint(value); } remove { remove_OnGetHint(value); } }
        event IDimensionTreeEvents_OnCheckingEventHandler IDimensionTreeEvents_Event.OnChecking { add { add_OnChecking(value); } remove { remove_OnChecking(value); } }
        event IDimensionTreeEvents_OnCheckedEventHandler IDimensionTreeEvents_Event.OnChecked { add { add_OnChecked(value); } remove { remove_OnChecked(value); } }
        /// <summary>
        /// This is the last forwarder. A new event added to IDimensionTreeEvents_Event needs a line
        /// of this form here, backed by its own add_ and remove_ methods, or the provider no longer
        /// implements the interface.
        /// </summary>
        event IDimensionTreeEvents_OnCompareItemsEventHandler IDimensionTreeEvents_Event.OnCompareItems { add { add_OnCompareItems(value); } remove { remove_OnCompareItems(value); } }
    }
}
