/*
 * Declares the twenty events a managed caller can attach handlers to on the combo box's event
 * source. The provider implements each one explicitly and hands the handler to its own add_ or
 * remove_ method. ComVisible(false) keeps this interface out of what COM clients see.
 */
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// The events a caller subscribes to with += and -=. The runtime binds this interface to
    /// IComboBoxEvents_EventProvider, which connects a sink to the control's connection point
    /// for IComboBoxEvents.
    /// </summary>
    [ComEventInterface(typeof(Dorlalix.P5.Interop.Forms.IComboBoxEvents), typeof(IComboBoxEvents_EventProvider))]
    [ComVisible(false)]
    public interface IComboBoxEvents_Event
    {
        /// <summary>
        /// The first seventeen events, OnEnter through OnKeyPreview, match IControlEvents_Event by
        /// name and order. Each uses this interface's own delegate type, so a delegate made for the
        /// other interface can't be attached here; build a new one from the same method.
        /// </summary>
        event IComboBoxEvents_OnEnterEventHandler OnEnter;
        event IComboBoxEvents_OnExitEventHandler OnExit;
        event IComboBoxEvents_OnKeyDownEventHandler OnKeyDown;
        event IComboBoxEvents_OnKeyPressEventHandler OnKeyPress;
        event IComboBoxEvents_OnKeyUpEventHandler OnKeyUp;
        event IComboBoxEvents_OnMouseWheelEventHandler OnMouseWheel;
        event IComboBoxEvents_OnClickEventHandler OnClick;
        event IComboBoxEvents_OnDblClickEventHandler OnDblClick;
        event IComboBoxEvents_OnMouseDownEventHandler OnMouseDown;
        event IComboBoxEvents_OnMouseUpEventHandler OnMouseUp;
        event IComboBoxEvents_OnMouseMoveEventHandler OnMouseMove;
        event IComboBoxEvents_OnDragDropEventHandler OnDragDrop;
        event IComboBoxEvents_OnDragEnterEventHandler OnDragEnter;
        event IComboBoxEvents_OnDragLeaveEventHandler OnDragLeave;
        event IComboBoxEvents_OnDragOverEventHandler OnDragOver;
        event IComboBoxEvents_OnBeginDragEventHandler OnBeginDrag;
        event IComboBoxEvents_OnKeyPreviewEventHandler OnKeyPreview;
        /// <summary>
        /// OnChange, OnDropDown and OnItemSelect are the events beyond the common seventeen;
        /// OnChange also appears on ICustomEditEvents_Event.
        /// </summary>
        event IComboBoxEvents_OnChangeEventHandler OnChange;
        event IComboBoxEvents_OnDropDownEventHandler OnDropDown;
        event IComboBoxEvents_OnItemSelectEventHandler OnItemSelect;
    }
}
