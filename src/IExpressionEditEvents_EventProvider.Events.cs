/*
 * Implements the twenty events of IExpressionEditEvents_Event as explicit interface events on the
 * provider. Each accessor forwards its handler, unchanged, to the add_ or remove_ method of the
 * same event name. No state lives here: sinks, the connection point and null handling are dealt
 * with only in those methods. The lines follow the interface's order, which lets each line be
 * checked against the interface one for one.
 */
namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// The IExpressionEditEvents_Event events, each forwarding to the provider's add_ and
    /// remove_ methods (C# does not let methods of those names implement an interface event).
    /// </summary>
    internal sealed partial class IExpressionEditEvents_EventProvider
    {
        /// <summary>
        /// A += through the interface runs add_OnEnter(value), and a -= runs remove_OnEnter(value).
        /// The delegate type has to be exactly the one the interface declares, or the explicit
        /// implementation does not compile.
        /// </summary>
        event IExpressionEditEvents_OnEnterEventHandler IExpressionEditEvents_Event.OnEnter { add { add_OnEnter(value); } remove { remove_OnEnter(value); } }
        event IExpressionEditEvents_OnExitEventHandler IExpressionEditEvents_Event.OnExit { add { add_OnExit(value); } remove { remove_OnExit(value); } }
        event IExpressionEditEvents_OnKeyDownEventHandler IExpressionEditEvents_Event.OnKeyDown { add { add_OnKeyDown(value); } remove { remove_OnKeyDown(value); } }
        event IExpressionEditEvents_OnKeyPressEventHandler IExpressionEditEvents_Event.OnKeyPress { add { add_OnKeyPress(value); } remove { remove_OnKeyPress(value); } }
        event IExpressionEditEvents_OnKeyUpEventHandler IExpressionEditEvents_Event.OnKeyUp { add { add_OnKeyUp(value); } remove { remove_OnKeyUp(value); } }
        event IExpressionEditEvents_OnMouseWheelEventHandler IExpressionEditEvents_Event.OnMouseWheel { add { add_OnMouseWheel(value); } remove { remove_OnMouseWheel(value); } }
        event IExpressionEditEvents_OnClickEventHandler IExpressionEditEvents_Event.OnClick { add { add_OnClick(value); } remove { remove_OnClick(value); } }
        event IExpressionEditEvents_OnDblClickEventHandler IExpressionEditEvents_Event.OnDblClick { add { add_OnDblClick(value); } remove { remove_OnDblClick(value); } }
        event IExpressionEditEvents_OnMouseDownEventHandler IExpressionEditEvents_Event.OnMouseDown { add { add_OnMouseDown(value); } remove { remove_OnMouseDown(value); } }
        event IExpressionEditEvents_OnMouseUpEventHandler IExpressionEditEvents_Event.OnMouseUp { add { add_OnMouseUp(value); } remove { remove_OnMouseUp(value); } }
        event IExpressionEditEvents_OnMouseMoveEventHandler IExpressionEditEvents_Event.OnMouseMove { add { add_OnMouseMove(value); } remove { remove_OnMouseMove(value); } }
        event IExpressionEditEvents_OnDragDropEventHandler IExpressionEditEvents_Event.OnDragDrop { add { add_OnDragDrop(value); } remove { remove_OnDragDrop(value); } }
        event IExpressionEditEvents_OnDragEnterEventHandler IExpressionEditEvents_Event.OnDragEnter { add { add_OnDragEnter(value); } remove { remove_OnDragEnter(value); } }
        event IExpressionEditEvents_OnDragLeaveEventHandler IExpressionEditEvents_Event.OnDragLeave { add { add_OnDragLeave(value); } remove { remove_OnDragLeave(value); } }
        event IExpressionEditEvents_OnDragOverEventHandler IExpressionEditEvents_Event.OnDragOver { add { add_OnDragOver(value); } remove { remove_OnDragOver(value); } }
        event IExpressionEditEvents_OnBeginDragEventHandler IExpressionEditEvents_Event.OnBeginDrag { add { add_OnBeginDrag(value); } remove { remove_OnBeginDrag(value); } }
        event IExpressionEditEvents_OnKeyPreviewEventHandler IExpressionEditEvents_Event.OnKeyPreview { add { add_OnKeyPreview(value); } remove { remove_OnKeyPreview(value); } }
        /// <summary>
        /// The editor-only events OnChange, OnParseTerm and OnHyperlink forward in the same way,
        /// each to its own add_ and remove_ methods.
        /// </summary>
        event IExpressionEditEvents_OnChangeEventHandler IExpressionEditEvents_Event.OnChange { add { add_OnChange(value); } remove { remove_OnChange(value); } }
        event IExpressionEditEvents_OnParseTermEventHandler IExpressionEditEvents_Event.OnParseTerm { add { add_OnParseTerm(value); } remove { remove_OnParseTerm(value); } }
        /// <summary>
        /// A new event in IExpressionEditEvents_Event needs a line of this form here, backed by its
        /// own add_ and remove_ methods, or the provider stops implementing the interface.
        /// </summary>
        event IExpressionEditEvents_OnHyperlinkEventHandler IExpressionEditEvents_Event.OnHyperlink { add { add_OnHyperlink(value); } remove { remove_OnHyperlink(value); } }
    }
}
