/*
 * Makes the provider implement IDataGridEvents_Event through explicit events, so += and -= on any
 * grid event reach the provider only through an IDataGridEvents_Event reference. The provider's
 * state is shared with Finalize in the cleanup part: under lock(this), Finalize unadvises each
 * sink left in m_aEventSinkHelpers by its m_dwCookie and releases m_ConnectionPoint. A maintainer
 * who changes how sinks are added or removed must keep that cleanup able to find every helper it
 * has to disconnect.
 */
namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// The IDataGridEvents_Event events, each forwarding to the provider's add_ and
    /// remove_ methods (C# does not let methods of those names implement an interface event).
    /// </summary>
    internal sealed partial class IDataGridEvents_EventProvider
    {
        /// <summary>
        /// These accessors add no null check, lock or duplicate test of their own. Adding the same
        /// handler twice, or removing one that was never added, goes straight to add_OnEnter or
        /// remove_OnEnter, so any such rule must live there.
        /// </summary>
        event IDataGridEvents_OnEnterEventHandler IDataGridEvents_Event.OnEnter { add { add_OnEnter(value); } remove { remove_OnEnter(value); } }
        event IDataGridEvents_OnExitEventHandler IDataGridEvents_Event.OnExit { add { add_OnExit(value); } remove { remove_OnExit(value); } }
        event IDataGridEvents_OnKeyDownEventHandler IDataGridEvents_Event.OnKeyDown { add { add_OnKeyDown(value); } remove { remove_OnKeyDown(value); } }
        event IDataGridEvents_OnKeyPressEventHandler IDataGridEvents_Event.OnKeyPress { add { add_OnKeyPress(value); } remove { remove_OnKeyPress(value); } }
        event IDataGridEvents_OnKeyUpEventHandler IDataGridEvents_Event.OnKeyUp { add { add_OnKeyUp(value); } remove { remove_OnKeyUp(value); } }
        event IDataGridEvents_OnMouseWheelEventHandler IDataGridEvents_Event.OnMouseWheel { add { add_OnMouseWheel(value); } remove { remove_OnMouseWheel(value); } }
        event IDataGridEvents_OnClickEventHandler IDataGridEvents_Event.OnClick { add { add_OnClick(value); } remove { remove_OnClick(value); } }
        event IDataGridEvents_OnDblClickEventHandler IDataGridEvents_Event.OnDblClick { add { add_OnDblClick(value); } remove { remove_OnDblClick(value); } }
        event IDataGridEvents_OnMouseDownEventHandler IDataGridEvents_Event.OnMouseDown { add { add_OnMouseDown(value); } remove { remove_OnMouseDown(value); } }
        event IDataGridEvents_OnMouseUpEventHandler IDataGridEvents_Event.OnMouseUp { add { add_OnMouseUp(value); } remove { remove_OnMouseUp(value); } }
        event IDataGridEvents_OnMouseMoveEventHandler IDataGridEvents_Event.OnMouseMove { add { add_OnMouseMove(value); } remove { remove_OnMouseMove(value); } }
        event IDataGridEvents_OnDragDropEventHandler IDataGridEvents_Event.OnDragDrop { add { add_OnDragDrop(value); } remove { remove_OnDragDrop(value); } }
        event IDataGridEvents_OnDragEnterEventHandler IDataGridEvents_Event.OnDragEnter { add { add_OnDragEnter(value); } remove { remove_OnDragEnter(value); } }
        event IDataGridEvents_OnDragLeaveEventHandler IDataGridEvents_Event.OnDragLeave { add { add_OnDragLeave(value); } remove { remove_OnDragLeave(value); } }
        event IDataGridEvents_OnDragOverEventHandler IDataGridEvents_Event.OnDragOver { add { add_OnDragOver(value); } remove { remove_OnDragOver(value); } }
        event IDataGridEvents_OnBeginDragEventHandler IDataGridEvents_Event.OnBeginDrag { add { add_OnBeginDrag(value); } remove { remove_OnBeginDrag(value); } }
        event IDataGridEvents_OnKeyPreviewEventHandler IDataGridEvents_Event.OnKeyPreview { add { add_OnKeyPreview(value); } remove { remove_OnKeyPreview(value); } }
        /// <summary>
        /// C# requires both add and remove on an explicit event, and the class must implement every
        /// event of IDataGridEvents_Event. An event added to that interface without a matching line
        /// here therefore stops the build.
        /// </summary>
        event IDataGridEvents_OnBandBaseClickEventHandler IDataGridEvents_Event.OnBandBaseClick { add { add_OnBandBaseClick(value); } remove { remove_OnBandBaseClick(value); } }
        event IDataGridEvents_OnBandBaseResizeEventHandler IDataGridEvents_Event.OnBandBaseResize { add { add_OnBandBaseResize(value); } remove { remove_OnBandBaseResize(value); } }
        event IDataGridEvents_OnBandBaseMoveEventHandler IDataGridEvents_Event.OnBandBaseMove { add { add_OnBandBaseMove(value); } remove { remove_OnBandBaseMove(value); } }
        event IDataGridEvents_OnFocusedChangeEventHandler IDataGridEvents_Event.OnFocusedChange { add { add_OnFocusedChange(value); } remove { remove_OnFocusedChange(value); } }
        event IDataGridEvents_OnBeforeEditEventHandler IDataGridEvents_Event.OnBeforeEdit { add { add_OnBeforeEdit(value); } remove { remove_OnBeforeEdit(value); } }
        event IDataGridEvents_OnBeforeCellChangeEventHandler IDataGridEvents_Event.OnBeforeCellChange { add { add_OnBeforeCellChange(value); } remove { remove_OnBeforeCellChange(value); } }
        event IDataGridEvents_OnCellChangeEventHandler IDataGridEvents_Event.OnCellChange { add { add_OnCellChange(value); } remove { remove_OnCellChange(value); } }
        event IDataGridEvents_OnAfterEditEventHandler IDataGridEvents_Event.OnAfterEdit { add { add_OnAfterEdit(value); } remove { remove_OnAfterEdit(value); } }
        event IDataGridEvents_OnGetCellStyleEventHandler IDataGridEvents_Event.OnGetCellStyle { add { add_OnGetCellStyle(value); } remove { remove_OnGetCellStyle(value); } }
        event IDataGridEvents_OnGetRowStyleEventHandler IDataGridEvents_Event.OnGetRowStyle { add { add_OnGetRowStyle(value); } remove { remove_OnGetRowStyle(value); } }
        event IDataGridEvents_OnSortEventHandler IDataGridEvents_Event.OnSort { add { add_OnSort(value); } remove { remove_OnSort(value); } }
        event IDataGridEvents_OnFilterEventHandler IDataGridEvents_Event.OnFilter { add { add_OnFilter(value); } remove { remove_OnFilter(value); } }
        /// <summary>
        /// Thirty events are listed here, one for each declaration in IDataGridEvents_Event and in
        /// the same order, which makes a missing or misnamed pair easy to spot. The order itself
        /// has no effect on how the events work.
        /// </summary>
        event IDataGridEvents_OnCompareItemsEventHandler IDataGridEvents_Event.OnCompareItems { add { add_OnCompareItems(value); } remove { remove_OnCompareItems(value); } }
    }
}
