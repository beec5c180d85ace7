/*
 * Exposes the expression editor's events as ordinary .NET events, twenty in all, for subscribing
 * with += and -=. The first seventeen share names with the tree's event interface, from OnEnter to
 * OnKeyPreview in the same order. Each, however, has its own IExpressionEditEvents_ delegate type,
 * so a delegate instance of a tree handler type cannot be attached here; a method group converts
 * to either.
 */
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// The events a caller subscribes to with += and -=. The runtime binds this interface to
    /// IExpressionEditEvents_EventProvider, which connects a sink to the control's connection point
    /// for IExpressionEditEvents.
    /// </summary>
    [ComEventInterface(typeof(IExpressionEditEvents), typeof(IExpressionEditEvents_EventProvider))]
    [ComVisible(false)]
    public interface IExpressionEditEvents_Event
    {
        event IExpressionEditEvents_OnEnterEventHandler OnEnter;
        event IExpressionEditEvents_OnExitEventHandler OnExit;
        event IExpressionEditEvents_OnKeyDownEventHandler OnKeyDown;
        event IExpressionEditEvents_OnKeyPressEventHandler OnKeyPress;
        event IExpressionEditEvents_OnKeyUpEventHandler OnKeyUp;
        event IExpressionEditEvents_OnMouseWheelEventHandler OnMouseWheel;
        event IExpressionEditEvents_OnClickEventHandler OnClick;
        event IExpressionEditEvents_OnDblClickEventHandler OnDblClick;
        event IExpressionEditEvents_OnMouseDownEventHandler OnMouseDown;
        event IExpressionEditEvents_OnMouseUpEventHandler OnMouseUp;
        event IExpressionEditEvents_OnMouseMoveEventHandler OnMouseMove;
        event IExpressionEditEvents_OnDragDropEventHandler OnDragDrop;
        event IExpressionEditEvents_OnDragEnterEventHandler OnDragEnter;
        event IExpressionEditEvents_OnDragLeaveEventHandler OnDragLeave;
        event IExpressionEditEvents_OnDragOverEventHandler OnDragOver;
        event IExpressionEditEvents_OnBeginDragEventHandler OnBeginDrag;
        event IExpressionEditEvents_OnKeyPreviewEventHandler OnKeyPreview;
        /// <summary>
        /// OnChange, OnParseTerm and OnHyperlink are the editor's own events and have no
        /// counterpart in IDimensionTreeEvents_Event.
        /// </summary>
        event IExpressionEditEvents_OnChangeEventHandler OnChange;
        event IExpressionEditEvents_OnParseTermEventHandler OnParseTerm;
        event IExpressionEditEvents_OnHyperlinkEventHandler OnHyperlink;
    }
}
