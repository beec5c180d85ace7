/*
 * Implements the breadcrumb event interface on the provider as explicit custom events. Each += or
 * -= made through an IMetaAttributesBreadcrumbEvents_Event reference passes the handler unchanged
 * to the matching add_ or remove_ method in another part of this partial class. This part declares
 * no fields and keeps no state of its own. The class's finalizer part locks the instance and hands
 * m_ConnectionPoint, m_aEventSinkHelpers and each sink helper's m_dwCookie to
 * EventProviderCleanup.Disconnect.
 */
namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// The IMetaAttributesBreadcrumbEvents_Event events, each forwarding to the provider's add_ and
    /// remove_ methods (C# does not let methods of those names implement an interface event).
    /// </summary>
    internal sealed partial class IMetaAttributesBreadcrumbEvents_EventProvider
    {
        /// <summary>
        /// These are explicit interface members, so they can't be reached through the provider's
        /// own type. Code inside the class must cast this to IMetaAttributesBreadcrumbEvents_Event
        /// to use them, or call add_ and remove_ directly.
        /// </summary>
        event IMetaAttributesBreadcrumbEvents_OnEnterEventHandler IMetaAttributesBreadcrumbEvents_Event.OnEnter { add { add_OnEnter(value); } remove { remove_OnEnter(value); } }
        event IMetaAttributesBreadcrumbEvents_OnExitEventHandler IMetaAttributesBreadcrumbEvents_Event.OnExit { add { add_OnExit(value); } remove { remove_OnExit(value); } }
        event IMetaAttributesBreadcrumbEvents_OnKeyDownEventHandler IMetaAttributesBreadcrumbEvents_Event.OnKeyDown { add { add_OnKeyDown(value); } remove { remove_OnKeyDown(value); } }
        event IMetaAttributesBreadcrumbEvents_OnKeyPressEventHandler IMetaAttributesBreadcrumbEvents_Event.OnKeyPress { add { add_OnKeyPress(value); } remove { remove_OnKeyPress(value); } }
        event IMetaAttributesBreadcrumbEvents_OnKeyUpEventHandler IMetaAttributesBreadcrumbEvents_Event.OnKeyUp { add { add_OnKeyUp(value); } remove { remove_OnKeyUp(value); } }
        /// <summary>
        /// Neither accessor checks value or takes a lock here. Any null handling and thread safety
        /// for these events depend on the add_ and remove_ methods.
        /// </summary>
        event IMetaAttributesBreadcrumbEvents_OnMouseWheelEventHandler IMetaAttributesBreadcrumbEvents_Event.OnMouseWheel { add { add_OnMouseWheel(value); } remove { remove_OnMouseWheel(value); } }
        event IMetaAttributesBreadcrumbEvents_OnClickEventHandler IMetaAttributesBreadcrumbEvents_Event.OnClick { add { add_OnClick(value); } remove { remove_OnClick(value); } }
        event IMetaAttributesBreadcrumbEvents_OnDblClickEventHandler IMetaAttributesBreadcrumbEvents_Event.OnDblClick { add { add_OnDblClick(value); } remove { remove_OnDblClick(value); } }
        event IMetaAttributesBreadcrumbEvents_OnMouseDownEventHandler IMetaAttributesBreadcrumbEvents_Event.OnMouseDown { add { add_OnMouseDown(value); } remove { remove_OnMouseDown(value); } }
        event IMetaAttributesBreadcrumbEvents_OnMouseUpEventHandler IMetaAttributesBreadcrumbEvents_Event.OnMouseUp { add { add_OnMouseUp(value); } remove { remove_OnMouseUp(value); } }
        event IMetaAttributesBreadcrumbEvents_OnMouseMoveEventHandler IMetaAttributesBreadcrumbEvents_Event.OnMouseMove { add { add_OnMouseMove(value); } remove { remove_OnMouseMove(value); } }
        event IMetaAttributesBreadcrumbEvents_OnDragDropEventHandler IMetaAttributesBreadcrumbEvents_Event.OnDragDrop { add { add_OnDragDrop(value); } remove { remove_OnDragDrop(value); } }
        event IMetaAttributesBreadcrumbEvents_OnDragEnterEventHandler IMetaAttributesBreadcrumbEvents_Event.OnDragEnter { add { add_OnDragEnter(value); } remove { remove_OnDragEnter(value); } }
        event IMetaAttributesBreadcrumbEvents_OnDragLeaveEventHandler IMetaAttributesBreadcrumbEvents_Event.OnDragLeave { add { add_OnDragLeave(value); } remove { remove_OnDragLeave(value); } }
        event IMetaAttributesBreadcrumbEvents_OnDragOverEventHandler IMetaAttributesBreadcrumbEvents_Event.OnDragOver { add { add_OnDragOver(value); } remove { remove_OnDragOver(value); } }
        event IMetaAttributesBreadcrumbEvents_OnBeginDragEventHandler IMetaAttributesBreadcrumbEvents_Event.OnBeginDrag { add { add_OnBeginDrag(value); } remove { remove_OnBeginDrag(value); } }
        event IMetaAttributesBreadcrumbEvents_OnKeyPreviewEventHandler IMetaAttributesBreadcrumbEvents_Event.OnKeyPreview { add { add_OnKeyPreview(value); } remove { remove_OnKeyPreview(value); } }
        /// <summary>
        /// Each accessor's value has that event's own delegate type. Pointing OnItemClick at
        /// add_OnClick, for example, would not compile, because the two delegate types don't
        /// convert to each other.
        /// </summary>
        event IMetaAttributesBreadcrumbEvents_OnItemClickEventHandler IMetaAttributesBreadcrumbEvents_Event.OnItemClick { add { add_OnItemClick(value); } remove { remove_OnItemClick(value); } }
        event IMetaAttributesBreadcrumbEvents_OnButtonClickEventHandler IMetaAttributesBreadcrumbEvents_Event.OnButtonClick { add { add_OnButtonClick(value); } remove { remove_OnButtonClick(value); } }
        /// <summary>
        /// Adding an event to the interface needs a matching line here as well. An interface event
        /// left unimplemented stops the class compiling.
        /// </summary>
        event IMetaAttributesBreadcrumbEvents_OnBeforeAddItemEventHandler IMetaAttributesBreadcrumbEvents_Event.OnBeforeAddItem { add { add_OnBeforeAddItem(value); } remove { remove_OnBeforeAddItem(value); } }
        event IMetaAttributesBreadcrumbEvents_OnAddItemEventHandler IMetaAttributesBreadcrumbEvents_Event.OnAddItem { add { add_OnAddItem(value); } remove { remove_OnAddItem(value); } }
        event IMetaAttributesBreadcrumbEvents_OnBeforeRemoveItemEventHandler IMetaAttributesBreadcrumbEvents_Event.OnBeforeRemoveItem { add { add_OnBeforeRemoveItem(value); } remove { remove_OnBeforeRemoveItem(value); } }
        event IMetaAttributesBreadcrumbEvents_OnRemoveItemEventHandler IMetaAttributesBreadcrumbEvents_Event.OnRemoveItem { add { add_OnRemoveItem(value); } remove { remove_OnRemoveItem(value); } }
        event IMetaAttributesBreadcrumbEvents_OnBeforeMoveItemEventHandler IMetaAttributesBreadcrumbEvents_Event.OnBeforeMoveItem { add { add_OnBeforeMoveItem(value); } remove { remove_OnBeforeMoveItem(value); } }
        /// <summary>
        /// OnMoveItem closes the three Before/after pairs. Its remove accessor must call
        /// remove_OnMoveItem and not add_OnMoveItem, or -= would run the adding method.
        /// </summary>
        event IMetaAttributesBreadcrumbEvents_OnMoveItemEventHandler IMetaAttributesBreadcrumbEvents_Event.OnMoveItem { add { add_OnMoveItem(value); } remove { remove_OnMoveItem(value); } }
    }
}
