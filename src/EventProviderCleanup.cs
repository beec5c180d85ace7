using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Dorlalix.P5.Interop.ExtCtrls
{
    /// <summary>
    /// The cleanup that every event provider runs, under its own lock, when it is disposed.
    /// </summary>
    internal static class EventProviderCleanup
    {
        /// <summary>
        /// Unadvises every sink still listed and releases the connection point. No exception
        /// escapes, because some providers also run this as their finalizer.
        /// </summary>
        internal static void Disconnect(IConnectionPoint connectionPoint, ArrayList sinkHelpers, Func<object, int> cookieOf)
        {
            try
            {
                if (connectionPoint == null)
                    return;
                foreach (object sinkHelper in sinkHelpers)
                    connectionPoint.Unadvise(cookieOf(sinkHelper));
                Marshal.ReleaseComObject(connectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }
}
