/*
 * Presents the combo's 32 COM event methods as .NET events, one for each IDimensionComboEvents
 * method, with the same names and in the same order. Each event is typed by the matching
 * IDimensionComboEvents_On…EventHandler delegate, whose parameters copy the interface method, so a
 * handler receives the sender and argument object in the form the control passes them.
 * ComVisible(false) keeps this a managed-only view.
 */
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// The events a caller subscribes to with += and -=. The runtime binds this interface to
    /// IDimensionComboEvents_EventProvider, which connects a sink to the control's connection point
    /// for IDimensionComboEvents.
    /// </summary>
    [ComEventInterface(typeof(IDimensionComboEvents), typeof(IDimensionComboEvents_EventProvider))]
    [ComVisible(false)]
    public interface IDimensionComboEvents_Event
    {
        /// <summary>
        /// Adding or removing a handler on any of these events goes through the provider type named
        /// in ComEventInterface, not through the control itself.
        /// </summary>
        event IDimensionComboEvents_OnEnterEventHandler OnEnter;
        event IDimensionComboEvents_OnExitEventHandler OnExit;
        event IDimensionComboEvents_OnKeyDownEventHandler OnKeyDown;
        event IDimensionComboEvents_OnKeyPressEventHandler OnKeyPress;
        event IDimensionComboEvents_OnKeyUpEventHandler OnKeyUp;
        event IDimensionComboEvents_OnMouseWheelEventHandler OnMouseWheel;
        event IDimensionComboEvents_OnClickEventHandler OnClick;
        event IDimensionComboEvents_OnDblClickEventHandler OnDblClick;
        event IDimensionComboEvents_OnMouseDownEventHandler OnMouseDown;
        event IDimensionComboEvents_OnMouseUpEventHandler OnMouseUp;
        event IDimensionComboEvents_OnMouseMoveEventHandler OnMouseMove;
        event IDimensionComboEvents_OnDragDropEventHandler OnDragDrop;
        event IDimensionComboEvents_OnDragEnterEventHandler OnDragEnter;
        event IDimensionComboEvents_OnDragLeaveEventHandler OnDragLeave;
        event IDimensionComboEvents_OnDragOverEventHandler OnDragOver;
        event IDimensionComboEvents_OnBeginDragEventHandler OnBeginDrag;
        event IDimensionComboEvents_OnKeyPreviewEventHandler OnKeyPreview;
        /// <summary>
        /// The events from OnCollapsing onward correspond to the interface members numbered 300 to
        /// 312.
        /// </summary>
        event IDimensionComboEvents_OnCollapsingEventHandler OnCollapsing;
        event IDimensionComboEvents_OnCollapsedEventHandler OnCollapsed;
        event IDimensionComboEvents_OnColumnClickEventHandler OnColumnClick;
        event IDimensionComboEvents_OnExpandingEventHandler OnExpanding;
        event IDimensionComboEvents_OnExpandedEventHandler OnExpanded;
        event IDimensionComboEvents_OnFocusedChangedEventHandler OnFocusedChanged;
        event IDimensionComboEvents_OnSelectionChangedEventHandler OnSelectionChanged;
        event IDimensionComboEvents_OnGetNodeImageEventHandler OnGetNodeImage;
        event IDimensionComboEvents_OnHoverEventHandler OnHover;
        event IDimensionComboEvents_OnGetHintEventHandler OnGetHint;
        event IDimensionComboEvents_OnCheckingEventHandler OnChecking;
        event IDimensionComboEvents_OnCheckedEventHandler OnChecked;
        event IDimensionComboEvents_OnCompareItemsEventHandler OnCompareItems;
        /// <summary>
        /// OnDropDown and OnRollUp close the list here just as they close IDimensionComboEvents,
        /// which keeps the two declarations in step member for member.
        /// </summary>
        event IDimensionComboEvents_OnDropDownEventHandler OnDropDown;
        event IDimensionComboEvents_OnRollUpEventHandler OnRollUp;
    }
}
