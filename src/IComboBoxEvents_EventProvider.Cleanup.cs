namespace Dorlalix.P5.Interop.ExtCtrls
{
    internal sealed partial class IComboBoxEvents_EventProvider
    {
        /// <summary>
        /// Dispose calls this: it unadvises every sink still connected and releases the
        /// connection point.
        /// </summary>
        private void Finalize()
        {
            lock (this)
            {
                EventProviderCleanup.Disconnect(m_ConnectionPoint, m_aEventSinkHelpers, sink => ((IComboBoxEvents_SinkHelper)sink).m_dwCookie);
            }
        }
    }
}
