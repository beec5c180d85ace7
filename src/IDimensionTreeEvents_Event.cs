/*
 * Exposes the tree's events as ordinary .NET events, thirty in all, one for each method of
 * IDimensionTreeEvents and named the same. Each event has its own IDimensionTreeEvents_ delegate
 * type, whose parameters match the source method. The ComEventInterface attribute names both the
 * source interface and the provider class, and ComVisible(false) keeps this managed-only interface
 * out of COM.
 */
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// The events a caller subscribes to with += and -=. The runtime binds this interface to
    /// IDimensionTreeEvents_EventProvider, which connects a sink to the control's connection point
    /// for IDimensionTreeEvents.
    /// </summary>
    [ComEventInterface(typeof(IDimensionTreeEvents), typeof(IDimensionTreeEvents_EventProvider))]
    [ComVisible(false)]
    public interface IDimensionTreeEvents_Event
    {
        /// <summary>
        /// The first seventeen events, through OnKeyPreview, match the source methods with DispIds
        /// 0 to 14, 17 and 18, in the same order.
        /// </summary>
        event IDimensionTreeEvents_OnEnterEventHandler OnEnter;
        event IDimensionTreeEvents_OnExitEventHandler OnExit;
        event IDimensionTreeEvents_OnKeyDownEventHandler OnKeyDown;
        event IDimensionTreeEvents_OnKeyPressEventHandler OnKeyPress;
        event IDimensionTreeEvents_OnKeyUpEventHandler OnKeyUp;
        event IDimensionTreeEvents_OnMouseWheelEventHandler OnMouseWheel;
        event IDimensionTreeEvents_OnClickEventHandler OnClick;
        event IDimensionTreeEvents_OnDblClickEventHandler OnDblClick;
        event IDimensionTreeEvents_OnMouseDownEventHandler OnMouseDown;
        event IDimensionTreeEvents_OnMouseUpEventHandler OnMouseUp;
        event IDimensionTreeEvents_OnMouseMoveEventHandler OnMouseMove;
        event IDimensionTreeEvents_OnDragDropEventHandler OnDragDrop;
        event IDimensionTreeEvents_OnDragEnterEventHandler OnDragEnter;
        event IDimensionTreeEvents_OnDragLeaveEventHandler OnDragLeave;
        event IDimensionTreeEvents_OnDragOverEventHandler OnDragOver;
        event IDimensionTreeEvents_OnBeginDragEventHandler OnBeginDrag;
        event IDimensionTreeEvents_OnKeyPreviewEventHandler OnKeyPreview;
        /// <summary>
        /// OnCollapsing through OnCompareItems match the source methods with DispIds 300 to 312,
        /// each event taking the name of its source method.
        /// </summary>
        event IDimensionTreeEvents_OnCollapsingEventHandler OnCollapsing;
        event IDimensionTreeEvents_OnCollapsedEventHandler OnCollapsed;
        event IDimensionTreeEvents_OnColumnClickEventHandler OnColumnClick;
        event IDimensionTreeEvents_OnExpandingEventHandler OnExpanding;
        event IDimensionTreeEvents_OnExpandedEventHandler OnExpanded;
        event IDimensionTreeEvents_OnFocusedChangedEventHandler OnFocusedChanged;
        event IDimensionTreeEvents_OnSelectionChangedEventHandler OnSelectionChanged;
        event IDimensionTreeEvents_OnGetNodeImageEventHandler OnGetNodeImage;
        event IDimensionTreeEvents_OnHoverEventHandler OnHover;
        event IDimensionTreeEvents_OnGetHintEventHandler OnGetHint;
        event IDimensionTreeEvents_OnCheckingEventHandler OnChecking;
        event IDimensionTreeEvents_OnCheckedEventHandler OnChecked;
        event IDimensionTreeEvents_OnCompareItemsEventHandler OnCompareItems;
    }
}
