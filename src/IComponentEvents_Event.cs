using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// The events a caller subscribes to with += and -=. The runtime binds this interface to
    /// IComponentEvents_EventProvider, which connects a sink to the control's connection point
    /// for IComponentEvents.
    /// </summary>
    [ComEventInterface(typeof(Dorlalix.P5.Interop.Forms.IComponentEvents), typeof(IComponentEvents_EventProvider))]
    [ComVisible(false)]
    public interface IComponentEvents_Event
    {
    }
}
