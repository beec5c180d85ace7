namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// The IUiDataSourceEvents_Event events, each forwarding to the provider's add_ and
    /// remove_ methods (C# does not let methods of those names implement an interface event).
    /// </summary>
    internal sealed partial class IUiDataSourceEvents_EventProvider
    {
        event IUiDataSourceEvents_OnDataChangeEventHandler IUiDataSourceEvents_Event.OnDataChange { add { add_OnDataChange(value); } remove { remove_OnDataChange(value); } }
        event IUiDataSourceEvents_OnUpdateDataEventHandler IUiDataSourceEvents_Event.OnUpdateData { add { add_OnUpdateData(value); } remove { remove_OnUpdateData(value); } }
    }
}
