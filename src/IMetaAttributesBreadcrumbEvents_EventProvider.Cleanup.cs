namespace Dorlalix.P5.Interop.ExtCtrls
{
    internal sealed partial class IMetaAttributesBreadcrumbEvents_EventProvider
    {
        /// <summary>
        /// The finalizer, which Dispose also runs by reflection: it unadvises every sink still
        /// connected and releases the connection point.
        /// </summary>
        ~IMetaAttributesBreadcrumbEvents_EventProvider()
        {
            lock (this)
            {
                EventProviderCleanup.Disconnect(m_ConnectionPoint, m_aEventSinkHelpers, sink => ((IMetaAttributesBreadcrumbEvents_SinkHelper)sink).m_dwCookie);
            }
        }
    }
}
