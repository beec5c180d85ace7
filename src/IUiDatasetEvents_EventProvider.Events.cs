namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// The IUiDatasetEvents_Event events, each forwarding to the provider's add_ and
    /// remove_ methods (C# does not let methods of those names implement an interface event).
    /// </summary>
    internal sealed partial class IUiDatasetEvents_EventProvider
    {
        event IUiDatasetEvents_OnAfterCloseEventHandler IUiDatasetEvents_Event.OnAfterClose { add { add_OnAfterClose(value); } remove { remove_OnAfterClose(value); } }
        event IUiDatasetEvents_OnAfterOpenEventHandler IUiDatasetEvents_Event.OnAfterOpen { add { add_OnAfterOpen(value); } remove { remove_OnAfterOpen(value); } }
        event IUiDatasetEvents_OnAfterScrollEventHandler IUiDatasetEvents_Event.OnAfterScroll { add { add_OnAfterScroll(value); } remove { remove_OnAfterScroll(value); } }
        event IUiDatasetEvents_OnBeforeCloseEventHandler IUiDatasetEvents_Event.OnBeforeClose { add { add_OnBeforeClose(value); } remove { remove_OnBeforeClose(value); } }
        event IUiDatasetEvents_OnBeforeOpenEventHandler IUiDatasetEvents_Event.OnBeforeOpen { add { add_OnBeforeOpen(value); } remove { remove_OnBeforeOpen(value); } }
        event IUiDatasetEvents_OnBeforeScrollEventHandler IUiDatasetEvents_Event.OnBeforeScroll { add { add_OnBeforeScroll(value); } remove { remove_OnBeforeScroll(value); } }
    }
}
