/*
 * Declares the eighteen events a managed caller can subscribe to on the custom edit event source:
 * the seventeen of IControlEvents_Event plus OnChange. The provider's cleanup passes its
 * connection point and sink helpers to EventProviderCleanup.Disconnect under lock(this), reading
 * each sink helper's m_dwCookie.
 */
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// The events a caller subscribes to with += and -=. The runtime binds this interface to
    /// ICustomEditEvents_EventProvider, which connects a sink to the control's connection point
    /// for ICustomEditEvents.
    /// </summary>
    [ComEventInterface(typeof(Dorlalix.P5.Interop.Forms.ICustomEditEvents), typeof(ICustomEditEvents_EventProvider))]
    [ComVisible(false)]
    public interface ICustomEditEvents_Event
    {
        /// <summary>
        /// These delegate types are specific to this interface, so a delegate built for
        /// IControlEvents_Event.OnEnter can't be attached; create a new one from the same method.
        /// </summary>
        event ICustomEditEvents_OnEnterEventHandler OnEnter;
        event ICustomEditEvents_OnExitEventHandler OnExit;
        event ICustomEditEvents_OnKeyDownEventHandler OnKeyDown;
        event ICustomEditEvents_OnKeyPressEventHandler OnKeyPress;
        event ICustomEditEvents_OnKeyUpEventHandler OnKeyUp;
        event ICustomEditEvents_OnMouseWheelEventHandler OnMouseWheel;
        event ICustomEditEvents_OnClickEventHandler OnClick;
        event ICustomEditEvents_OnDblClickEventHandler OnDblClick;
        event ICustomEditEvents_OnMouseDownEventHandler OnMouseDown;
        event ICustomEditEvents_OnMouseUpEventHandler OnMouseUp;
        event ICustomEditEvents_OnMouseMoveEventHandler OnMouseMove;
        event ICustomEditEvents_OnDragDropEventHandler OnDragDrop;
        event ICustomEditEvents_OnDragEnterEventHandler OnDragEnter;
        event ICustomEditEvents_OnDragLeaveEventHandler OnDragLeave;
        event ICustomEditEvents_OnDragOverEventHandler OnDragOver;
        event ICustomEditEvents_OnBeginDragEventHandler OnBeginDrag;
        event ICustomEditEvents_OnKeyPreviewEventHandler OnKeyPreview;
        /// <summary>
        /// OnChange is the one event beyond the common seventeen. IComboBoxEvents_Event declares it
        /// too, with its own delegate type.
        /// </summary>
        event ICustomEditEvents_OnChangeEventHandler OnChange;
    }
}
