/*
 * Declares the seventeen events of the control event source that managed code can subscribe to.
 * The provider's destructor passes its connection point and sink helpers to
 * EventProviderCleanup.Disconnect under lock(this). The same seventeen names, in the same order,
 * open IComboBoxEvents_Event and ICustomEditEvents_Event, which add events on top.
 */
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// The events a caller subscribes to with += and -=. The runtime binds this interface to
    /// IControlEvents_EventProvider, which connects a sink to the control's connection point
    /// for IControlEvents.
    /// </summary>
    [ComEventInterface(typeof(Dorlalix.P5.Interop.Forms.IControlEvents), typeof(IControlEvents_EventProvider))]
    [ComVisible(false)]
    public interface IControlEvents_Event
    {
        /// <summary>
        /// Every delegate type here belongs to this interface alone. A delegate built for another
        /// interface's OnEnter can't be attached; create one of this type from the same method.
        /// </summary>
        event IControlEvents_OnEnterEventHandler OnEnter;
        event IControlEvents_OnExitEventHandler OnExit;
        event IControlEvents_OnKeyDownEventHandler OnKeyDown;
        event IControlEvents_OnKeyPressEventHandler OnKeyPress;
        event IControlEvents_OnKeyUpEventHandler OnKeyUp;
        event IControlEvents_OnMouseWheelEventHandler OnMouseWheel;
        event IControlEvents_OnClickEventHandler OnClick;
        event IControlEvents_OnDblClickEventHandler OnDblClick;
        event IControlEvents_OnMouseDownEventHandler OnMouseDown;
        event IControlEvents_OnMouseUpEventHandler OnMouseUp;
        event IControlEvents_OnMouseMoveEventHandler OnMouseMove;
        event IControlEvents_OnDragDropEventHandler OnDragDrop;
        event IControlEvents_OnDragEnterEventHandler OnDragEnter;
        event IControlEvents_OnDragLeaveEventHandler OnDragLeave;
        event IControlEvents_OnDragOverEventHandler OnDragOver;
        event IControlEvents_OnBeginDragEventHandler OnBeginDrag;
        event IControlEvents_OnKeyPreviewEventHandler OnKeyPreview;
    }
}
