/*
 * Implements each ICalcCubeFormulaEditEvents_Event event explicitly on the provider, so a caller
 * holding the provider through its own class type sees no events at all. Each add accessor passes
 * the subscriber's delegate to the matching add_ method, and each remove accessor passes it to
 * remove_. The accessors keep no state of their own, so the sink list and the connection point
 * live wholly behind add_ and remove_. Because the class is partial, these accessors share fields
 * with the cleanup part, whose Finalize unadvises the listed sinks under a lock on the instance.
 */
namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// The ICalcCubeFormulaEditEvents_Event events, each forwarding to the provider's add_ and
    /// remove_ methods (C# does not let methods of those names implement an interface event).
    /// </summary>
    internal sealed partial class ICalcCubeFormulaEditEvents_EventProvider
    {
        /// <summary>
        /// value is the subscriber's delegate, passed on unchanged. The accessor does no null
        /// check, so a null handler reaches add_OnEnter as it is.
        /// </summary>
        event ICalcCubeFormulaEditEvents_OnEnterEventHandler ICalcCubeFormulaEditEvents_Event.OnEnter { add { add_OnEnter(value); } remove { remove_OnEnter(value); } }
        event ICalcCubeFormulaEditEvents_OnExitEventHandler ICalcCubeFormulaEditEvents_Event.OnExit { add { add_OnExit(value); } remove { remove_OnExit(value); } }
        event ICalcCubeFormulaEditEvents_OnKeyDownEventHandler ICalcCubeFormulaEditEvents_Event.OnKeyDown { add { add_OnKeyDown(value); } remove { remove_OnKeyDown(value); } }
        /// <summary>
        /// Every line follows this pattern. Adding an event to the interface without an accessor
        /// pair here, backed by add_ and remove_ methods, stops the class from compiling.
        /// </summary>
        event ICalcCubeFormulaEditEvents_OnKeyPressEventHandler ICalcCubeFormulaEditEvents_Event.OnKeyPress { add { add_OnKeyPress(value); } remove { remove_OnKeyPress(value); } }
        event ICalcCubeFormulaEditEvents_OnKeyUpEventHandler ICalcCubeFormulaEditEvents_Event.OnKeyUp { add { add_OnKeyUp(value); } remove { remove_OnKeyUp(value); } }
        event ICalcCubeFormulaEditEvents_OnMouseWheelEventHandler ICalcCubeFormulaEditEvents_Event.OnMouseWheel { add { add_OnMouseWheel(value); } remove { remove_OnMouseWheel(value); } }
        event ICalcCubeFormulaEditEvents_OnClickEventHandler ICalcCubeFormulaEditEvents_Event.OnClick { add { add_OnClick(value); } remove { remove_OnClick(value); } }
        event ICalcCubeFormulaEditEvents_OnDblClickEventHandler ICalcCubeFormulaEditEvents_Event.OnDblClick { add { add_OnDblClick(value); } remove { remove_OnDblClick(value); } }
        event ICalcCubeFormulaEditEvents_OnMouseDownEventHandler ICalcCubeFormulaEditEvents_Event.OnMouseDown { add { add_OnMouseDown(value); } remove { remove_OnMouseDown(value); } }
        event ICalcCubeFormulaEditEvents_OnMouseUpEventHandler ICalcCubeFormulaEditEvents_Event.OnMouseUp { add { add_OnMouseUp(value); } remove { remove_OnMouseUp(value); } }
        /// <summary>
        /// Subscribing the same delegate twice calls add_OnMouseMove twice. Whether both
        /// subscriptions are kept is decided there, not here.
        /// </summary>
        event ICalcCubeFormulaEditEvents_OnMouseMoveEventHandler ICalcCubeFormulaEditEvents_Event.OnMouseMove { add { add_OnMouseMove(value); } remove { remove_OnMouseMove(value); } }
        event ICalcCubeFormulaEditEvents_OnDragDropEventHandler ICalcCubeFormulaEditEvents_Event.OnDragDrop { add { add_OnDragDrop(value); } remove { remove_OnDragDrop(value); } }
        event ICalcCubeFormulaEditEvents_OnDragEnterEventHandler ICalcCubeFormulaEditEvents_Event.OnDragEnter { add { add_OnDragEnter(value); } remove { remove_OnDragEnter(value); } }
        event ICalcCubeFormulaEditEvents_OnDragLeaveEventHandler ICalcCubeFormulaEditEvents_Event.OnDragLeave { add { add_OnDragLeave(value); } remove { remove_OnDragLeave(value); } }
        event ICalcCubeFormulaEditEvents_OnDragOverEventHandler ICalcCubeFormulaEditEvents_Event.OnDragOver { add { add_OnDragOver(value); } remove { remove_OnDragOver(value); } }
        event ICalcCubeFormulaEditEvents_OnBeginDragEventHandler ICalcCubeFormulaEditEvents_Event.OnBeginDrag { add { add_OnBeginDrag(value); } remove { remove_OnBeginDrag(value); } }
        event ICalcCubeFormulaEditEvents_OnKeyPreviewEventHandler ICalcCubeFormulaEditEvents_Event.OnKeyPreview { add { add_OnKeyPreview(value); } remove { remove_OnKeyPreview(value); } }
        /// <summary>
        /// Removing a handler reaches remove_OnChange only through the interface, as in
        /// memo.OnChange -= onChange, where the same delegate instance is passed back.
        /// </summary>
        event ICalcCubeFormulaEditEvents_OnChangeEventHandler ICalcCubeFormulaEditEvents_Event.OnChange { add { add_OnChange(value); } remove { remove_OnChange(value); } }
        event ICalcCubeFormulaEditEvents_OnParseTermEventHandler ICalcCubeFormulaEditEvents_Event.OnParseTerm { add { add_OnParseTerm(value); } remove { remove_OnParseTerm(value); } }
        event ICalcCubeFormulaEditEvents_OnHyperlinkEventHandler ICalcCubeFormulaEditEvents_Event.OnHyperlink { add { add_OnHyperlink(value); } remove { remove_OnHyperlink(value); } }
        /// <summary>
        /// The accessors follow the interface's declaration order, one line per event and 21 in
        /// all, so the two files can be checked against each other line by line.
        /// </summary>
        event ICalcCubeFormulaEditEvents_OnFormatCoordEventHandler ICalcCubeFormulaEditEvents_Event.OnFormatCoord { add { add_OnFormatCoord(value); } remove { remove_OnFormatCoord(value); } }
    }
}
