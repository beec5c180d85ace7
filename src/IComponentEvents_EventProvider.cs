/*
 * Wraps a connection-point container passed to the constructor. Init looks up one connection point
 * by a fixed interface GUID and creates an empty sink-helper list. Dispose calls Cleanup, then
 * suppresses finalization.
 */
using System;
using System.Collections;
using Microsoft.Win32;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    internal sealed partial class IComponentEvents_EventProvider : Dorlalix.P5.Interop.ExtCtrls.IComponentEvents_Event, System.IDisposable
    {

        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        public IComponentEvents_EventProvider(object ConnectionPointContainer)
        {
            // The cast throws InvalidCastException if the object does not support
            // IConnectionPointContainer, so an unsuitable object fails at construction.
            m_ConnectionPointContainer = (IConnectionPointContainer)ConnectionPointContainer;
        }

        private void Init()
        {
            IConnectionPoint tmp;
            Guid tmpGuid = new Guid(new byte[] { 3, 70, 228, 172, 237, 35, 54, 64, 159, 240, 6, 77, 69, 94, 254, 72 });
            // FindConnectionPoint reports failure as an exception, so the list below is created
            // only after a successful lookup.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out tmp);
            m_ConnectionPoint = tmp;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public void Dispose()
        {
            Cleanup();
            GC.SuppressFinalize(this);
        }
    }
}
