/*
 * Lists the 21 events the formula edit control raises, each with its own delegate type.
 * ComVisible(false) keeps this interface out of what COM sees, so only .NET callers use it. The
 * control itself talks to the source interface named first in ComEventInterface. Each event here
 * needs a matching add_ and remove_ pair on the provider named second, which the provider's
 * explicit accessors forward to.
 */
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// The events a caller subscribes to with += and -=. The runtime binds this interface to
    /// ICalcCubeFormulaEditEvents_EventProvider, which connects a sink to the control's connection point
    /// for ICalcCubeFormulaEditEvents.
    /// </summary>
    [ComEventInterface(typeof(ICalcCubeFormulaEditEvents), typeof(ICalcCubeFormulaEditEvents_EventProvider))]
    [ComVisible(false)]
    public interface ICalcCubeFormulaEditEvents_Event
    {
        /// <summary>
        /// Each event has its own delegate type, so a handler built for one event cannot be
        /// attached to another, even where the signatures match.
        /// </summary>
        event ICalcCubeFormulaEditEvents_OnEnterEventHandler OnEnter;
        event ICalcCubeFormulaEditEvents_OnExitEventHandler OnExit;
        event ICalcCubeFormulaEditEvents_OnKeyDownEventHandler OnKeyDown;
        event ICalcCubeFormulaEditEvents_OnKeyPressEventHandler OnKeyPress;
        event ICalcCubeFormulaEditEvents_OnKeyUpEventHandler OnKeyUp;
        event ICalcCubeFormulaEditEvents_OnMouseWheelEventHandler OnMouseWheel;
        event ICalcCubeFormulaEditEvents_OnClickEventHandler OnClick;
        event ICalcCubeFormulaEditEvents_OnDblClickEventHandler OnDblClick;
        event ICalcCubeFormulaEditEvents_OnMouseDownEventHandler OnMouseDown;
        event ICalcCubeFormulaEditEvents_OnMouseUpEventHandler OnMouseUp;
        event ICalcCubeFormulaEditEvents_OnMouseMoveEventHandler OnMouseMove;
        event ICalcCubeFormulaEditEvents_OnDragDropEventHandler OnDragDrop;
        event ICalcCubeFormulaEditEvents_OnDragEnterEventHandler OnDragEnter;
        event ICalcCubeFormulaEditEvents_OnDragLeaveEventHandler OnDragLeave;
        event ICalcCubeFormulaEditEvents_OnDragOverEventHandler OnDragOver;
        event ICalcCubeFormulaEditEvents_OnBeginDragEventHandler OnBeginDrag;
        event ICalcCubeFormulaEditEvents_OnKeyPreviewEventHandler OnKeyPreview;
        /// <summary>
        /// This OnChange uses ICalcCubeFormulaEditEvents_OnChangeEventHandler, a different type
        /// from ICustomEditEvents_OnChangeEventHandler. A handler variable typed for the memo
        /// control's OnChange therefore cannot be assigned here.
        /// </summary>
        event ICalcCubeFormulaEditEvents_OnChangeEventHandler OnChange;
        event ICalcCubeFormulaEditEvents_OnParseTermEventHandler OnParseTerm;
        event ICalcCubeFormulaEditEvents_OnHyperlinkEventHandler OnHyperlink;
        /// <summary>
        /// The 21 events run in one fixed order; the provider's accessors list them in the same
        /// order.
        /// </summary>
        event ICalcCubeFormulaEditEvents_OnFormatCoordEventHandler OnFormatCoord;
    }
}
