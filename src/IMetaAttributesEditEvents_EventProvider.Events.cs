/*
 * Gives the edit-events provider its twenty event implementations. Each is an explicit custom
 * event whose accessors pass value straight to the same-named add_ or remove_ method in another
 * part of this partial class. This part declares no fields. The class's cleanup part, a private
 * Finalize method, locks the instance and passes m_ConnectionPoint, m_aEventSinkHelpers and each
 * sink helper's m_dwCookie to EventProviderCleanup.Disconnect.
 */
namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// The IMetaAttributesEditEvents_Event events, each forwarding to the provider's add_ and
    /// remove_ methods (C# does not let methods of those names implement an interface event).
    /// </summary>
    internal sealed partial class IMetaAttributesEditEvents_EventProvider
    {
        /// <summary>
        /// The implementation is explicit, so provider.OnEnter += h does not compile on the
        /// provider type. Subscribing has to go through an IMetaAttributesEditEvents_Event
        /// reference.
        /// </summary>
        event IMetaAttributesEditEvents_OnEnterEventHandler IMetaAttributesEditEvents_Event.OnEnter { add { add_OnEnter(value); } remove { remove_OnEnter(value); } }
        event IMetaAttributesEditEvents_OnExitEventHandler IMetaAttributesEditEvents_Event.OnExit { add { add_OnExit(value); } remove { remove_OnExit(value); } }
        event IMetaAttributesEditEvents_OnKeyDownEventHandler IMetaAttributesEditEvents_Event.OnKeyDown { add { add_OnKeyDown(value); } remove { remove_OnKeyDown(value); } }
        event IMetaAttributesEditEvents_OnKeyPressEventHandler IMetaAttributesEditEvents_Event.OnKeyPress { add { add_OnKeyPress(value); } remove { remove_OnKeyPress(value); } }
        event IMetaAttributesEditEvents_OnKeyUpEventHandler IMetaAttributesEditEvents_Event.OnKeyUp { add { add_OnKeyUp(value); } remove { remove_OnKeyUp(value); } }
        event IMetaAttributesEditEvents_OnMouseWheelEventHandler IMetaAttributesEditEvents_Event.OnMouseWheel { add { add_OnMouseWheel(value); } remove { remove_OnMouseWheel(value); } }
        /// <summary>
        /// The accessors add no logic of their own. An exception thrown inside add_OnClick or
        /// remove_OnClick reaches the caller of += or -= unchanged.
        /// </summary>
        event IMetaAttributesEditEvents_OnClickEventHandler IMetaAttributesEditEvents_Event.OnClick { add { add_OnClick(value); } remove { remove_OnClick(value); } }
        event IMetaAttributesEditEvents_OnDblClickEventHandler IMetaAttributesEditEvents_Event.OnDblClick { add { add_OnDblClick(value); } remove { remove_OnDblClick(value); } }
        event IMetaAttributesEditEvents_OnMouseDownEventHandler IMetaAttributesEditEvents_Event.OnMouseDown { add { add_OnMouseDown(value); } remove { remove_OnMouseDown(value); } }
        event IMetaAttributesEditEvents_OnMouseUpEventHandler IMetaAttributesEditEvents_Event.OnMouseUp { add { add_OnMouseUp(value); } remove { remove_OnMouseUp(value); } }
        event IMetaAttributesEditEvents_OnMouseMoveEventHandler IMetaAttributesEditEvents_Event.OnMouseMove { add { add_OnMouseMove(value); } remove { remove_OnMouseMove(value); } }
        event IMetaAttributesEditEvents_OnDragDropEventHandler IMetaAttributesEditEvents_Event.OnDragDrop { add { add_OnDragDrop(value); } remove { remove_OnDragDrop(value); } }
        event IMetaAttributesEditEvents_OnDragEnterEventHandler IMetaAttributesEditEvents_Event.OnDragEnter { add { add_OnDragEnter(value); } remove { remove_OnDragEnter(value); } }
        event IMetaAttributesEditEvents_OnDragLeaveEventHandler IMetaAttributesEditEvents_Event.OnDragLeave { add { add_OnDragLeave(value); } remove { remove_OnDragLeave(value); } }
        event IMetaAttributesEditEvents_OnDragOverEventHandler IMetaAttributesEditEvents_Event.OnDragOver { add { add_OnDragOver(value); } remove { remove_OnDragOver(value); } }
        event IMetaAttributesEditEvents_OnBeginDragEventHandler IMetaAttributesEditEvents_Event.OnBeginDrag { add { add_OnBeginDrag(value); } remove { remove_OnBeginDrag(value); } }
        event IMetaAttributesEditEvents_OnKeyPreviewEventHandler IMetaAttributesEditEvents_Event.OnKeyPreview { add { add_OnKeyPreview(value); } remove { remove_OnKeyPreview(value); } }
        /// <summary>
        /// Only OnChange, OnParseTerm and OnHyperlink have no counterpart in the breadcrumb
        /// provider. The seventeen above mirror that class line for line, with this interface's
        /// delegate types.
        /// </summary>
        event IMetaAttributesEditEvents_OnChangeEventHandler IMetaAttributesEditEvents_Event.OnChange { add { add_OnChange(value); } remove { remove_OnChange(value); } }
        event IMetaAttributesEditEvents_OnParseTermEventHandler IMetaAttributesEditEvents_Event.OnParseTerm { add { add_OnParseTerm(value); } remove { remove_OnParseTerm(value); } }
        /// <summary>
        /// Adding or renaming an event in the interface needs a matching explicit implementation
        /// here and matching add_ and remove_ methods, or the class no longer compiles.
        /// </summary>
        event IMetaAttributesEditEvents_OnHyperlinkEventHandler IMetaAttributesEditEvents_Event.OnHyperlink { add { add_OnHyperlink(value); } remove { remove_OnHyperlink(value); } }
    }
}
