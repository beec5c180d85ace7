/*
 * Implements all twenty IComboBoxEvents_Event events explicitly, so a subscription made through
 * that interface lands in the provider's matching add_ or remove_ method. Another part of this
 * partial class holds the m_ConnectionPoint and m_aEventSinkHelpers state. That part tears it down
 * under lock(this) by handing both to EventProviderCleanup.Disconnect, with a selector that reads
 * each IComboBoxEvents_SinkHelper's m_dwCookie.
 */
namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// The IComboBoxEvents_Event events, each forwarding to the provider's add_ and
    /// remove_ methods (C# does not let methods of those names implement an interface event).
    /// </summary>
    internal sealed partial class IComboBoxEvents_EventProvider
    {
        /// <summary>
        /// Because the implementation is explicit, this event and the rest can't be reached through
        /// a provider reference; only a cast to IComboBoxEvents_Event exposes them. With custom add
        /// and remove accessors there is no backing delegate, so nothing in this class can raise
        /// them.
        /// </summary>
        event IComboBoxEvents_OnEnterEventHandler IComboBoxEvents_Event.OnEnter { add { add_OnEnter(value); } remove { remove_OnEnter(value); } }
        event IComboBoxEvents_OnExitEventHandler IComboBoxEvents_Event.OnExit { add { add_OnExit(value); } remove { remove_OnExit(value); } }
        event IComboBoxEvents_OnKeyDownEventHandler IComboBoxEvents_Event.OnKeyDown { add { add_OnKeyDown(value); } remove { remove_OnKeyDown(value); } }
        event IComboBoxEvents_OnKeyPressEventHandler IComboBoxEvents_Event.OnKeyPress { add { add_OnKeyPress(value); } remove { remove_OnKeyPress(value); } }
        event IComboBoxEvents_OnKeyUpEventHandler IComboBoxEvents_Event.OnKeyUp { add { add_OnKeyUp(value); } remove { remove_OnKeyUp(value); } }
        event IComboBoxEvents_OnMouseWheelEventHandler IComboBoxEvents_Event.OnMouseWheel { add { add_OnMouseWheel(value); } remove { remove_OnMouseWheel(value); } }
        event IComboBoxEvents_OnClickEventHandler IComboBoxEvents_Event.OnClick { add { add_OnClick(value); } remove { remove_OnClick(value); } }
        event IComboBoxEvents_OnDblClickEventHandler IComboBoxEvents_Event.OnDblClick { add { add_OnDblClick(value); } remove { remove_OnDblClick(value); } }
        event IComboBoxEvents_OnMouseDownEventHandler IComboBoxEvents_Event.OnMouseDown { add { add_OnMouseDown(value); } remove { remove_OnMouseDown(value); } }
        event IComboBoxEvents_OnMouseUpEventHandler IComboBoxEvents_Event.OnMouseUp { add { add_OnMouseUp(value); } remove { remove_OnMouseUp(value); } }
        event IComboBoxEvents_OnMouseMoveEventHandler IComboBoxEvents_Event.OnMouseMove { add { add_OnMouseMove(value); } remove { remove_OnMouseMove(value); } }
        event IComboBoxEvents_OnDragDropEventHandler IComboBoxEvents_Event.OnDragDrop { add { add_OnDragDrop(value); } remove { remove_OnDragDrop(value); } }
        event IComboBoxEvents_OnDragEnterEventHandler IComboBoxEvents_Event.OnDragEnter { add { add_OnDragEnter(value); } remove { remove_OnDragEnter(value); } }
        event IComboBoxEvents_OnDragLeaveEventHandler IComboBoxEvents_Event.OnDragLeave { add { add_OnDragLeave(value); } remove { remove_OnDragLeave(value); } }
        event IComboBoxEvents_OnDragOverEventHandler IComboBoxEvents_Event.OnDragOver { add { add_OnDragOver(value); } remove { remove_OnDragOver(value); } }
        event IComboBoxEvents_OnBeginDragEventHandler IComboBoxEvents_Event.OnBeginDrag { add { add_OnBeginDrag(value); } remove { remove_OnBeginDrag(value); } }
        event IComboBoxEvents_OnKeyPreviewEventHandler IComboBoxEvents_Event.OnKeyPreview { add { add_OnKeyPreview(value); } remove { remove_OnKeyPreview(value); } }
        /// <summary>
        /// OnChange, OnDropDown and OnItemSelect have no counterpart in IControlEvents_Event.
        /// Renaming any add_ or remove_ method means changing the accessor that calls it, or the
        /// build fails.
        /// </summary>
        event IComboBoxEvents_OnChangeEventHandler IComboBoxEvents_Event.OnChange { add { add_OnChange(value); } remove { remove_OnChange(value); } }
        event IComboBoxEvents_OnDropDownEventHandler IComboBoxEvents_Event.OnDropDown { add { add_OnDropDown(value); } remove { remove_OnDropDown(value); } }
        /// <summary>
        /// The accessors pass value through unchanged, so a null handler reaches add_OnItemSelect
        /// or remove_OnItemSelect as null and those methods decide the outcome.
        /// </summary>
        event IComboBoxEvents_OnItemSelectEventHandler IComboBoxEvents_Event.OnItemSelect { add { add_OnItemSelect(value); } remove { remove_OnItemSelect(value); } }
    }
}
