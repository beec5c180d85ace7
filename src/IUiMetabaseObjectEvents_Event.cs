using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// The events a caller subscribes to with += and -=. The runtime binds this interface to
    /// IUiMetabaseObjectEvents_EventProvider, which connects a sink to the control's connection point
    /// for IUiMetabaseObjectEvents.
    /// </summary>
    [ComEventInterface(typeof(Dorlalix.P5.Interop.KeFore.IUiMetabaseObjectEvents), typeof(IUiMetabaseObjectEvents_EventProvider))]
    [ComVisible(false)]
    public interface IUiMetabaseObjectEvents_Event
    {
    }
}
