using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// The events a caller subscribes to with += and -=. The runtime binds this interface to
    /// IUiDatasetEvents_EventProvider, which connects a sink to the control's connection point
    /// for IUiDatasetEvents.
    /// </summary>
    [ComEventInterface(typeof(IUiDatasetEvents), typeof(IUiDatasetEvents_EventProvider))]
    [ComVisible(false)]
    public interface IUiDatasetEvents_Event
    {
        event IUiDatasetEvents_OnAfterCloseEventHandler OnAfterClose;
        event IUiDatasetEvents_OnAfterOpenEventHandler OnAfterOpen;
        event IUiDatasetEvents_OnAfterScrollEventHandler OnAfterScroll;
        event IUiDatasetEvents_OnBeforeCloseEventHandler OnBeforeClose;
        event IUiDatasetEvents_OnBeforeOpenEventHandler OnBeforeOpen;
        event IUiDatasetEvents_OnBeforeScrollEventHandler OnBeforeScroll;
    }
}
