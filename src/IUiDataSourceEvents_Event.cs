using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// The events a caller subscribes to with += and -=. The runtime binds this interface to
    /// IUiDataSourceEvents_EventProvider, which connects a sink to the control's connection point
    /// for IUiDataSourceEvents.
    /// </summary>
    [ComEventInterface(typeof(IUiDataSourceEvents), typeof(IUiDataSourceEvents_EventProvider))]
    [ComVisible(false)]
    public interface IUiDataSourceEvents_Event
    {
        event IUiDataSourceEvents_OnDataChangeEventHandler OnDataChange;
        event IUiDataSourceEvents_OnUpdateDataEventHandler OnUpdateData;
    }
}
