/*
 * Declares the events of the edit control's COM source interface IMetaAttributesEditEvents, with
 * IMetaAttributesEditEvents_EventProvider named as the implementing class. The first seventeen,
 * OnEnter through OnKeyPreview, match the breadcrumb interface's first seventeen in name and
 * order. Each of them still uses a delegate type of its own.
 */
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// The events a caller subscribes to with += and -=. The runtime binds this interface to
    /// IMetaAttributesEditEvents_EventProvider, which connects a sink to the control's connection point
    /// for IMetaAttributesEditEvents.
    /// </summary>
    [ComEventInterface(typeof(IMetaAttributesEditEvents), typeof(IMetaAttributesEditEvents_EventProvider))]
    [ComVisible(false)]
    public interface IMetaAttributesEditEvents_Event
    {
        /// <summary>
        /// A handler built for this OnEnter's delegate type can't be passed as it stands to the
        /// breadcrumb or tree-list OnEnter events.
        /// </summary>
        event IMetaAttributesEditEvents_OnEnterEventHandler OnEnter;
        event IMetaAttributesEditEvents_OnExitEventHandler OnExit;
        event IMetaAttributesEditEvents_OnKeyDownEventHandler OnKeyDown;
        event IMetaAttributesEditEvents_OnKeyPressEventHandler OnKeyPress;
        event IMetaAttributesEditEvents_OnKeyUpEventHandler OnKeyUp;
        event IMetaAttributesEditEvents_OnMouseWheelEventHandler OnMouseWheel;
        event IMetaAttributesEditEvents_OnClickEventHandler OnClick;
        event IMetaAttributesEditEvents_OnDblClickEventHandler OnDblClick;
        event IMetaAttributesEditEvents_OnMouseDownEventHandler OnMouseDown;
        event IMetaAttributesEditEvents_OnMouseUpEventHandler OnMouseUp;
        event IMetaAttributesEditEvents_OnMouseMoveEventHandler OnMouseMove;
        event IMetaAttributesEditEvents_OnDragDropEventHandler OnDragDrop;
        event IMetaAttributesEditEvents_OnDragEnterEventHandler OnDragEnter;
        event IMetaAttributesEditEvents_OnDragLeaveEventHandler OnDragLeave;
        event IMetaAttributesEditEvents_OnDragOverEventHandler OnDragOver;
        event IMetaAttributesEditEvents_OnBeginDragEventHandler OnBeginDrag;
        event IMetaAttributesEditEvents_OnKeyPreviewEventHandler OnKeyPreview;
        /// <summary>
        /// OnChange, OnParseTerm and OnHyperlink are the three events this interface declares
        /// beyond the shared seventeen.
        /// </summary>
        event IMetaAttributesEditEvents_OnChangeEventHandler OnChange;
        event IMetaAttributesEditEvents_OnParseTermEventHandler OnParseTerm;
        event IMetaAttributesEditEvents_OnHyperlinkEventHandler OnHyperlink;
    }
}
