/*
 * Declares the managed events of the COM source interface IMetaAttributesBreadcrumbEvents. A
 * caller adds or removes handlers on a reference of this type. The ComEventInterface attribute
 * names IMetaAttributesBreadcrumbEvents_EventProvider as the class whose accessors carry out each
 * += and -=. ComVisible(false) keeps this interface out of what COM sees.
 */
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// The events a caller subscribes to with += and -=. The runtime binds this interface to
    /// IMetaAttributesBreadcrumbEvents_EventProvider, which connects a sink to the control's connection point
    /// for IMetaAttributesBreadcrumbEvents.
    /// </summary>
    [ComEventInterface(typeof(IMetaAttributesBreadcrumbEvents), typeof(IMetaAttributesBreadcrumbEvents_EventProvider))]
    [ComVisible(false)]
    public interface IMetaAttributesBreadcrumbEvents_Event
    {
        /// <summary>
        /// Each event's type is a delegate named after this source interface and the event. A
        /// delegate instance made for the edit or tree-list OnEnter is a different type and can't
        /// be added here as it stands, even though the event names match.
        /// </summary>
        event IMetaAttributesBreadcrumbEvents_OnEnterEventHandler OnEnter;
        event IMetaAttributesBreadcrumbEvents_OnExitEventHandler OnExit;
        event IMetaAttributesBreadcrumbEvents_OnKeyDownEventHandler OnKeyDown;
        event IMetaAttributesBreadcrumbEvents_OnKeyPressEventHandler OnKeyPress;
        event IMetaAttributesBreadcrumbEvents_OnKeyUpEventHandler OnKeyUp;
        event IMetaAttributesBreadcrumbEvents_OnMouseWheelEventHandler OnMouseWheel;
        event IMetaAttributesBreadcrumbEvents_OnClickEventHandler OnClick;
        event IMetaAttributesBreadcrumbEvents_OnDblClickEventHandler OnDblClick;
        event IMetaAttributesBreadcrumbEvents_OnMouseDownEventHandler OnMouseDown;
        event IMetaAttributesBreadcrumbEvents_OnMouseUpEventHandler OnMouseUp;
        event IMetaAttributesBreadcrumbEvents_OnMouseMoveEventHandler OnMouseMove;
        event IMetaAttributesBreadcrumbEvents_OnDragDropEventHandler OnDragDrop;
        event IMetaAttributesBreadcrumbEvents_OnDragEnterEventHandler OnDragEnter;
        event IMetaAttributesBreadcrumbEvents_OnDragLeaveEventHandler OnDragLeave;
        event IMetaAttributesBreadcrumbEvents_OnDragOverEventHandler OnDragOver;
        event IMetaAttributesBreadcrumbEvents_OnBeginDragEventHandler OnBeginDrag;
        event IMetaAttributesBreadcrumbEvents_OnKeyPreviewEventHandler OnKeyPreview;
        event IMetaAttributesBreadcrumbEvents_OnItemClickEventHandler OnItemClick;
        event IMetaAttributesBreadcrumbEvents_OnButtonClickEventHandler OnButtonClick;
        /// <summary>
        /// OnBeforeAddItem and OnAddItem are separate events, as are the remove and move pairs
        /// below. Subscribing to one event of a pair does not subscribe to the other.
        /// </summary>
        event IMetaAttributesBreadcrumbEvents_OnBeforeAddItemEventHandler OnBeforeAddItem;
        event IMetaAttributesBreadcrumbEvents_OnAddItemEventHandler OnAddItem;
        event IMetaAttributesBreadcrumbEvents_OnBeforeRemoveItemEventHandler OnBeforeRemoveItem;
        event IMetaAttributesBreadcrumbEvents_OnRemoveItemEventHandler OnRemoveItem;
        event IMetaAttributesBreadcrumbEvents_OnBeforeMoveItemEventHandler OnBeforeMoveItem;
        event IMetaAttributesBreadcrumbEvents_OnMoveItemEventHandler OnMoveItem;
    }
}
