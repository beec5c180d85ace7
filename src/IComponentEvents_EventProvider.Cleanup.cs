namespace Dorlalix.P5.Interop.ExtCtrls
{
    internal sealed partial class IComponentEvents_EventProvider
    {
        /// <summary>
        /// Dispose calls this: it unadvises every sink still connected and releases the
        /// connection point.
        /// </summary>
        private void Cleanup()
        {
            lock (this)
            {
                EventProviderCleanup.Disconnect(m_ConnectionPoint, m_aEventSinkHelpers, sink => ((IComponentEvents_SinkHelper)sink).m_dwCookie);
            }
        }
    }
}
