/*
 * Declares the managed side of the grid's events. ComEventInterface ties it to IDataGridEvents as
 * the source interface and to IDataGridEvents_EventProvider as the class that carries out += and
 * -=. ComVisible(false) keeps it out of what COM sees, so it serves .NET callers only. It lists
 * the same 30 events as IDataGridEvents, one per method, under matching names.
 */
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// The events a caller subscribes to with += and -=. The runtime binds this interface to
    /// IDataGridEvents_EventProvider, which connects a sink to the control's connection point
    /// for IDataGridEvents.
    /// </summary>
    [ComEventInterface(typeof(IDataGridEvents), typeof(IDataGridEvents_EventProvider))]
    [ComVisible(false)]
    public interface IDataGridEvents_Event
    {
        /// <summary>
        /// Each delegate type is named IDataGridEvents_ plus the event name plus EventHandler. Keep
        /// that pattern when adding an event, so that the event, its delegate and its
        /// IDataGridEvents method can be matched by name.
        /// </summary>
        event IDataGridEvents_OnEnterEventHandler OnEnter;
        event IDataGridEvents_OnExitEventHandler OnExit;
        event IDataGridEvents_OnKeyDownEventHandler OnKeyDown;
        event IDataGridEvents_OnKeyPressEventHandler OnKeyPress;
        event IDataGridEvents_OnKeyUpEventHandler OnKeyUp;
        event IDataGridEvents_OnMouseWheelEventHandler OnMouseWheel;
        event IDataGridEvents_OnClickEventHandler OnClick;
        event IDataGridEvents_OnDblClickEventHandler OnDblClick;
        event IDataGridEvents_OnMouseDownEventHandler OnMouseDown;
        event IDataGridEvents_OnMouseUpEventHandler OnMouseUp;
        event IDataGridEvents_OnMouseMoveEventHandler OnMouseMove;
        event IDataGridEvents_OnDragDropEventHandler OnDragDrop;
        event IDataGridEvents_OnDragEnterEventHandler OnDragEnter;
        event IDataGridEvents_OnDragLeaveEventHandler OnDragLeave;
        event IDataGridEvents_OnDragOverEventHandler OnDragOver;
        event IDataGridEvents_OnBeginDragEventHandler OnBeginDrag;
        event IDataGridEvents_OnKeyPreviewEventHandler OnKeyPreview;
        /// <summary>
        /// OnBandBaseClick and the events after it have no counterpart in IControlEvents; the ones
        /// before it mirror that interface's events.
        /// </summary>
        event IDataGridEvents_OnBandBaseClickEventHandler OnBandBaseClick;
        event IDataGridEvents_OnBandBaseResizeEventHandler OnBandBaseResize;
        event IDataGridEvents_OnBandBaseMoveEventHandler OnBandBaseMove;
        event IDataGridEvents_OnFocusedChangeEventHandler OnFocusedChange;
        event IDataGridEvents_OnBeforeEditEventHandler OnBeforeEdit;
        event IDataGridEvents_OnBeforeCellChangeEventHandler OnBeforeCellChange;
        event IDataGridEvents_OnCellChangeEventHandler OnCellChange;
        event IDataGridEvents_OnAfterEditEventHandler OnAfterEdit;
        event IDataGridEvents_OnGetCellStyleEventHandler OnGetCellStyle;
        event IDataGridEvents_OnGetRowStyleEventHandler OnGetRowStyle;
        event IDataGridEvents_OnSortEventHandler OnSort;
        event IDataGridEvents_OnFilterEventHandler OnFilter;
        event IDataGridEvents_OnCompareItemsEventHandler OnCompareItems;
    }
}
